/*
 * Checks how command options become command-line text and argument lists, and how string lists
 * compare and add. Each test wraps real options or lists in accessor shadows. Operators are
 * reached by name through Op, using reflection.
 */
using System;
using System.Linq;
using Xunit;

namespace Perforce.P4.Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// Calls an accessor's operator method, whose special name C# does not let a caller write.
        /// </summary>
        internal static object Op(Type accessor, String name, params object[] args)
        {
            // Single throws if the accessor has no method of that name, or more than one. The null
            // instance is right because operators are static.
            return accessor.GetMethods().Single(m => m.Name == name).Invoke(null, args);
        }

        [Fact]
        public void FlagsAndValuesGiveTheCommandLineAndArguments()
        {
            AddFilesCmdOptions_Accessor add = AddFilesCmdOptions_Accessor.AttachShadow(
                new AddFilesCmdOptions(AddFilesCmdFlags.PreviewOnly | AddFilesCmdFlags.KeepWildcards, 12, null));
            // The flags come out as -f then -n whatever order they were or-ed in, and the null
            // third argument adds nothing.
            Assert.Equal("-f -n -c 12", add.ToString());
            Assert.Equal(new StringList(new[] { "-f", "-n", "-c", "12" }), add.ToStringList());
            // The implicit conversion takes the wrapped options, not the shadow, and must give the
            // same list as ToStringList.
            Assert.Equal(add.ToStringList(), Op(typeof(Options_Accessor), "op_Implicit", add.Target));
        }

        [Fact]
        public void UnsetValuesAreLeftOutAndAFlagCanPickAValuesSwitch()
        {
            Assert.Equal("-t -u bob -E rel* -m 5", LabelsCmdOptions_Accessor.AttachShadow(
                new LabelsCmdOptions(LabelsCmdFlags.Time | LabelsCmdFlags.IgnoreCase, "bob", "rel*", 5)).ToString());
            // The second case shows two things. Without IgnoreCase the name filter takes -e
            // instead of -E. A null user and a max of 0 leave their switches out.
            Assert.Equal("-e rel*", LabelsCmdOptions_Accessor.AttachShadow(
                new LabelsCmdOptions(LabelsCmdFlags.None, null, "rel*", 0)).ToString());
        }

        [Fact]
        public void StringListsCompareByContentAndAdd()
        {
            StringList ab = new StringList(new[] { "a", "b" });
            Assert.True((bool)Op(typeof(StringList_Accessor), "op_Equality", ab, new StringList(new[] { "a", "b" })));
            // Comparing with null through the operator gives inequality rather than throwing.
            Assert.True((bool)Op(typeof(StringList_Accessor), "op_Inequality", ab, null));
            Assert.Equal("a b c", Op(typeof(StringList_Accessor), "op_Addition", ab, new StringList(new[] { "c" })).ToString());
            // Adding to a null left side gives a list equal to the right side.
            Assert.Equal(ab, Op(typeof(StringList_Accessor), "op_Addition", null, ab));
            Assert.True(StringList_Accessor.IsNullOrEmpy(new StringList()));
        }
    }
}
