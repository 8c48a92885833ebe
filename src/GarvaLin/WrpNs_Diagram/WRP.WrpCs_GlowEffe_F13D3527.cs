/*
 * Exposes Aspose.Diagram.GlowEffect to a native caller through static functions that take nint
 * handles. It offers a getter and setter for the double Size, plus btp_ functions that test,
 * convert and identify handles of this type. Each call resolves self with
 * GenericMarshaler.ToObjInstance and a cast. Every function except btp_IsAssignable reports
 * ordinary exceptions through ExchangeHost.ReportException and returns a neutral value instead of
 * throwing.
 */
namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using Aspose.WrpGen.Interop;
	
	using OpaqNs_Aspose.OpaqNs_System.OpaqNs_Net;
	using OpaqNs_Aspose.OpaqNs_System.OpaqNs_IO;
	using GarvaLin.WrpNs_System.WrpNs_Net;
	using GarvaLin.WrpNs_System.WrpNs_IO;
	using OpaqNs_Aspose.OpaqNs_System.OpaqNs_Collections.OpaqNs_Generic;
	using OpaqNs_Aspose.OpaqNs_System.OpaqNs_Nullable;
	using GarvaLin.WrpNs_System.WrpNs_Collections.WrpNs_Generic;
	using GarvaLin.WrpNs_System.WrpNs_Nullable;
	using OpaqNs_Aspose.OpaqNs_System;
	using GarvaLin.WrpNs_System;

	using Aspose.Diagram;
	using OpaqNs_Aspose.OpaqNs_Diagram;
	using GarvaLin.WrpNs_Diagram;
	using Aspose.Drawing.Common;

	public
	static
	class
		/// <summary>Aspose.Diagram.GlowEffect.ISA: type entry-point.</summary>
		WrpCs_GlowEffe_F13D3527
	{
		/// <summary>
		/// Returns Size as a double; 0 is also the failure value, so a genuine size of 0 and a
		/// failed call look the same to the caller.
		/// </summary>
		public static double get_Size(nint self)
		{
			try
			{
				return
					((Aspose.Diagram.GlowEffect)GenericMarshaler.ToObjInstance(self)).Size;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Assigns iarg_0 to Size as given, with no range check in this method; a failure surfaces
		/// only through ReportException.
		/// </summary>
		public static void set_Size(nint self, double iarg_0)
		{
			try
			{
				((Aspose.Diagram.GlowEffect)GenericMarshaler.ToObjInstance(self)).Size =
					iarg_0;
			}
			catch(PyInterruptContextException) { }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Writes a handle and returns 1 for a GlowEffect or a null object, returns 0 for any other
		/// type, and returns -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object origRes = GenericMarshaler.ToDualGensInstance(iarg_0);

				if(origRes == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(origRes);
					return 1;
				}
				else if(origRes is Aspose.Diagram.GlowEffect)
				{
					Aspose.Diagram.GlowEffect res = (Aspose.Diagram.GlowEffect)origRes;

					*oarg_1 = GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A non-GlowEffect object gives 0 without writing *oarg_1; only a caught exception gives
		/// -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Diagram.GlowEffect res =
					GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.GlowEffect;

				if(res != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.GlowEffect) ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws for any other type; the exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.GlowEffect)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.GlowEffect));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
