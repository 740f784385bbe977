// Stand-in for ANY of the EiffelSoftware base library, which no registry serves: only the
// members that the program calls. Each static routine takes the object it works on as Current.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using EiffelSoftware.Library.Base.Kernel.Dotnet;
using EiffelSoftware.Library.Base.Support.Dotnet;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.Kernel
{
	public interface Any
	{
		void Print(Any o);
		void Copy(object other);
		bool IsEqual(object other);
		String.String_8 Out();
	}
}

namespace EiffelSoftware.Library.Base.Kernel.Impl
{
	public abstract class Any
	{
		/// <summary>
		/// The actual generic type of the object, null for a non-generic class.
		/// </summary>
		protected RT_GENERIC_TYPE ____TYPE;

		public abstract String.String_8 generator();
		public abstract bool conforms_to(object other);
		public abstract bool same_type(object other);
		public abstract bool equal(object a, object b);
		public abstract bool standard_equal(object a, object b);
		public abstract bool deep_equal(object a, object b);
		public abstract object clone(object other);
		public abstract object standard_clone(object other);
		public abstract object deep_clone(object other);
		public abstract void internal_correct_mismatch();
		public abstract StdFiles io();
		public abstract String.String_8 @out();
		public abstract String.String_8 tagged_out();
		public abstract void print(object o);
		public abstract OperatingEnvironment operating_environment();
		public abstract void default_create();
		public abstract void default_rescue();
		public abstract void do_nothing();
		public abstract IntPtr default_pointer();

		public void Print(Kernel.Any o) {
			print(o);
		}

		public String.String_8 Out() {
			return @out();
		}

		private static readonly StdFiles shared_io = new StdFiles();
		private static readonly OperatingEnvironment shared_operating_environment = new OperatingEnvironment();

		private static FieldInfo[] fields(object o) {
			return o.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
		}

		/// <summary>
		/// Same type and every field the same; with deep, fields that hold library objects are
		/// compared deep.
		/// </summary>
		private static bool fields_equal(object Current, object other, bool deep) {
			return __n43567ea890352cde4cdcd5b1(Current, other) && fields(Current).All(f =>
				deep && f.GetValue(Current) is Kernel.Any
					? __n48613ec493db0b9341d4b65d(Current, f.GetValue(Current), f.GetValue(other))
					: object.Equals(f.GetValue(Current), f.GetValue(other)));
		}

		private static String.String_8 string_8(string s) {
			String.Impl.String_8 Result = new String.Impl.String_8();
			Result.MakeFromCil(s);
			return Result;
		}

		// generator
		public static String.String_8 __n5d0fc6625f34043d053fac19(object Current) {
			return string_8(Current.GetType().GetCustomAttribute<EIFFEL_NAME_ATTRIBUTE>().name);
		}

		// generating_type
		public static TypeReference __n482c7fe550dd8a8c60dfaa9a(object Current) {
			return new TypeReference(Current.GetType());
		}

		// conforms_to
		public static bool __n4414bd3143409eba61903df8(object Current, object other) {
			return other.GetType().IsInstanceOfType(Current);
		}

		// same_type
		public static bool __n43567ea890352cde4cdcd5b1(object Current, object other) {
			return Current.GetType() == other.GetType();
		}

		// is_equal
		public static bool __n855e5590f5b491d7a5505767(object Current, object other) {
			return __nb5e8a1a592d18fa155467172(Current, other);
		}

		// standard_is_equal
		public static bool __nb5e8a1a592d18fa155467172(object Current, object other) {
			return fields_equal(Current, other, false);
		}

		// equal
		public static bool __n28bf2c5027ae0b8238e34a3e(object Current, object a, object b) {
			return a == null ? b == null : b != null && __n855e5590f5b491d7a5505767(a, b);
		}

		// standard_equal
		public static bool __n415ce26e1143ac253de07f5f(object Current, object a, object b) {
			return a == null ? b == null : b != null && __nb5e8a1a592d18fa155467172(a, b);
		}

		// is_deep_equal
		public static bool __nac1b8aa2b334b13352aa1a63(object Current, object other) {
			return fields_equal(Current, other, true);
		}

		// deep_equal
		public static bool __n48613ec493db0b9341d4b65d(object Current, object a, object b) {
			return a == null ? b == null : b != null && __nac1b8aa2b334b13352aa1a63(a, b);
		}

