using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Bridge functions for the ConLineJumpStyle wrapper object. Its Value is passed across as an
    /// int.
    /// </summary>
    public static class WrpCs_ConLineJ_F4107CCA
    {
		/// <summary>Constructor generator.</summary>
		public static IntPtr ctor_000_ConLineJumpStyle( int iarg_0) {
			try {
				// The int is cast to ConLineJumpStyleValue without a range check. IntPtr.Zero
				// signals failure, and the error has already been reported.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new ConLineJumpStyle((ConLineJumpStyleValue)iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{	// If an exception for Python exception scenario is thrown then return 0, it doesn't matter.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>get_Value generator.</summary>
		public static int get_Value( IntPtr self)  {
			try {
				// A self that is not a ConLineJumpStyle throws and is reported. The 0 returned
				// then cannot be told apart from a real value of 0.
				return (int)((ConLineJumpStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{	// If an exception for Python exception scenario is thrown then return 0, it doesn't matter.
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>set_Value generator.</summary>
		public static void set_Value( IntPtr self,  int iarg_0)  {
			// In void setters the caller must check for a pending Python error, because nothing is
			// returned.
			try {
				((ConLineJumpStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (ConLineJumpStyleValue)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{	// Exception is ignored since it is in 'void' function
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>get_Ufe generator.</summary>
		public static IntPtr get_Ufe( IntPtr self)  {
			try {
				// A null Ufe is handed to the marshaler as is.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ConLineJumpStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{	// If an exception for Python exception scenario is thrown then return 0, it doesn't matter.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>set_Ufe generator.</summary>
		public static void set_Ufe( IntPtr self,  IntPtr iarg_0)  {
			try {
				((ConLineJumpStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe = (Aspose.Diagram.UnitFormulaErr)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{	// Exception is ignored since it is in 'void' function
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>CastTo generator.</summary>
		public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr* oarg_1)
		{
			try {
				object __d_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// Null is accepted as a match for this reference type, so a null handle is written
				// out and 1 is returned.
				if(__d_obj == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__d_obj);
					return 1;
				}

				// Match types only if the checked type is a sub type in sub type hierarchy else do not match. null is allowed for any type.
				ConLineJumpStyle __cast_obj = __d_obj as ConLineJumpStyle;
				// The as operator also accepts subclasses, and a mismatch gives 0 instead of an
				// exception.
				if(__cast_obj != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast_obj);
					return 1;
				}
				else
					return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{	// An exception for Python exception scenario is thrown.
				// The codes are 1 for a match, 0 for no match, and -1 when an error is pending.
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>CastAs generator.</summary>
		public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				// Unlike CastTo, this path has no null shortcut. It relies on ToNotNullInstance
				// for the input.
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				ConLineJumpStyle casted = obj as ConLineJumpStyle;
				// Match types only if the checked type is a sub type in sub type hierarchy else do not match.
				if (casted != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
				else
					return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{	// An exception for Python exception scenario is thrown.
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			
		}
		/// <summary>IsAssignable generator.</summary>
		public static int btp_IsAssignable( IntPtr iarg_0) {
			{
				// This call has no try block, so any exception from the marshaler leaves the
				// function uncaught.
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (!(obj is ConLineJumpStyle)) return 0;
				return 1;
			}
		}
		/// <summary>ReInterpretObj generator.</summary>
		public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ConLineJumpStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{	// If an exception for Python exception scenario is thrown then return 0, it doesn't matter.
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>TypeOf generator.</summary>
		public static unsafe int btp_TypeOf( IntPtr* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ConLineJumpStyle));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{	// An exception for Python exception scenario is thrown.
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }
}
