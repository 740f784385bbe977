// Stand-in for STRING_8 of the EiffelSoftware base library, which no registry serves: only the
// members that the program calls.
namespace EiffelSoftware.Library.Base.Kernel.String
{
	public interface String_8 : Kernel.Any
	{
		string ToCil();
	}
}

namespace EiffelSoftware.Library.Base.Kernel.String.Impl
{
	public class String_8 : String.String_8
	{
		private string text;

		public void MakeFromCil(string s) {
			text = s;
		}

		public string ToCil() {
			return text;
		}

		public void Print(Kernel.Any o) {
			Kernel.Impl.Any.__n93c41d7bd76e292f42947581(this, o);
		}

		public void Copy(object other) {
			Kernel.Impl.Any.__nf9d6d47388e18fd2696af57a(this, other);
		}

		public bool IsEqual(object other) {
			return Kernel.Impl.Any.__n855e5590f5b491d7a5505767(this, other);
		}

		/// <summary>
		/// The out of a string is a copy of itself.
		/// </summary>
		public String.String_8 Out() {
			return Kernel.Impl.Any.__nd301ff8bba4885c5f1099892(this);
		}
	}
}
