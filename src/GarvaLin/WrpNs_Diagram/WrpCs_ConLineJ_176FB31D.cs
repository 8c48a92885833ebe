using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Bridge functions for the ConLineJumpStyleValue enum. The host sees the enum as a plain int.
    /// </summary>
    public static class WrpCs_ConLineJ_176FB31D
    {
		/// <summary>CastTo generator.</summary>
		public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *iarg_0, int* oarg_1)
		{
			try {
				// CastTo returns 1 when the value is this enum, 0 when it is another type, and -1
				// when an exception was raised.
				object __d_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Only a boxed value of exactly this enum matches. A boxed int or a different enum
				// gives 0.
				if(__d_obj is ConLineJumpStyleValue) {
					var __cast_obj = (ConLineJumpStyleValue)__d_obj;
					*oarg_1 = (Int32)(__cast_obj);
					return 1;
				}
				else
					return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{	// An exception for Python exception scenario is thrown.
				// The Python error is already set, so -1 only tells the caller to look at it.
				return -1;
			}
			catch (Exception e)
			{
				// Any other .NET exception is handed to the host to raise in Python before -1 is
				// returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>CastAs generator.</summary>
		public static unsafe int btp_CastAs( IntPtr iarg_0, int* oarg_1)
		{
			try {
				// CastAs uses the same 1, 0 and -1 codes as CastTo, but it starts from a handle to
				// an object.
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				
				if (obj is ConLineJumpStyleValue) {
					var cast_arg = (ConLineJumpStyleValue)obj;
					*oarg_1 = (Int32)cast_arg;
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
				if (!(obj is ConLineJumpStyleValue)) return 0;
				return 1;
			}
		}
		/// <summary>ReInterpretObj generator.</summary>
		public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, int* oarg_1)
		{
			try {
				*oarg_1 = (int)(ConLineJumpStyleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// <summary>AsUniEnum generator.</summary>
		public static unsafe int btp_AsUniEnum( int self, IntPtr* oarg_0)
		{
			try
			{
				// Casting an int to an enum never checks the value, so numbers outside the defined
				// members pass through unchanged.
				var obj = (ConLineJumpStyleValue)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ConLineJumpStyleValue));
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
		/// <summary>GetType generator.</summary>
		public static unsafe int btp_GetType( int self, IntPtr* oarg_0) {
			try {
				// The int is boxed as the enum, so GetType gives the enum type and not Int32.
				var obj = (ConLineJumpStyleValue)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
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
