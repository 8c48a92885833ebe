/*
 * Exposes a group of Aspose.Diagram types to a foreign host through flat static entry points that
 * pass only ints, native-sized handles and pointers. Each static class serves one type. The
 * int-valued types cross as plain int, while the three object types cross as handles;
 * GenericMarshaler turns incoming handles and VariantArg pointers into managed objects and turns
 * results back into handles. Every entry point except btp_IsAssignable uses the same guard: a
 * PyInterruptContextException is swallowed with no report, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel is returned instead. Cast probes return 1 for a
 * match, 0 for no match and -1 on error, while most other methods return 1 or a result on success
 * and 0 on failure.
 */
using Aspose;

using System;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;

using NInvoke = Aspose.WrpGen.Interop.ExchangeHost.Invoke;


namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Entry points for LightRigDirectionType, which crosses the boundary as a plain int rather
    /// than a handle, so its values are written to int out pointers.
    /// </summary>
    public static class WrpCs_LightRig_B2C5D73A
    {
		
		#region printed backing-interop for class 'LightRigDirectionType'

		
		/// <summary>
		/// Turns the variant into a managed object and, if it is a LightRigDirectionType, writes
		/// its int value to oarg_1 and returns 1. Any other type returns 0 and leaves oarg_1
		/// unwritten. A null variant also returns 0, because an is-test on null is false; the
		/// object classes below treat null differently. The value -1 means the conversion threw.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object ___dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (___dualgens_inst is Aspose.Diagram.LightRigDirectionType)
				{
					Aspose.Diagram.LightRigDirectionType ___type_inst = (Aspose.Diagram.LightRigDirectionType) ___dualgens_inst;
					*oarg_1 = (int) ___type_inst;
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Same test as btp_CastTo, but the input is a handle resolved with ToNotNullInstance
		/// rather than a variant. The codes match: 1 with the int written, 0 for another type, and
		/// -1 if resolving threw.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object ___generic_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Diagram.LightRigDirectionType ___type_inst;
				if (___generic_inst is Aspose.Diagram.LightRigDirectionType)
				{
					___type_inst = (Aspose.Diagram.LightRigDirectionType) ___generic_inst;
					*oarg_1 = (int) ___type_inst;
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Returns 1 only when the handle resolves to a LightRigDirectionType. There is no try
		/// block here, so an exception raised while resolving the handle leaves this method instead
		/// of being reported and turned into a sentinel.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LightRigDirectionType)) {
				return 0;
			}
			return 1;
		}
		
		
		/// <summary>
		/// Unlike the cast probes, this does not test the type first and unboxes directly. A handle
		/// that holds another type or a null object throws, which is reported and gives 0. Success
		/// writes the int and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) ((Aspose.Diagram.LightRigDirectionType) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Casts the raw int to LightRigDirectionType, marshals the boxed value and writes its
		/// handle to oarg_0. No range check is made here before the cast.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Diagram.LightRigDirectionType ___valuety_inst = ((Aspose.Diagram.LightRigDirectionType) self);
				*oarg_0 = GenericMarshaler.FromObjInstance(___valuety_inst);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Writes a handle to the System.Type of LightRigDirectionType. It takes no input, so only
		/// the marshalling step can fail.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LightRigDirectionType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Casts self to LightRigDirectionType and writes a handle to the runtime type of that
		/// value. For this value type it is the same Type that btp_TypeOf writes, whatever int is
		/// passed.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Diagram.LightRigDirectionType ex = ((Aspose.Diagram.LightRigDirectionType) self);
				*oarg_0 = GenericMarshaler.FromObjInstance(ex.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		#endregion
	}

	/// <summary>
	/// Entry points for LineAdjustFrom, an object type that crosses the boundary as a handle. Its
	/// Value property crosses as an int of type LineAdjustFromValue, which has its own class
	/// further down.
	/// </summary>
	public static class WrpCs_LineAdju_20203336
    {
		
		#region printed backing-interop for class 'LineAdjustFrom'

		
		/// <summary>
		/// Builds a new LineAdjustFrom from an int taken as a LineAdjustFromValue and returns its
		/// handle. For example, iarg_0 = 2 constructs it with (LineAdjustFromValue)2. If
		/// construction or marshalling throws, a zero handle is returned.
		/// </summary>
		public static nint ctor_000_LineAdjustFrom(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.LineAdjustFrom(((Aspose.Diagram.LineAdjustFromValue) iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Resolves the handle, reads Value and returns it as an int. A failure also returns 0, so
		/// the return value alone cannot separate a stored value of 0 from a failed read.
		/// </summary>
		public static int get_Value(nint self)
		{
			try
			{
				Aspose.Diagram.LineAdjustFrom selfty_inst = ((Aspose.Diagram.LineAdjustFrom) GenericMarshaler.ToObjInstance(self));
				return (int) selfty_inst.Value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Stores iarg_0 as the new LineAdjustFromValue. The method returns nothing, so the host
		/// learns of a failure only through ExchangeHost's report, and not at all after a
		/// PyInterruptContextException.
		/// </summary>
		public static void set_Value(nint self, int iarg_0)
		{
			try
			{
				Aspose.Diagram.LineAdjustFrom selfty_inst = ((Aspose.Diagram.LineAdjustFrom) GenericMarshaler.ToObjInstance(self));
				selfty_inst.Value = ((Aspose.Diagram.LineAdjustFromValue) iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}
		
		
		/// <summary>
		/// Returns a handle for the object's Ufe property, marshalled with FromObjInstance, or 0 if
		/// resolving or reading threw.
		/// </summary>
		public static nint get_Ufe(nint self)
		{
			try
			{
				Aspose.Diagram.LineAdjustFrom selfty_inst = ((Aspose.Diagram.LineAdjustFrom) GenericMarshaler.ToObjInstance(self));
				return GenericMarshaler.FromObjInstance(selfty_inst.Ufe);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Resolves the variant and writes a handle to oarg_1 on success. A null variant counts as
		/// a match: the null is marshalled and 1 is returned. A non-null object of another type
		/// returns 0, and -1 signals an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object ___dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is handled before the as-cast, because as would also give null for it and
				// the method would then return 0 instead of 1.
				if (___dualgens_inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___dualgens_inst);
					return 1;
				}
				Aspose.Diagram.LineAdjustFrom ___type_inst = (___dualgens_inst as Aspose.Diagram.LineAdjustFrom);
				if (___type_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___type_inst);
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Resolves the handle with ToNotNullInstance and uses an as-cast. A return of 1 with a
		/// handle written means a LineAdjustFrom, 0 means another type, and -1 means an exception.
		/// There is no separate null branch here.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Diagram.LineAdjustFrom ___type_inst = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.LineAdjustFrom);
				if (___type_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___type_inst);
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Uses the same type test as btp_CastAs and returns 1 or 0 without writing a handle. There
		/// is no try block, so exceptions from resolving the handle are not reported here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineAdjustFrom)) {
				return 0;
			}
			return 1;
		}
		
		
		/// <summary>
		/// Casts without testing first. Another type throws InvalidCastException, which is reported
		/// and gives 0. A null object passes the reference cast, so a handle for null is written
		/// and 1 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.LineAdjustFrom) GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Writes a handle to the System.Type of LineAdjustFrom, or returns 0 if marshalling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineAdjustFrom));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		#endregion
	}

	/// <summary>
	/// Follows the LineAdjustFrom entry points step for step, for LineAdjustTo and its
	/// LineAdjustToValue. The return codes and null handling are the same.
	/// </summary>
	public static class WrpCs_LineAdju_2D5FF72E
    {
		
		#region printed backing-interop for class 'LineAdjustTo'

		
		/// <summary>
		/// Example: iarg_0 = 1 constructs a LineAdjustTo with (LineAdjustToValue)1 and returns its
		/// handle. Any exception gives a zero handle.
		/// </summary>
		public static nint ctor_000_LineAdjustTo(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.LineAdjustTo(((Aspose.Diagram.LineAdjustToValue) iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Returns Value as an int, or 0 after a failure, with the same ambiguity as the
		/// LineAdjustFrom getter.
		/// </summary>
		public static int get_Value(nint self)
		{
			try
			{
				Aspose.Diagram.LineAdjustTo selfty_inst = ((Aspose.Diagram.LineAdjustTo) GenericMarshaler.ToObjInstance(self));
				return (int) selfty_inst.Value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// The setter is void, so failures are reported rather than returned.
		/// </summary>
		public static void set_Value(nint self, int iarg_0)
		{
			try
			{
				Aspose.Diagram.LineAdjustTo selfty_inst = ((Aspose.Diagram.LineAdjustTo) GenericMarshaler.ToObjInstance(self));
				selfty_inst.Value = ((Aspose.Diagram.LineAdjustToValue) iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}
		
		
		/// <summary>
		/// Returns a handle for Ufe, or 0 on failure.
		/// </summary>
		public static nint get_Ufe(nint self)
		{
			try
			{
				Aspose.Diagram.LineAdjustTo selfty_inst = ((Aspose.Diagram.LineAdjustTo) GenericMarshaler.ToObjInstance(self));
				return GenericMarshaler.FromObjInstance(selfty_inst.Ufe);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// A null variant returns 1 with a marshalled null, as for LineAdjustFrom. Another type
		/// returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object ___dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (___dualgens_inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___dualgens_inst);
					return 1;
				}
				Aspose.Diagram.LineAdjustTo ___type_inst = (___dualgens_inst as Aspose.Diagram.LineAdjustTo);
				if (___type_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___type_inst);
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Handle-based probe with an as-cast, returning 1 with a handle written, 0 for another
		/// type, or -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Diagram.LineAdjustTo ___type_inst = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.LineAdjustTo);
				if (___type_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___type_inst);
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Returns 1 or 0 for the type test. With no try block, resolve errors are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineAdjustTo)) {
				return 0;
			}
			return 1;
		}
		
		
		/// <summary>
		/// A null object passes the cast and gives 1. A wrong type throws, is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.LineAdjustTo) GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Writes a handle to the System.Type of LineAdjustTo.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineAdjustTo));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		#endregion
	}

	/// <summary>
	/// Int-valued type read and written through the LineAdjustTo Value entry points. Its methods
	/// follow the LightRigDirectionType pattern, with ints rather than handles in the out pointers.
	/// </summary>
	public static class WrpCs_LineAdju_964FF9F2
    {
		
		#region printed backing-interop for class 'LineAdjustToValue'

		
		/// <summary>
		/// A match writes the int and returns 1. A null or other-typed variant returns 0, and -1
		/// means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object ___dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (___dualgens_inst is Aspose.Diagram.LineAdjustToValue)
				{
					Aspose.Diagram.LineAdjustToValue ___type_inst = (Aspose.Diagram.LineAdjustToValue) ___dualgens_inst;
					*oarg_1 = (int) ___type_inst;
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Handle-based form of btp_CastTo with the same 1, 0 and -1 codes.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object ___generic_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Diagram.LineAdjustToValue ___type_inst;
				if (___generic_inst is Aspose.Diagram.LineAdjustToValue)
				{
					___type_inst = (Aspose.Diagram.LineAdjustToValue) ___generic_inst;
					*oarg_1 = (int) ___type_inst;
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Returns 1 only for a LineAdjustToValue. With no try block, exceptions are not reported
		/// here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineAdjustToValue)) {
				return 0;
			}
			return 1;
		}
		
		
		/// <summary>
		/// Unboxes without a check, so a wrong type or null throws, is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) ((Aspose.Diagram.LineAdjustToValue) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Casts the int to LineAdjustToValue and writes a handle to the boxed value. No range
		/// check is made before the cast.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Diagram.LineAdjustToValue ___valuety_inst = ((Aspose.Diagram.LineAdjustToValue) self);
				*oarg_0 = GenericMarshaler.FromObjInstance(___valuety_inst);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Writes a handle to the System.Type of LineAdjustToValue.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineAdjustToValue));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Writes the same Type as btp_TypeOf for any int, since the value is always a
		/// LineAdjustToValue.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Diagram.LineAdjustToValue ex = ((Aspose.Diagram.LineAdjustToValue) self);
				*oarg_0 = GenericMarshaler.FromObjInstance(ex.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		#endregion
	}

	/// <summary>
	/// Int-valued type used by the LineAdjustFrom constructor and Value entry points, with the same
	/// method set as LineAdjustToValue.
	/// </summary>
	public static class WrpCs_LineAdju_A3521F4C
    {
		
		#region printed backing-interop for class 'LineAdjustFromValue'

		
		/// <summary>
		/// Returns 1 and writes the int for a LineAdjustFromValue, 0 for null or another type, and
		/// -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object ___dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (___dualgens_inst is Aspose.Diagram.LineAdjustFromValue)
				{
					Aspose.Diagram.LineAdjustFromValue ___type_inst = (Aspose.Diagram.LineAdjustFromValue) ___dualgens_inst;
					*oarg_1 = (int) ___type_inst;
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Same codes as btp_CastTo, starting from a handle instead of a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object ___generic_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Diagram.LineAdjustFromValue ___type_inst;
				if (___generic_inst is Aspose.Diagram.LineAdjustFromValue)
				{
					___type_inst = (Aspose.Diagram.LineAdjustFromValue) ___generic_inst;
					*oarg_1 = (int) ___type_inst;
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Type test only, with no try block around resolving the handle.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineAdjustFromValue)) {
				return 0;
			}
			return 1;
		}
		
		
		/// <summary>
		/// Direct unbox: a mismatch or null is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) ((Aspose.Diagram.LineAdjustFromValue) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Boxes the int as LineAdjustFromValue with no range check and writes its handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Diagram.LineAdjustFromValue ___valuety_inst = ((Aspose.Diagram.LineAdjustFromValue) self);
				*oarg_0 = GenericMarshaler.FromObjInstance(___valuety_inst);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Writes a handle to the System.Type of LineAdjustFromValue.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineAdjustFromValue));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// The result does not depend on self, since the runtime type is always
		/// LineAdjustFromValue.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Diagram.LineAdjustFromValue ex = ((Aspose.Diagram.LineAdjustFromValue) self);
				*oarg_0 = GenericMarshaler.FromObjInstance(ex.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		#endregion
	}

	/// <summary>
	/// Entry points for LineJumpStyleValue, an int-valued type handled exactly like
	/// LightRigDirectionType.
	/// </summary>
	public static class WrpCs_LineJump_157F4E9A
    {
		
		#region printed backing-interop for class 'LineJumpStyleValue'

		
		/// <summary>
		/// A null variant fails the is-test and returns 0. A match writes the int and returns 1,
		/// and -1 signals an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object ___dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (___dualgens_inst is Aspose.Diagram.LineJumpStyleValue)
				{
					Aspose.Diagram.LineJumpStyleValue ___type_inst = (Aspose.Diagram.LineJumpStyleValue) ___dualgens_inst;
					*oarg_1 = (int) ___type_inst;
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Handle form of the cast probe, returning 1, 0 or -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object ___generic_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Diagram.LineJumpStyleValue ___type_inst;
				if (___generic_inst is Aspose.Diagram.LineJumpStyleValue)
				{
					___type_inst = (Aspose.Diagram.LineJumpStyleValue) ___generic_inst;
					*oarg_1 = (int) ___type_inst;
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Returns 1 or 0, and lets resolve exceptions escape unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineJumpStyleValue)) {
				return 0;
			}
			return 1;
		}
		
		
		/// <summary>
		/// Unboxes directly, so a failure is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) ((Aspose.Diagram.LineJumpStyleValue) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Casts any int to LineJumpStyleValue and writes a handle to the boxed value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Diagram.LineJumpStyleValue ___valuety_inst = ((Aspose.Diagram.LineJumpStyleValue) self);
				*oarg_0 = GenericMarshaler.FromObjInstance(___valuety_inst);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Writes a handle to the System.Type of LineJumpStyleValue.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineJumpStyleValue));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Always writes the LineJumpStyleValue Type, the same one btp_TypeOf gives.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Diagram.LineJumpStyleValue ex = ((Aspose.Diagram.LineJumpStyleValue) self);
				*oarg_0 = GenericMarshaler.FromObjInstance(ex.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		#endregion
	}

	/// <summary>
	/// Entry points for LineJumpCode, an object type passed as a handle whose Value property
	/// crosses as an int of type LineJumpCodeValue. The layout matches LineAdjustFrom.
	/// </summary>
	public static class WrpCs_LineJump_6CB0EEF1
    {
		
		#region printed backing-interop for class 'LineJumpCode'

		
		/// <summary>
		/// Constructs a LineJumpCode from (LineJumpCodeValue)iarg_0 and returns its handle, or 0 on
		/// failure.
		/// </summary>
		public static nint ctor_000_LineJumpCode(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.LineJumpCode(((Aspose.Diagram.LineJumpCodeValue) iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Returns Value as an int. A return of 0 can mean either the stored value or a failure.
		/// </summary>
		public static int get_Value(nint self)
		{
			try
			{
				Aspose.Diagram.LineJumpCode selfty_inst = ((Aspose.Diagram.LineJumpCode) GenericMarshaler.ToObjInstance(self));
				return (int) selfty_inst.Value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Void setter; failures surface only through ExchangeHost's report.
		/// </summary>
		public static void set_Value(nint self, int iarg_0)
		{
			try
			{
				Aspose.Diagram.LineJumpCode selfty_inst = ((Aspose.Diagram.LineJumpCode) GenericMarshaler.ToObjInstance(self));
				selfty_inst.Value = ((Aspose.Diagram.LineJumpCodeValue) iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}
		
		
		/// <summary>
		/// Returns a handle for Ufe, or 0 on failure.
		/// </summary>
		public static nint get_Ufe(nint self)
		{
			try
			{
				Aspose.Diagram.LineJumpCode selfty_inst = ((Aspose.Diagram.LineJumpCode) GenericMarshaler.ToObjInstance(self));
				return GenericMarshaler.FromObjInstance(selfty_inst.Ufe);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// As in the other object classes, a null variant succeeds with a marshalled null and 1. A
		/// non-null object of another type gives 0, and -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object ___dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (___dualgens_inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___dualgens_inst);
					return 1;
				}
				Aspose.Diagram.LineJumpCode ___type_inst = (___dualgens_inst as Aspose.Diagram.LineJumpCode);
				if (___type_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___type_inst);
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Uses an as-cast on the resolved handle, giving 1 with a handle written, 0 for another
		/// type, or -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Diagram.LineJumpCode ___type_inst = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.LineJumpCode);
				if (___type_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___type_inst);
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Type test without a try block, so resolve exceptions escape.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineJumpCode)) {
				return 0;
			}
			return 1;
		}
		
		
		/// <summary>
		/// A null object passes the cast and gives 1. A wrong type is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.LineJumpCode) GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Writes a handle to the System.Type of LineJumpCode, or returns 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineJumpCode));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		
		#endregion
	}

}
