// Stand-in for the EiffelSoftware runtime, which no registry serves: only the members that
// the program calls.
using System;

namespace EiffelSoftware.Runtime
{
	public static class ISE_RUNTIME
	{
		private static bool supplier_precondition;

		/// <summary>
		/// Sets the supplier precondition flag and returns the value it had.
		/// </summary>
		public static bool save_supplier_precondition(Type type) {
			bool Result = supplier_precondition;
			supplier_precondition = true;
			return Result;
		}

		public static void restore_supplier_precondition(bool saved) {
			supplier_precondition = saved;
		}

		/// <summary>
		/// Whether a check of the invariant of that type is already under way. This stand-in
		/// starts no such check of its own, so none ever is.
		/// </summary>
		public static bool is_invariant_checked_for(RuntimeTypeHandle type) {
			return false;
		}
	}
}

namespace EiffelSoftware.Runtime.CA
{
	public class RT_INTERFACE_TYPE_ATTRIBUTE : Attribute
	{
		public RT_INTERFACE_TYPE_ATTRIBUTE(Type type) { }
	}

	public class EIFFEL_CONSUMABLE_ATTRIBUTE : Attribute
	{
		public EIFFEL_CONSUMABLE_ATTRIBUTE(bool consumable) { }
	}

	public class EIFFEL_NAME_ATTRIBUTE : Attribute
	{
		public readonly string name;

		public EIFFEL_NAME_ATTRIBUTE(string name) {
			this.name = name;
		}
	}
}

namespace EiffelSoftware.Runtime.Types
{
	public class RT_GENERIC_TYPE
	{
	}
}
