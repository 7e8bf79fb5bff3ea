/*
 * Tests TypeHelpers.Cast<T> and IsInstanceOfType<T> against nested classes. Each source class
 * declares a user-defined conversion to Label on the target, on the source, on both, or only on a
 * base class. Label.Via records which operator produced a result. The tests fix this order: a
 * value already of the target type comes back unchanged, null gives null or an exception, an
 * implicit operator is used before an explicit one, and only exact operator types count.
 */
using System;
using PythonNetHelpers;
using Xunit;

namespace Tests
{
    public class TypeHelpersTests
    {
        /// <summary>
        /// Via is set by each conversion operator, so a test can read which operator Cast chose.
        /// </summary>
        public class Label
        {
            public readonly String Via;

            public Label(String via)
            {
                Via = via;
            }

            public static implicit operator Label(ToLabelImplicitOnTarget value) => new Label("implicit on target");

            public static explicit operator Label(ToLabelExplicitOnTarget value) => new Label("explicit on target");

            /// <summary>
            /// Pairs with the implicit operator on ToLabelBoth, so both kinds of operator exist for
            /// one conversion.
            /// </summary>
            public static explicit operator Label(ToLabelBoth value) => new Label("explicit on target");
        }

        public class DerivedLabel : Label
        {
            public DerivedLabel() : base("derived")
            {
            }
        }

        public class ToLabelImplicitOnTarget
        {
        }

        public class ToLabelExplicitOnTarget
        {
        }

        public class ToLabelImplicitOnSource
        {
            public static implicit operator Label(ToLabelImplicitOnSource value) => new Label("implicit on source");
        }

        public class ToLabelExplicitOnSource
        {
            public static explicit operator Label(ToLabelExplicitOnSource value) => new Label("explicit on source");
        }

        public class ToLabelBoth
        {
            public static implicit operator Label(ToLabelBoth value) => new Label("implicit on source");
        }

        /// <summary>
        /// Inherits its operator from its base class and declares none itself; Cast must not find
        /// it.
        /// </summary>
        public class ToLabelOnBaseOnly : ToLabelImplicitOnSource
        {
        }

        /// <summary>
        /// Its operator returns DerivedLabel, not Label, so it matches neither target exactly.
        /// </summary>
        public class ToDerivedLabel
        {
            public static implicit operator DerivedLabel(ToDerivedLabel value) => new DerivedLabel();
        }

        [Fact]
        public void CastReturnsAValueThatAlreadyIsTheTarget()
        {
            var label = new DerivedLabel();

            Assert.Same(label, TypeHelpers.Cast<Label>(label));
            // A string implements IComparable, so the same reference comes back without
            // conversion.
            Assert.Same(label.Via, TypeHelpers.Cast<IComparable>(label.Via));
            Assert.Equal(5, TypeHelpers.Cast<Int32>((Object)5));
        }

        [Fact]
        public void CastOfNullGivesNullForAReferenceTypeAndThrowsForAValueType()
        {
            Assert.Null(TypeHelpers.Cast<Label>(null));

            var error = Assert.Throws<InvalidCastException>(() => TypeHelpers.Cast<Int32>(null));
            // The message names the target type by its short name, not its full name.
            Assert.Equal("Unable to cast 'null' to 'Int32' because 'Int32' is a value type.", error.Message);
        }

        [Fact]
        public void CastUsesUserDefinedOperatorsImplicitFirst()
        {
            Assert.Equal("implicit on target", TypeHelpers.Cast<Label>(new ToLabelImplicitOnTarget()).Via);
            Assert.Equal("implicit on source", TypeHelpers.Cast<Label>(new ToLabelImplicitOnSource()).Via);
            Assert.Equal("explicit on source", TypeHelpers.Cast<Label>(new ToLabelExplicitOnSource()).Via);
            Assert.Equal("explicit on target", TypeHelpers.Cast<Label>(new ToLabelExplicitOnTarget()).Via);
            // ToLabelBoth has an explicit operator on Label and an implicit one on itself; the
            // implicit one wins, whichever type declares it.
            Assert.Equal("implicit on source", TypeHelpers.Cast<Label>(new ToLabelBoth()).Via);
            // 5.7m becomes 5, so the fraction is dropped, not rounded to 6.
            Assert.Equal(5, TypeHelpers.Cast<Int32>((Object)5.7m));
        }

        [Fact]
        public void CastWithoutAConversionThrows()
        {
            var error = Assert.Throws<InvalidCastException>(() => TypeHelpers.Cast<Label>(new Object()));
            Assert.Equal("Unable to cast or convert value from 'Object' to 'Label'.", error.Message);

            // Operators are looked up only on the value's exact type and the target, not on base
            // classes.
            Assert.Throws<InvalidCastException>(() => TypeHelpers.Cast<Label>(new ToLabelOnBaseOnly()));
            // An operator returning DerivedLabel does not serve a cast to Label.
            Assert.Throws<InvalidCastException>(() => TypeHelpers.Cast<Label>(new ToDerivedLabel()));
            // An operator returning Label does not serve a cast to DerivedLabel.
            Assert.Throws<InvalidCastException>(() => TypeHelpers.Cast<DerivedLabel>(new ToLabelImplicitOnSource()));
        }

        [Fact]
        public void IsInstanceOfTypeFollowsTheTypeHierarchy()
        {
            var label = new DerivedLabel();

            Assert.True(TypeHelpers.IsInstanceOfType<DerivedLabel>(label));
            Assert.True(TypeHelpers.IsInstanceOfType<Label>(label));
            Assert.True(TypeHelpers.IsInstanceOfType<IComparable>(label.Via));
            Assert.False(TypeHelpers.IsInstanceOfType<ToDerivedLabel>(label));
            // Null is never an instance of any type.
            Assert.False(TypeHelpers.IsInstanceOfType<Label>(null));
        }
    }
}
