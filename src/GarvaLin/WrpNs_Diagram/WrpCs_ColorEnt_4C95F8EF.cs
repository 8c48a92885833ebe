/*
 * Exposes Aspose.Diagram.ColorEntryCollection to a native host as flat static functions over
 * handles. Most calls view the collection as Collection<ColorEntry> before invoking a method, so
 * the generic view's members are the ones reached. Add is the exception and is called on
 * ColorEntryCollection itself. Array arguments arrive as VariantArg pointers, and
 * SiApiArray_42C9445B.ToProtoArray converts them before CopyTo runs. Errors follow the same
 * pattern as the other wrappers: PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ColorEnt_4C95F8EF 
	{
		/// <summary>
		/// The receiver is unwrapped first, then the array is converted, so a failure in either
		/// step stops the call before CopyTo runs. The void return gives no sign of failure apart
		/// from the report.
		/// </summary>
		public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
		{
			try {
				((Collection<ColorEntry>)((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_42C9445B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Forwards arg_0, the converted array, arg_2 and arg_3 in that order to the four-argument
		/// CopyTo overload. The numeric prefix only tells apart overloads that share a name.
		/// </summary>
		public unsafe static void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
		{
			try {
				((Collection<ColorEntry>)((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_42C9445B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The ColorEntry to find is unwrapped from its own handle and passed along with arg_1. On
		/// failure the result is 0, the same value as the index of the first element, so only the
		/// exception report separates the two cases.
		/// </summary>
		public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try {
				return ((Collection<ColorEntry>)((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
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
		/// Same as call_000_IndexOf, but one more integer is forwarded, which selects the
		/// three-argument overload.
		/// </summary>
		public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
		{
			try {
				return ((Collection<ColorEntry>)((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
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
		/// The LastIndexOf overloads differ only in how many integers follow the item: none, one or
		/// two, each forwarded unchanged. All three return 0 after an exception.
		/// </summary>
		public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				return ((Collection<ColorEntry>)((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try {
				return ((Collection<ColorEntry>)((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
		{
			try {
				return ((Collection<ColorEntry>)((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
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
		/// Add is called on ColorEntryCollection directly rather than through the
		/// Collection&lt;ColorEntry&gt; view, so the overload resolved on the derived type is the
		/// one used. Its int result is returned as is.
		/// </summary>
		public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				return ((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// BinarySearch runs on the generic view with no comparer argument. Its result is returned
		/// unchanged, and a failure also gives 0.
		/// </summary>
		public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				return ((Collection<ColorEntry>)((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self))).BinarySearch(((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Capacity is read and written through the generic view. A failed get returns 0, and a
		/// failed set gives no sign apart from the report.
		/// </summary>
		public static int get_Capacity(IntPtr arg_self)
		{
			try {
				return ((Collection<ColorEntry>)((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_Capacity(IntPtr arg_self, int arg_0)
		{
			try {
				((Collection<ColorEntry>)((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 and writes a handle when the variant is null or holds a ColorEntryCollection.
		/// Returns 0 for another type and -1 after an exception, so callers must handle three
		/// distinct values.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var var = GenericMarshaler.ToVarInstance(arg_0);
				if (var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else if (var is Aspose.Diagram.ColorEntryCollection) {
					var _tmp = (Aspose.Diagram.ColorEntryCollection)var;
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
		/// Takes a handle rather than a variant, so there is no null branch; the 1, 0 and -1 codes
		/// match btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				var var = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var is Aspose.Diagram.ColorEntryCollection) {
					var _tmp = (Aspose.Diagram.ColorEntryCollection)var;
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
		/// The is test means a type derived from ColorEntryCollection also gives 1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var _tmp = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!((_tmp is Aspose.Diagram.ColorEntryCollection)))
				return 0;
			else
				return 1;
		}
		
		/// <summary>
		/// The unchecked cast throws for an object of another type; that exception is reported and
		/// the result is 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ColorEntryCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to typeof(ColorEntryCollection) and returns 1, or returns 0 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ColorEntryCollection)).ToPointer();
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
	} //EndOf class WrpCs_ColorEnt_4C95F8EF
}
