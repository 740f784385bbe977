/*
 * Tests HOLA_MUNDO through the features it inherits from ANY: creating it prints the greeting, and
 * its equality, duplication, copy, type, output and default features give the results the ANY
 * routines compute. output swaps Console.Out for a StringWriter and puts it back in a finally
 * block, so a test can check printed text, and make uses it to drop the creation greeting. Several
 * tests also check that duplicating or calling empty features prints nothing.
 */
using System;
using System.IO;
using Xunit;

namespace root_cluster.Tests
{
	// One class, so the tests that swap standard output never run side by side.
	public class HOLA_MUNDO_Tests
	{
		// Runs action with standard output caught, and returns what it wrote.
		private static string output(Action action) {
			// The old writer is kept so that the finally block can restore it even when action
			// throws, or later tests would write into a stale StringWriter.
			TextWriter saved = Console.Out;
			StringWriter caught = new StringWriter();
			Console.SetOut(caught);
			try {
				action();
			}
			finally {
				Console.SetOut(saved);
			}
			return caught.ToString();
		}

		private static Impl.HOLA_MUNDO make() {
			Impl.HOLA_MUNDO Result = null;
			// Result is set inside the lambda, so the object survives while the greeting it prints
			// is caught and discarded.
			output(() => Result = (Impl.HOLA_MUNDO)Create.HOLA_MUNDO.make());
			return Result;
		}

		[Fact]
		public void J1_start_prints_the_greeting_once() {
			// Compared exactly, including the space before the bare \n, whatever the platform's
			// line ending is.
			Assert.Equal("HOLA MUNDO! \n", output(MAIN.Main));
		}

		[Fact]
		public void J2_two_objects_are_equal() {
			Impl.HOLA_MUNDO x = make(), y = make();
			Assert.True(x.is_equal(y));
			Assert.True(x.standard_is_equal(y));
			Assert.True(x.equal(x, y));
			Assert.True(x.standard_equal(x, y));
			Assert.True(x.IsEqual(y));
			Assert.True(x.StandardIsEqual(y));
			Assert.True(x.____is_equal(y));
			// Two fresh objects hold the same field values and have the same type, so every
			// equality form, Equals included, holds.
			Assert.True(x.Equals(y));
			// equal treats two nulls as equal and one null as unequal, in either order.
			Assert.True(x.equal(null, null));
			Assert.False(x.equal(x, null));
			Assert.False(x.equal(null, x));
			Assert.False(x.standard_equal(x, null));
		}

		[Fact]
		public void J3_two_objects_are_deep_equal() {
			Impl.HOLA_MUNDO x = make(), y = make();
			Assert.True(x.is_deep_equal(y));
			Assert.True(x.deep_equal(x, y));
			Assert.True(x.IsDeepEqual(y));
			Assert.True(x.deep_equal(null, null));
			Assert.False(x.deep_equal(x, null));
		}

		private static void AssertDuplicate(Impl.HOLA_MUNDO x, object duplicate) {
			Assert.IsType<Impl.HOLA_MUNDO>(duplicate);
			Assert.NotSame(x, duplicate);
			// A duplicate counts only if it is a distinct HOLA_MUNDO whose fields compare equal.
			Assert.True(x.is_equal((Impl.HOLA_MUNDO)duplicate));
		}

		[Fact]
		public void J4_duplicates_are_new_equal_objects_made_without_greeting() {
			Impl.HOLA_MUNDO x = make();
			Assert.Equal("", output(() => {
				AssertDuplicate(x, x.twin());
				AssertDuplicate(x, x.standard_twin());
				AssertDuplicate(x, x.clone(x));
				AssertDuplicate(x, x.standard_clone(x));
				AssertDuplicate(x, x.Twin());
				AssertDuplicate(x, x.StandardTwin());
				AssertDuplicate(x, x.____standard_twin());
			}));
			// Cloning null gives null instead of throwing.
			Assert.Null(x.clone(null));
			Assert.Null(x.standard_clone(null));
		}

