/*
 * Gives callers one creation routine: make builds an Impl.HOLA_MUNDO, runs its make, then returns
 * it typed as the HOLA_MUNDO interface, which derives from Any.
 */
using EiffelSoftware.Library.Base.Kernel;

namespace root_cluster.Create
{
	public class HOLA_MUNDO
	{
		/// <summary>
		/// Default constructor for `HOLA_MUNDO'
		/// </summary>
		/// <returns>An initialized `HOLA_MUNDO'</returns>
		public static root_cluster.HOLA_MUNDO make() {
			global::root_cluster.Impl.HOLA_MUNDO Result = new global::root_cluster.Impl.HOLA_MUNDO();
			Result.make();
			return Result;
		}
	}
}

namespace root_cluster
{
	public interface HOLA_MUNDO : EiffelSoftware.Library.Base.Kernel.Any
	{
		void make();
	}
}
