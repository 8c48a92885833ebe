/*
 * Handles the XJustifyValue type itself, which crosses the boundary as an Int32 rather than as a
 * handle. The btp_ methods check whether a handle holds an XJustifyValue and copy it out as an
 * integer. They also turn an integer back into an XJustifyValue object handle and report the
 * type's Type object.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_XJustify_E0526CD9
	{
		/// <summary>
		/// Unlike the class wrappers there is no null branch: a null or other-typed argument fails
		/// the is test and gives 0, with oarg_1 left as it was.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				var interWrpPtr_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (interWrpPtr_0 is XJustifyValue) { XJustifyValue interPtr_0 = (XJustifyValue)interWrpPtr_0; *oarg_1 = (Int32)interPtr_0; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				XJustifyValue interWrpPtr_0;
				var interWrpPtr_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (interWrpPtr_1 is XJustifyValue) { interWrpPtr_0 = (XJustifyValue)interWrpPtr_1; *oarg_1 = (Int32)interWrpPtr_0; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is XJustifyValue) ) return 0;
			return 1;
		}

		/// <summary>
		/// Unboxing by cast: a null object throws NullReferenceException and another type throws
		/// InvalidCastException; either is reported and gives 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (Int32)((XJustifyValue)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The integer is cast with no range check, so a number naming no member is still turned
		/// into an XJustifyValue handle.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				XJustifyValue val_ = (XJustifyValue)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(val_);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(XJustifyValue));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed value gives the XJustifyValue type for any integer, defined member
		/// or not; for example, self = 12345 still yields that type.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				XJustifyValue val_ = (XJustifyValue)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)val_).GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