		[Fact]
		public void J5_deep_duplicates_are_new_deep_equal_objects() {
			Impl.HOLA_MUNDO x = make();
			Assert.Equal("", output(() => {
				AssertDuplicate(x, x.deep_twin());
				AssertDuplicate(x, x.deep_clone(x));
				AssertDuplicate(x, x.DeepTwin());
			}));
			Assert.True(x.is_deep_equal(x.deep_twin()));
			Assert.Null(x.deep_clone(null));
		}

		[Fact]
		public void J6_copies_leave_the_object_equal_to_the_other() {
			Impl.HOLA_MUNDO x = make(), y = make();
			x.copy(y);
			x.standard_copy(y);
			x.deep_copy(y);
			x.Copy(y);
			x.StandardCopy(y);
			x.DeepCopy(y);
			x.____copy(y);
			// After the copy routines, which take every field from y, x compares equal to y.
			Assert.True(x.is_equal(y));
		}

		[Fact]
		public void J7_type_information() {
			Impl.HOLA_MUNDO x = make(), y = make();
			EiffelSoftware.Library.Base.Kernel.String.String_8 name = x.generator();
			Assert.Equal("HOLA_MUNDO", name.ToCil());
			Assert.Equal(x.____class_name(), name.ToCil());
			Assert.Equal(typeof(Impl.HOLA_MUNDO), x.generating_type().type);
			Assert.Equal(typeof(Impl.HOLA_MUNDO), x.GeneratingType().type);
			// HOLA_MUNDO is not generic, so its generic type field stays null.
			Assert.Null(x.____type());
			Assert.True(x.same_type(y));
			Assert.True(x.conforms_to(y));
			// name is a String_8, a different type, so neither same_type nor conforms_to holds.
			Assert.False(x.same_type(name));
			Assert.False(x.conforms_to(name));
		}

		[Fact]
		public void J8_output_is_the_tagged_out() {
			Impl.HOLA_MUNDO x = make(), y = make();
			string text = x.@out().ToCil();
			// tagged_out gives the Eiffel name, then " [0x", the identity hash as hex digits and
			// "]".
			Assert.Matches(@"^HOLA_MUNDO \[0x[0-9A-F]+\]$", text);
			Assert.NotEqual(text, y.@out().ToCil());
			Assert.Equal(text, x.tagged_out().ToCil());
			Assert.Equal(text, x.ToString());
			// print writes out with no line end, so the caught text equals out exactly.
			Assert.Equal(text, output(() => x.print(x)));
			Assert.Equal("", output(() => x.print(null)));
			Assert.Same(x.io(), y.io());
		}

		[Fact]
		public void J9_defaults_and_environment() {
			Impl.HOLA_MUNDO x = make(), y = make();
			Assert.Null(x.@default());
			Assert.Null(x.Default());
			Assert.Equal(IntPtr.Zero, x.default_pointer());
			Assert.Same(x, x.as_attached());
			Assert.Same(x, x.AsAttached());
			Assert.Same(x.operating_environment(), y.operating_environment());
			Assert.Equal("", output(() => {
				x.default_create();
				x.default_rescue();
				x.do_nothing();
				x.internal_correct_mismatch();
			}));
			// The empty features change no field, so x still equals y.
			Assert.True(x.is_equal(y));
		}

		[Fact]
		public void J10_invariant_holds() {
			make()._invariant();
		}

		[Fact]
		public void Arguments_that_are_null_or_no_HOLA_MUNDO() {
			Impl.HOLA_MUNDO x = make();
			object other = x.generator();
			Assert.False(x.Equals(null));
			Assert.False(x.Equals(other));
			// Equals returns false for another type, while IsEqual and Copy throw
			// InvalidCastException.
			Assert.Throws<InvalidCastException>(() => x.IsEqual(other));
			Assert.Throws<InvalidCastException>(() => x.____is_equal(other));
			Assert.Throws<InvalidCastException>(() => x.Copy(other));
			Assert.Throws<InvalidCastException>(() => x.____copy(other));
		}
	}
}
