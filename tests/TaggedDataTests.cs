/*
 * Checks that StringEnum reads a word in any case and writes it in the case asked for, that
 * StringEnumList reads a line of words and rejects an unknown one, and that SimpleList links its
 * items in order and converts to TaggedObjectList. Each test works through Accessor wrappers; the
 * explicit conversion is called by its name, op_Explicit, through OptionsTests.Op.
 */
using System;
using Xunit;

namespace Perforce.P4.Tests
{
    public class TaggedDataTests
    {
        [Fact]
        public void StringEnumReadsAWordAndWritesItInEachCase()
        {
            // An upper-case word is expected to match the Symlink member.
            StringEnum_Accessor<BaseFileType> type = StringEnum_Accessor<BaseFileType>.AttachShadow(new StringEnum<BaseFileType>("SYMLINK"));
            Assert.True(type.Equals(new StringEnum<BaseFileType>(BaseFileType.Symlink)));
            // StringEnumCase.None is expected to give the member's name as declared.
            Assert.Equal("Symlink", type.ToString(StringEnumCase.None));
            Assert.Equal("symlink", type.ToString(StringEnumCase.Lower));
            Assert.Equal("SYMLINK", type.ToString(StringEnumCase.Upper));

            // Both the word and the value convert implicitly, and == is expected to compare the
            // members they name.
            StringEnum_Accessor<BaseFileType> fromWord = "binary";
            StringEnum_Accessor<BaseFileType> fromValue = BaseFileType.Binary;
            Assert.True(fromWord == fromValue);
            Assert.Equal("Binary", (string)fromWord);
            Assert.Equal("Symlink", (string)FileType_Accessor.AttachShadow(new FileType(BaseFileType.Symlink, FileTypeModifier.None, 0))._baseType);
        }

        [Fact]
        public void AWordThatNamesNoMemberThrows()
        {
            // One unknown word is expected to make the whole line throw, not just be skipped.
            Assert.Throws<ArgumentException>(() => new StringEnumList<BaseFileType>("text nosuch"));
        }

        [Fact]
        public void StringEnumListReadsALineAndWritesItBack()
        {
            // The double space is expected to be skipped, giving three items rather than an empty
            // fourth.
            StringEnumList<BaseFileType> types = new StringEnumList<BaseFileType>("text  Binary symlink");
            StringEnumList_Accessor<BaseFileType> acc = StringEnumList_Accessor<BaseFileType>.AttachShadow(types);
            Assert.Equal(new[] { BaseFileType.Text, BaseFileType.Binary, BaseFileType.Symlink }, acc);
            Assert.Equal(2, acc.IndexOf(BaseFileType.Symlink));
            Assert.Equal(BaseFileType.Binary, acc[1]);
        }

        [Fact]
        public void SimpleListLinksItsItemsInOrder()
        {
            TaggedObject first = new TaggedObject();
            TaggedObject second = new TaggedObject();
            SimpleList<TaggedObject> records = new SimpleList<TaggedObject>();
            SimpleList_Accessor<TaggedObject> acc = SimpleList_Accessor<TaggedObject>.AttachShadow(records);
            // Add returns Count before incrementing it, so the first item gets 0 and the second 1.
            Assert.Equal(0, acc.Add(first));
            Assert.Equal(1, acc.Add(second));
            // With two items, Tail is expected to be the same node as Head.Next; Target gets the
            // object each accessor wraps.
            Assert.Same(acc.Tail.Target, acc.Head.Next.Target);
            Assert.Null(acc.Tail.Next);
            Assert.Equal(new[] { first, second }, acc.ToArray());
            Assert.Equal(new[] { first, second }, (TaggedObjectList)OptionsTests.Op(typeof(TaggedObjectList_Accessor), "op_Explicit", records));

            // The same linking is expected when the items added are accessor wrappers rather than
            // the records themselves.
            SimpleList_Accessor<TaggedObject_Accessor> shadows = SimpleList_Accessor<TaggedObject_Accessor>.AttachShadow(new SimpleList<TaggedObject>());
            shadows.Add(TaggedObject_Accessor.AttachShadow(first));
            shadows.Add(TaggedObject_Accessor.AttachShadow(second));
            Assert.Same(shadows.Tail.Target, shadows.Head.Next.Target);
        }
    }
}
