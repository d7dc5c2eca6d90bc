using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A named item of tagged information: the item is its own data.
    /// </summary>
    public class TaggedInfoItem : TaggedObject
    {
        private String name;

        public TaggedInfoItem(String name, TaggedObject itemData)
            : base(itemData)
        {
            this.name = name;
        }

        public String Name
        {
            get { return name; }
        }

        public TaggedObject ItemData
        {
            get { return this; }
        }
    }
}
