using System;
using Xunit;

namespace Perforce.P4.Tests
{
    /// <summary>
    /// The generic accessors (StringEnum, StringEnumList, SimpleList) cannot load their target
    /// type, so these tests use the library objects themselves where a generic type is involved.
    /// </summary>
    public class TaggedDataTests
    {
        [Fact]
        public void StringEnumReadsAWordAndWritesItInEachCase()
        {
            StringEnum<BaseFileType> type = "SYMLINK";
            Assert.Equal("Symlink", type.ToString(StringEnumCase.None));
            Assert.Equal("symlink", type.ToString(StringEnumCase.Lower));
            Assert.Equal("SYMLINK", type.ToString(StringEnumCase.Upper));
        }

        [Fact]
        public void AWordThatNamesNoMemberThrows()
        {
            Assert.Throws<ArgumentException>(() => new StringEnumList<BaseFileType>("text nosuch"));
        }

        [Fact]
        public void StringEnumListReadsALineAndWritesItBack()
        {
            StringEnumList<BaseFileType> types = new StringEnumList<BaseFileType>("text  Binary symlink");
            Assert.Equal(new[] { BaseFileType.Text, BaseFileType.Binary, BaseFileType.Symlink }, types);
            Assert.Equal(2, types.IndexOf(BaseFileType.Symlink));
            Assert.Equal("text binary symlink", types.ToString(StringEnumCase.Lower));
        }

        [Fact]
        public void SimpleListLinksItsItemsInOrder()
        {
            TaggedObject first = new TaggedObject();
            TaggedObject second = new TaggedObject();
            SimpleList<TaggedObject> records = new SimpleList<TaggedObject>();
            Assert.Equal(0, records.Add(first));
            Assert.Equal(1, records.Add(second));
            Assert.Same(records.Tail, records.Head.Next);
            Assert.Equal(new[] { first, second }, (TaggedObjectList)OptionsTests.Op(typeof(TaggedObjectList_Accessor), "op_Explicit", records));
        }
    }
}
