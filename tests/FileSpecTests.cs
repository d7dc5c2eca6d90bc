/*
 * Tests how FileSpec prints a path with each kind of version, how paths and versions compare for
 * equality, how reserved characters in paths are escaped and unescaped, and how FileType reads and
 * prints a file type word. The FileSpec cases pair one depot path with each VersionSpec and
 * compare the printed text. The FileType theory starts every case from a type holding other
 * values, so Parse must overwrite each part.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Perforce.P4.Tests
{
    public class FileSpecTests
    {
        [Fact]
        public void FileSpecPrintsPathAndEachKindOfVersion()
        {
            // Revisions and the head, have and none keywords print after '#'. Dates, labels,
            // changes, workspaces, shelves and actions print after '@'. A date prints as
            // year/month/day:hour:minute:second, a shelved change adds '=', and a range joins its
            // two ends with a comma.
            var cases = new Dictionary<VersionSpec, String>
            {
                { VersionSpec.Head, "//depot/a.txt#head" },
                { VersionSpec.Have, "//depot/a.txt#have" },
                { VersionSpec.None, "//depot/a.txt#none" },
                { new Revision(3), "//depot/a.txt#3" },
                { new DateTimeVersion(new DateTime(2011, 3, 4, 10, 11, 12)), "//depot/a.txt@2011/03/04:10:11:12" },
                { new LabelNameVersion("rel1"), "//depot/a.txt@rel1" },
                { new ChangelistIdVersion(12), "//depot/a.txt@12" },
                { new ClientNameVersion("ws"), "//depot/a.txt@ws" },
                { new ShelvedInChangelistIdVersion(12), "//depot/a.txt@=12" },
                { new ActionVersion("add"), "//depot/a.txt@add" },
                { new VersionRange(new Revision(1), new Revision(3)), "//depot/a.txt#1,#3" }
            };
            foreach (var c in cases)
            {
                Assert.Equal(c.Value, FileSpec_Accessor.AttachShadow(new FileSpec(new DepotPath("//depot/a.txt"), c.Key)).ToString());
            }

            // With no depot path, the client path is printed rather than the local path.
            var noDepot = new FileSpec(null, new ClientPath("//ws/a.txt"), new LocalPath("a.txt"), new ChangelistIdVersion(5));
            Assert.Equal("//ws/a.txt@5", FileSpec_Accessor.AttachShadow(noDepot).ToString());
        }

        [Fact]
        public void PathsAndVersionsEqualOnlyTheSameKindAndValue()
        {
            // Equality needs the same class as well as the same text, so a depot path and a client
            // path with equal text differ. Equal values hash alike.
            Assert.True(DepotPath_Accessor.AttachShadow(new DepotPath("//depot/a")).Equals(new DepotPath("//depot/a")));
            Assert.False(DepotPath_Accessor.AttachShadow(new DepotPath("//depot/a")).Equals(new ClientPath("//depot/a")));
            Assert.Equal(new DepotPath("//depot/a").GetHashCode(), new DepotPath("//depot/a").GetHashCode());

            Assert.True(Revision_Accessor.AttachShadow(new Revision(3)).Equals(new Revision(3)));
            Assert.False(Revision_Accessor.AttachShadow(new Revision(3)).Equals(new Revision(4)));
            // Change 12 and a label named "12" are not equal, since the version kinds differ.
            Assert.False(ChangelistIdVersion_Accessor.AttachShadow(new ChangelistIdVersion(12)).Equals(new LabelNameVersion("12")));
            Assert.Equal(new Revision(3).GetHashCode(), new Revision(3).GetHashCode());
        }

        [Fact]
        public void ReservedCharactersEscapeAndUnescapeBack()
        {
            // '@', '#' and '*' become %40, %23 and %2A, and '%' becomes %25. The %40 already in
            // the input is therefore escaped to %2540, and unescaping gives back %40 rather than
            // '@'.
            const String path = "//depot/a@b#c*d%40e";
            const String escaped = "//depot/a%40b%23c%2Ad%2540e";
            Assert.Equal(escaped, PathSpec_Accessor.EscapePath(path));
            Assert.Equal(path, PathSpec_Accessor.UnescapePath(escaped));

            // The array and IList overloads map each path the same way and leave a path with no
            // reserved characters unchanged.
            Assert.Equal(new[] { escaped, "//x" }, PathSpec_Accessor.EscapePaths(new[] { path, "//x" }));
            Assert.Equal(new[] { path, "//x" }, PathSpec_Accessor.UnescapePaths(new[] { escaped, "//x" }));
            Assert.Equal(new List<String> { escaped }, PathSpec_Accessor.EscapePaths((IList<String>)new List<String> { path }));
            Assert.Equal(new List<String> { path }, PathSpec_Accessor.UnescapePaths((IList<String>)new List<String> { escaped }));
        }

        [Theory]
        [InlineData("text", BaseFileType.Text, FileTypeModifier.None, 0)]
        [InlineData("utf16+koS", BaseFileType.UTF16, FileTypeModifier.KeywordsLimited | FileTypeModifier.HeadrevOnly, 0)]
        [InlineData("text+S3", BaseFileType.Text, FileTypeModifier.NRevsOnly, 3)]
        [InlineData("+x", BaseFileType.Unspecified, FileTypeModifier.Exec, 0)]
        public void FileTypeWordReadsAndPrintsBack(String word, BaseFileType baseType, FileTypeModifier modifiers, int storedRevs)
        {
            // Starting from binary+x with 9 stored revisions shows that Parse replaces every part,
            // resetting StoredRevs to 0 when the word has no number.
            FileType_Accessor type = FileType_Accessor.AttachShadow(new FileType(BaseFileType.Binary, FileTypeModifier.Exec, 9));
            type.Parse(word);
            Assert.Equal(baseType, type.BaseType);
            Assert.Equal(modifiers, type.Modifiers);
            Assert.Equal(storedRevs, type.StoredRevs);
            // The type prints back the exact word it read, modifier order and form included.
            Assert.Equal(word, type.ToString());
            Assert.True(type.Equals(new FileType(baseType, modifiers, storedRevs)));
        }

        [Fact]
        public void FileTypeWordItCannotReadThrows()
        {
            FileType_Accessor type = FileType_Accessor.AttachShadow(new FileType("text"));
            // An unknown base type and an unknown modifier letter both throw ArgumentException.
            Assert.IsType<ArgumentException>(ErrorTests.Unwrap(Record.Exception(() => type.Parse("texte+x"))));
            Assert.IsType<ArgumentException>(ErrorTests.Unwrap(Record.Exception(() => type.Parse("text+q"))));
        }
    }
}
