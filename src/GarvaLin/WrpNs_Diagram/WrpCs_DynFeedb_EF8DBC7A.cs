/*
 * Exposes the DynFeedback class to native callers: a constructor that builds one from an int enum
 * value, accessors for Value and Ufe, and the same cast and type helpers used for the other
 * wrapped types. Objects cross the boundary as IntPtr handles made by GenericMarshaler and are
 * turned back into instances on each call. Exceptions follow one pattern throughout:
 * PyInterruptContextException is dropped silently, others are reported, and a zero or failure
 * value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_DynFeedb_EF8DBC7A
	{
		public static IntPtr ctor_000_DynFeedback(int iarg_0)
		{
			try
			{
				// FromNotNullInstance is used here because a newly constructed object is never
				// null, while get_Ufe passes its property result through FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.DynFeedback((global::Aspose.Diagram.DynFeedbackValue)iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static int get_Value(IntPtr self)
		{
			try
			{
				return (int)((global::Aspose.Diagram.DynFeedback)GenericMarshaler.ToObjInstance(self)).Value;
			}
			catch (PyInterruptContextException)
			{
				// After an exception the result is 0, which is the same int that enum value 0 maps
				// to.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_Value(IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.DynFeedback)GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.DynFeedbackValue)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_Ufe(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.DynFeedback)GenericMarshaler.ToObjInstance(self)).Ufe);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the enum wrapper, a null input counts as a successful cast: it is passed
				// to FromObjInstance and the call returns 1.
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is global::Aspose.Diagram.DynFeedback dynFeedback)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dynFeedback);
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

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// CastAs has no null branch. The input goes through ToNotNullInstance, and an
				// object that is not a DynFeedback returns 0 without writing oarg_1.
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is global::Aspose.Diagram.DynFeedback dynFeedback)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dynFeedback);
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
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.DynFeedback))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws for an object of another type; that exception is reported and 0
		/// is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.DynFeedback)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.DynFeedback));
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
