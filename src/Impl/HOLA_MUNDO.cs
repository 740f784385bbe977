/*
 * Implements the HOLA_MUNDO interface on top of the library's Any implementation and prints a
 * greeting on creation. make passes this to the static print_greeting, which builds a String_8
 * from a CIL string and prints it through the object, between a save and a restore of the
 * runtime's supplier precondition flag. Most other members forward this and their arguments to
 * static helpers of Any, under signatures typed for this class. Object-typed PascalCase wrappers
 * cast to HOLA_MUNDO and call the snake_case members, and the ____ members, Equals and ToString
 * build on those. Invariant checks go from _invariant through check_invariant to a helper of Any.
 */
using System;
using EiffelSoftware.Library.Base.Kernel;

namespace root_cluster.Impl
{
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::root_cluster.HOLA_MUNDO))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("HOLA_MUNDO")]
	public partial class HOLA_MUNDO : EiffelSoftware.Library.Base.Kernel.Impl.Any, global::root_cluster.HOLA_MUNDO
	{
		/// <summary>
		/// Default constructor for `HOLA_MUNDO'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void make()
		{
			// All work of the creation routine is done by the static routine print_greeting, which
			// takes this as Current.
			print_greeting(this);
		}

		/// <summary>
		/// Each forwarding member from here on hands this, and any arguments, to a static helper of
		/// Any and returns its result unchanged, so what the member does is decided wholly by that
		/// helper; only the signature, typed for this class where it names HOLA_MUNDO, is local.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override global::EiffelSoftware.Library.Base.Kernel.String.String_8 generator()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n5d0fc6625f34043d053fac19(this);
		}

		/// <summary>
		/// Returns the library's TypeReference for this object as the helper produces it;
		/// GeneratingType further down wraps this member for object-typed callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::EiffelSoftware.Library.Base.Kernel.Dotnet.TypeReference generating_type()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n482c7fe550dd8a8c60dfaa9a(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override bool conforms_to([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n4414bd3143409eba61903df8(this,other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override bool same_type([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n43567ea890352cde4cdcd5b1(this,other);
		}

		/// <summary>
		/// Takes a HOLA_MUNDO rather than object, so a caller holding an object goes through
		/// IsEqual, which casts first; a null argument is passed straight on to the helper.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute] global::root_cluster.HOLA_MUNDO other)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n855e5590f5b491d7a5505767(this,other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute] global::root_cluster.HOLA_MUNDO other)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nb5e8a1a592d18fa155467172(this,other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override bool equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n28bf2c5027ae0b8238e34a3e(this,a,b);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override bool standard_equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n415ce26e1143ac253de07f5f(this,a,b);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute] global::root_cluster.HOLA_MUNDO other)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nac1b8aa2b334b13352aa1a63(this,other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override bool deep_equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n48613ec493db0b9341d4b65d(this,a,b);
		}

		/// <summary>
		/// Returns the copy typed as HOLA_MUNDO; Twin further down returns the same result widened
		/// to object.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::root_cluster.HOLA_MUNDO twin()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nd301ff8bba4885c5f1099892(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void copy([global::System.Runtime.InteropServices.InAttribute] global::root_cluster.HOLA_MUNDO other)
		{
			global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nf9d6d47388e18fd2696af57a(this,other);
		}

		/// <summary>
		/// standard_copy and copy are separate entries with separate helpers; StandardCopy further
		/// down casts its argument and calls this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute] global::root_cluster.HOLA_MUNDO other)
		{
			global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n9f5432edb2cbd2c76a1f78c0(this,other);
		}

		/// <summary>
		/// Unlike twin, takes the object to copy as a parameter and returns a plain object.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override object clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n43a9bc400a4cb9879559b26c(this,other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override object standard_clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nb658bff7f449816b936704cf(this,other);
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy: a new object of this object's runtime type whose
		/// fields refer to the same objects as this one's. The cast cannot fail, since that runtime
		/// type is this class or one derived from it.
		/// </summary>
		public virtual global::root_cluster.HOLA_MUNDO standard_twin()
		{
			return ((HOLA_MUNDO)this.MemberwiseClone());
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::root_cluster.HOLA_MUNDO deep_twin()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nde82ac0c2f92445e862d6ddb(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override object deep_clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n037b6ea3ddf71424ba33616c(this,other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute] global::root_cluster.HOLA_MUNDO other)
		{
			global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nc969300d915edd836cb74b0f(this,other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override void internal_correct_mismatch()
		{
			global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nc134f00532e858f595655a8e(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override global::EiffelSoftware.Library.Base.Kernel.StdFiles io()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nc60f135e32b2c49dc03d3977(this);
		}

		/// <summary>
		/// The @ lets the keyword out serve as the member name.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override global::EiffelSoftware.Library.Base.Kernel.String.String_8 @out()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nfbe842a38bbdccc797d9b1bf(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override global::EiffelSoftware.Library.Base.Kernel.String.String_8 tagged_out()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n1de975690ed3c8f80ac7f5a7(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override void print([global::System.Runtime.InteropServices.InAttribute] object o)
		{
			global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n93c41d7bd76e292f42947581(this,o);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override global::EiffelSoftware.Library.Base.Support.Dotnet.OperatingEnvironment operating_environment()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__nd3946f54ace72c58156b433e(this);
		}

		/// <summary>
		/// The factory in Create calls make, not this member, after constructing the object.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override void default_create()
		{
			global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n3138625182b116dd209847de(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override void default_rescue()
		{
			global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n226d6ee1009493970219bec5(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override void do_nothing()
		{
			global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n7dc6b1b0e55ce2dcb5a7df1e(this);
		}

		/// <summary>
		/// The @ lets the keyword default serve as the member name; Default further down returns
		/// its result as object.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::root_cluster.HOLA_MUNDO @default()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n4322ef61b06b4ef5c4c64571(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override global::System.IntPtr default_pointer()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__ne4dcc33dbda08eed3d913db7(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::root_cluster.HOLA_MUNDO as_attached()
		{
			return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n78674aaae649fec6ae39adbf(this);
		}

		#region Command
		/// <summary>
		/// Routine `print_greeting'
		/// </summary>
		/// <param name="Current">Reference on which the routine is to be applied</param>
		[global::System.CLSCompliant(false)]
		public static void print_greeting([global::System.Runtime.InteropServices.InAttribute] global::root_cluster.HOLA_MUNDO Current)
		{
			// Saves the runtime's supplier precondition setting for Current's runtime type; the
			// returned flag is handed back unchanged at the end, so the setting after the call
			// matches the one before.
			bool saved_supplier_precondition = global::EiffelSoftware.Runtime.ISE_RUNTIME.save_supplier_precondition(Current.GetType());
			// The text goes into a library String_8 first, so Print receives the library's string
			// type rather than a CIL string.
			global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 greeting = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
			// The text ends with a newline, so output written after the greeting starts on a line
			// of its own.
			greeting.MakeFromCil("HOLA MUNDO! \n");
			// The text is printed through Current itself.
			Current.Print(greeting);
			// Restores the flag saved at entry; this line runs only after Print has returned.
			global::EiffelSoftware.Runtime.ISE_RUNTIME.restore_supplier_precondition(saved_supplier_precondition);
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		/// <returns>A reference to the metadata representation of the generating type of current object </returns>
		public virtual global::EiffelSoftware.Library.Base.Kernel.Dotnet.TypeReference GeneratingType()
		{
			// Each PascalCase wrapper from here calls its snake_case counterpart on this; those
			// are virtual, so a subclass override of the snake_case member also changes what the
			// wrapper returns.
			return this.generating_type();
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		/// <returns>true if self is equal to other; false otherwise</returns>
		public virtual bool IsEqual([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			// The cast passes null on to is_equal but throws InvalidCastException when other is
			// not a HOLA_MUNDO; Equals checks the type first and so never reaches this cast with
			// such an object.
			return this.is_equal((global::root_cluster.HOLA_MUNDO)other);
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		/// <returns>true if self is equal to other; false otherwise</returns>
		public virtual bool StandardIsEqual([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return this.standard_is_equal((global::root_cluster.HOLA_MUNDO)other);
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		/// <returns>true if self is deep_equal to other; false otherwise</returns>
		public virtual bool IsDeepEqual([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return this.is_deep_equal((global::root_cluster.HOLA_MUNDO)other);
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		/// <returns>A copy of current object </returns>
		public virtual object Twin()
		{
			return this.twin();
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		public virtual void Copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			// A null other passes the cast and reaches copy as null; the helper decides what
			// happens then.
			this.copy((global::root_cluster.HOLA_MUNDO)other);
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		public virtual void StandardCopy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			this.standard_copy((global::root_cluster.HOLA_MUNDO)other);
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		public virtual object StandardTwin()
		{
			// Gives the shallow copy from standard_twin, widened to object.
			return this.standard_twin();
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		/// <returns>A copy of current object </returns>
		public virtual object DeepTwin()
		{
			return this.deep_twin();
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		public virtual void DeepCopy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			this.deep_copy((global::root_cluster.HOLA_MUNDO)other);
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		/// <returns>The default value of the type.</returns>
		public virtual object Default()
		{
			return this.@default();
		}

		/// <summary>
		/// message from ANY
		/// </summary>
		/// <returns>An instance of the type with all attached references.</returns>
		public virtual object AsAttached()
		{
			return this.as_attached();
		}

		/// <summary>
		/// The literal matches the EIFFEL_NAME_ATTRIBUTE value on the class, so a rename must
		/// change both.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public string ____class_name() {
			return "HOLA_MUNDO";
		}

		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return ____TYPE;
		}

		/// <summary>
		/// Calls MemberwiseClone directly instead of standard_twin, so a subclass override of
		/// standard_twin does not affect it; the result is the same kind of shallow copy, typed as
		/// object.
		/// </summary>
		public object ____standard_twin()
		{
			return this.MemberwiseClone();
		}

		public void ____copy(object other)
		{
			// Copy casts other to HOLA_MUNDO before copy runs. Other of another type therefore
			// throws there.
			this.Copy(other);
		}

		public bool ____is_equal(object other)
		{
			// Same routing as ____copy: IsEqual casts other to HOLA_MUNDO and then calls is_equal.
			return this.IsEqual(other);
		}

		/// <summary>
		/// Gives false for null and for any object that does not implement the HOLA_MUNDO
		/// interface, and otherwise the result of IsEqual. Example: Equals(null) makes o null, the
		/// is test fails and Result is false; Equals of a plain string likewise gives false without
		/// calling IsEqual, so its cast never throws.
		/// </summary>
		public override bool Equals(object other)
		{
			// as yields null instead of throwing on a mismatch; the is test below, not a null
			// check on o, decides which branch runs.
			global::root_cluster.HOLA_MUNDO o = other as global::root_cluster.HOLA_MUNDO;
			bool Result;
			if(other is global::root_cluster.HOLA_MUNDO) {
				// o is non-null here because other passed the is test.
				Result = this.IsEqual(o);
			}
			else {
				Result = false;
			}
			return Result;
		}

		public override string ToString() {
			// The text comes from Out and is converted with ToCil. ToString and out therefore give
			// the same text.
			return this.Out().ToCil();
		}
		#endregion

		#region Invariant
		public virtual void _invariant() {
			// This class adds no invariant clauses of its own. The check in check_invariant only
			// applies the inherited one.
			check_invariant(this);
		}

		/// <summary>
		/// Feature `check_invariant'
		/// </summary>
		/// <param name="Current">Object on which invariant is evaluated</param>
		public static void check_invariant([global::System.Runtime.InteropServices.InAttribute]  global::root_cluster.HOLA_MUNDO Current) {
			// The Any helper runs only when is_invariant_checked_for returns false for the handle
			// of the HOLA_MUNDO interface type, so the test is keyed on that type and not on
			// Current's runtime type.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::root_cluster.HOLA_MUNDO).TypeHandle)) {
				global::EiffelSoftware.Library.Base.Kernel.Impl.Any.__n29d6e55e21649ed2316d0459(Current);
			}
		}
		#endregion
	}
}
