namespace root_cluster
{
	public class MAIN
	{
		/// <summary>
		/// Starts the program by creating its root object, `HOLA_MUNDO'
		/// </summary>
		public static void Main() {
			global::root_cluster.Create.HOLA_MUNDO.make();
		}
	}
}
