/*
 * Carries Aspose.Diagram.GlueSettings across the native boundary as an int. btp_CastTo and
 * btp_CastAs unbox a handle's object into that int, btp_ReInterpretObj does so without checking
 * the type, and btp_AsUniEnum builds a boxed handle from an int. Every function writes its output
 * through a pointer and signals status through its return value: 1 for success, 0 for no match,
 * and -1 or 0 after a reported exception.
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
		/// <summary>Aspose.Diagram.GlueSettings.ISA: type entry-point.</summary>
		WrpCs_GlueSett_B316C219
	{
		/// <summary>
		/// Null or any object that is not a GlueSettings fails the pattern match, so the function
		/// returns 0 and *oarg_1 is not written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object origRes = GenericMarshaler.ToDualGensInstance(iarg_0);

				if(origRes is GlueSettings res)
				{
					*oarg_1 = (int)res;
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
		/// Returns -1 only when an exception is caught; a type mismatch returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is GlueSettings res)
				{
					*oarg_1 = (int)res;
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
		/// Exceptions here are not caught, so they propagate rather than going to ReportException.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is GlueSettings) ? 1 : 0;
		}

		/// <summary>
		/// A handle to another type makes the unboxing cast throw; the exception is reported and 0
		/// is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(GlueSettings)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Turns the int self into a boxed GlueSettings handle, the inverse of the int written by
		/// the cast functions.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				GlueSettings objSelf = (GlueSettings)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(objSelf);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GlueSettings));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the runtime Type of the GlueSettings value cast from self.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				GlueSettings objSelf = (GlueSettings)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(objSelf.GetType());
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
