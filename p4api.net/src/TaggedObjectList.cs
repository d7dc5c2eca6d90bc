using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The records of a command's tagged output, in order.
    /// </summary>
    public class TaggedObjectList : List<TaggedObject>
    {
        public TaggedObjectList()
        {
        }

        public static explicit operator TaggedObjectList(SimpleList<TaggedObject> l)
        {
            TaggedObjectList list = new TaggedObjectList();
            list.AddRange((TaggedObject[])l);
            return list;
        }
    }
}