		// twin: a new object, field for field, with no creation routine run
		public static T __nd301ff8bba4885c5f1099892<T>(T Current) {
			T Result = (T)RuntimeHelpers.GetUninitializedObject(Current.GetType());
			// Fills the new object by calling standard_copy directly, so a redefined copy would
			// not be used; the library's twin calls copy.
			__n9f5432edb2cbd2c76a1f78c0(Result, Current);
			return Result;
		}

		// copy
		public static void __nf9d6d47388e18fd2696af57a(object Current, object other) {
			__n9f5432edb2cbd2c76a1f78c0(Current, other);
		}

		// standard_copy
		public static void __n9f5432edb2cbd2c76a1f78c0(object Current, object other) {
			// Copies every field of other without checking that both objects have the same type,
			// which the library's standard_copy states as a precondition.
			foreach (FieldInfo f in fields(other)) {
				f.SetValue(Current, f.GetValue(other));
			}
		}

		// clone
		public static object __n43a9bc400a4cb9879559b26c(object Current, object other) {
			return other == null ? null : __nd301ff8bba4885c5f1099892(other);
		}

		// standard_clone
		public static object __nb658bff7f449816b936704cf(object Current, object other) {
			return __n43a9bc400a4cb9879559b26c(Current, other);
		}

		// deep_twin: a twin whose fields that hold library objects are deep twins
		public static T __nde82ac0c2f92445e862d6ddb<T>(T Current) {
			T Result = __nd301ff8bba4885c5f1099892(Current);
			// Each field holding a library object gets its own deep twin, with no record of
			// objects already copied, so a shared object becomes separate copies and a cycle
			// recurses without end; the library's deep_twin keeps the sharing and cycles of the
			// structure.
			foreach (FieldInfo f in fields(Result)) {
				if (f.GetValue(Result) is Kernel.Any v) {
					f.SetValue(Result, __nde82ac0c2f92445e862d6ddb(v));
				}
			}
			return Result;
		}

		// deep_clone
		public static object __n037b6ea3ddf71424ba33616c(object Current, object other) {
			return other == null ? null : __nde82ac0c2f92445e862d6ddb(other);
		}

		// deep_copy
		public static void __nc969300d915edd836cb74b0f(object Current, object other) {
			__nf9d6d47388e18fd2696af57a(Current, __nde82ac0c2f92445e862d6ddb(other));
		}

		// internal_correct_mismatch
		public static void __nc134f00532e858f595655a8e(object Current) {
		}

		// io
		public static StdFiles __nc60f135e32b2c49dc03d3977(object Current) {
			return shared_io;
		}

		// out
		public static String.String_8 __nfbe842a38bbdccc797d9b1bf(object Current) {
			return __n1de975690ed3c8f80ac7f5a7(Current);
		}

		// tagged_out: the Eiffel name and the object's identity
		public static String.String_8 __n1de975690ed3c8f80ac7f5a7(object Current) {
			return string_8(__n5d0fc6625f34043d053fac19(Current).ToCil() + " [0x" + RuntimeHelpers.GetHashCode(Current).ToString("X8") + "]");
		}

		// print
		public static void __n93c41d7bd76e292f42947581(object Current, object o) {
			if (o != null) {
				__nc60f135e32b2c49dc03d3977(Current).put_string(((Kernel.Any)o).Out());
			}
		}

		// operating_environment
		public static OperatingEnvironment __nd3946f54ace72c58156b433e(object Current) {
			return shared_operating_environment;
		}

		// default_create
		public static void __n3138625182b116dd209847de(object Current) {
		}

		// default_rescue
		public static void __n226d6ee1009493970219bec5(object Current) {
		}

		// do_nothing
		public static void __n7dc6b1b0e55ce2dcb5a7df1e(object Current) {
		}

		// default
		public static T __n4322ef61b06b4ef5c4c64571<T>(T Current) {
			return default(T);
		}

		// default_pointer
		public static IntPtr __ne4dcc33dbda08eed3d913db7(object Current) {
			return IntPtr.Zero;
		}

		// as_attached
		public static T __n78674aaae649fec6ae39adbf<T>(T Current) {
			return Current;
		}

		// invariant of ANY, which has no clauses
		public static void __n29d6e55e21649ed2316d0459(object Current) {
		}
	}
}
