/*
 * Exposes the DynFeedbackValue enum to native callers, carrying its values as plain ints. The
 * conversion entries take marshalled handles or variants, test for the enum type, and write the
 * int through an out pointer. AsUniEnum goes the other way and boxes an int back into a handle.
 * Every entry except btp_IsAssignable catches exceptions: a PyInterruptContextException is dropped
 * silently, any other is passed to ExchangeHost.ReportException, and then a failure code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_DynFeedb_2491D644
	{
		/// <summary>
		/// CastTo and CastAs use three results: 1 when the value converted, 0 when it is the wrong
		/// type, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant fails this type test, so a null input returns 0 here rather than
				// counting as a successful cast.
				if (obj is global::Aspose.Diagram.DynFeedbackValue)
				{
					global::Aspose.Diagram.DynFeedbackValue val = (global::Aspose.Diagram.DynFeedbackValue)obj;
					*oarg_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is global::Aspose.Diagram.DynFeedbackValue)
				{
					global::Aspose.Diagram.DynFeedbackValue val = (global::Aspose.Diagram.DynFeedbackValue)obj;
					*oarg_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller instead of being reported.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.DynFeedbackValue))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.Diagram.DynFeedbackValue)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				// An int-to-enum cast does no range check: a self of 7 becomes DynFeedbackValue 7
				// whether or not a named member has that value.
				global::Aspose.Diagram.DynFeedbackValue dynFeedbackValue = (global::Aspose.Diagram.DynFeedbackValue)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)dynFeedbackValue);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.DynFeedbackValue));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Diagram.DynFeedbackValue dynFeedbackValue = (global::Aspose.Diagram.DynFeedbackValue)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)dynFeedbackValue).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
