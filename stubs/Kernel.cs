// Stand-in for classes of the EiffelSoftware base library, which no registry serves: only the
// members that the program calls.
using System;

namespace EiffelSoftware.Library.Base.Kernel
{
	public class StdFiles
	{
		public void put_string(String.String_8 s) {
			Console.Write(s.ToCil());
		}
	}
}

namespace EiffelSoftware.Library.Base.Kernel.Dotnet
{
	public class TypeReference
	{
		public readonly Type type;

		public TypeReference(Type type) {
			this.type = type;
		}
	}
}

namespace EiffelSoftware.Library.Base.Support.Dotnet
{
	public class OperatingEnvironment
	{
	}
}
