/*
 * Lets the host treat Aspose.Diagram.ForeignType values, which otherwise cross as plain Int32, as
 * typed objects. It tests and unboxes objects back to Int32, boxes an Int32 into an enum object,
 * and reports the enum's Type. Errors are caught and reported as in the other wrappers, turning
 * into 0 or -1 results.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen;
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ForeignT_73CB348A
	{
		/// <summary>
		/// Only a boxed ForeignType matches, and its underlying Int32 goes to *oarg_1. Unlike the
		/// class casts there is no null branch: a null value fails the "is" test and gives 0, and
		/// an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				Object ivar_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if((ivar_0 is Aspose.Diagram.ForeignType) == true)
				{
					Aspose.Diagram.ForeignType ivar_1 = (Aspose.Diagram.ForeignType)ivar_0;
					*oarg_1 = (Int32)ivar_1;
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Same test as btp_CastTo, but the object comes from a handle through ToNotNullInstance.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
		{
			try
			{
				Object ivar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if((ivar_0 is Aspose.Diagram.ForeignType) == true)
				{
					Aspose.Diagram.ForeignType ivar_1 = (Aspose.Diagram.ForeignType)ivar_0;
					*oarg_1 = (Int32)ivar_1;
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			if((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ForeignType) == false) return 0;
			return 1;
		}

		/// <summary>
		/// Unboxes directly, so an object of another type throws, is reported, and gives 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (Int32)(Aspose.Diagram.ForeignType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Boxes an Int32 as a ForeignType and returns its object handle. No member check is made,
		/// so -1 yields an enum object holding -1.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
		{
			try
			{
				Aspose.Diagram.ForeignType enm_inst = (Aspose.Diagram.ForeignType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(enm_inst);
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ForeignType));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// GetType on an enum value returns typeof(ForeignType) whatever self holds, so the result
		/// matches btp_TypeOf.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 self, nint* oarg_0)
		{
			try
			{
				Aspose.Diagram.ForeignType enm_inst = (Aspose.Diagram.ForeignType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(enm_inst.GetType());
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
