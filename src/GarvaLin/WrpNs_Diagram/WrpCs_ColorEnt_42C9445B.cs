/*
 * Exposes Aspose.Diagram.ColorEntry to a native host through flat static functions that take and
 * return raw handles. Each call turns the IntPtr handle back into the managed object with
 * GenericMarshaler.ToObjInstance, reads or writes one member, and marshals the result back out.
 * Every wrapped body silently catches PyInterruptContextException and passes any other exception
 * to ExchangeHost.ReportException, then returns a default value: IntPtr.Zero, 0 or -1, depending
 * on the method. The btp_ functions have the same shape in the other wrapper classes here: cast
 * checks, reinterpretation and the type object.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ColorEnt_42C9445B 
	{
		public static IntPtr ctor_000_ColorEntry()
		{
			// A new ColorEntry is built with its default constructor and returned as a handle;
			// IntPtr.Zero tells the caller that construction failed.
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ColorEntry());
			}
			catch (PyInterruptContextException) {
				// An interrupt is not passed to ExchangeHost, unlike other exceptions, so
				// IntPtr.Zero is the only sign that it happened.
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public static int get_IX(IntPtr arg_self)
		{
			try {
				return ((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_self)).IX;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_IX(IntPtr arg_self, int arg_0)
		{
			try {
				((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The colour is not returned. DrawingMarshaler.FromColor writes it into the ShlColorObject
		/// that the caller supplies through argRes.
		/// </summary>
		public unsafe static void get_Color(IntPtr arg_self, ShlColorObject* argRes)
		{
			try {
				DrawingMarshaler.FromColor(((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// This is the reverse of get_Color: the native colour structure is read through the
		/// pointer and converted with DrawingMarshaler.ToColor before it is assigned.
		/// </summary>
		public unsafe static void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try {
				((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant holds a ColorEntry or is
		/// null. Returns 0 when it holds some other type, and -1 after an exception. For a null
		/// variant the handle comes from FromObjInstance(null), so a result of 1 does not guarantee
		/// a live object.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var var = GenericMarshaler.ToVarInstance(arg_0);
				if (var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else if (var is Aspose.Diagram.ColorEntry) {
					var _tmp = (Aspose.Diagram.ColorEntry)var;
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
					return 1;
				}
				else
					return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance, so there is no
		/// null branch; the same 1, 0 and -1 result codes apply.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				var var = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var is Aspose.Diagram.ColorEntry) {
					var _tmp = (Aspose.Diagram.ColorEntry)var;
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
					return 1;
				}
				else
					return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the object behind the handle is a ColorEntry or a type derived from it,
		/// otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var _tmp = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!((_tmp is Aspose.Diagram.ColorEntry)))
				return 0;
			else
				return 1;
		}
		
		/// <summary>
		/// The cast is unchecked, so a handle to an object of another type raises
		/// InvalidCastException; that exception is reported and the result is 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for ColorEntry and returns 1, or returns 0
		/// after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ColorEntry)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} //EndOf class WrpCs_ColorEnt_42C9445B
}
