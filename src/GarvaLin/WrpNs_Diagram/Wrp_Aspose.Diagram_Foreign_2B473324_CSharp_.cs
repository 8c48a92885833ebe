/*
 * Exposes an Aspose.Diagram Foreign object through nint handles: Clone, four read-only image
 * geometry getters, and the btp_ type helpers. Each call resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to Foreign. Errors are caught and reported unless
 * they are a PyInterruptContextException, and either way they turn into a 0 result; the cast
 * helpers use -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen;
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Foreign_2B473324
	{
		/// <summary>
		/// Clone's result is marshaled with VariantMarshaler.FromVariant, and a failure returns
		/// handle 0.
		/// </summary>
		public static nint call_000_Clone(nint self)
		{
			try { return VariantMarshaler.FromVariant(((Foreign)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// ImgOffsetX is returned as an object handle through FromObjInstance, not as a Double. No
		/// setter is offered for the four Img values, so the host can only read them.
		/// </summary>
		public static nint get_ImgOffsetX(nint self)
		{
			try { return GenericMarshaler.FromObjInstance(((Foreign)GenericMarshaler.ToObjInstance(self)).ImgOffsetX); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static nint get_ImgOffsetY(nint self)
		{
			try { return GenericMarshaler.FromObjInstance(((Foreign)GenericMarshaler.ToObjInstance(self)).ImgOffsetY); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static nint get_ImgWidth(nint self)
		{
			try { return GenericMarshaler.FromObjInstance(((Foreign)GenericMarshaler.ToObjInstance(self)).ImgWidth); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static nint get_ImgHeight(nint self)
		{
			try { return GenericMarshaler.FromObjInstance(((Foreign)GenericMarshaler.ToObjInstance(self)).ImgHeight); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Returns 1 for a null value or a Foreign, including subclasses, 0 for any other value,
		/// and -1 after an exception. A null value counts as success.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				Object ivar_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if((object)ivar_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ivar_0);
					return 1;
				}

				Foreign ivar_1 = ivar_0 as Foreign;
				if((object)ivar_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ivar_1);
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// ToNotNullInstance leaves no null branch. The codes are 1 for a Foreign, 0 for another
		/// type, and -1 on error.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Foreign ivar_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Foreign;
				if((object)ivar_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ivar_0);
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Gives 1 only for a Foreign or a subclass. With no try block, exceptions from
		/// ToNotNullInstance propagate to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			if((GenericMarshaler.ToNotNullInstance(iarg_0) is Foreign) == false) return 0;
			return 1;
		}

		/// <summary>
		/// The direct cast throws on a wrong type, and that failure is reported and returned as 0
		/// rather than -1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Foreign)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Returns a handle to typeof(Foreign) without needing an instance.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Foreign));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
