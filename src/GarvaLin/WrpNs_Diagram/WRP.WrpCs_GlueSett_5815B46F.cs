/*
 * Moves Aspose.Diagram.GlueSettingsValue values across the native boundary as plain ints. The cast
 * functions turn a boxed object into its int, while btp_AsUniEnum and btp_GetType go the other way
 * by casting an int back to the type. btp_TypeOf hands out the Type itself. Results are written
 * through out pointers, and the int return value is the status code.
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
		/// <summary>Aspose.Diagram.GlueSettingsValue.ISA: type entry-point.</summary>
		WrpCs_GlueSett_5815B46F
	{
		/// <summary>
		/// The pattern match needs an actual GlueSettingsValue, so unlike the reference-type
		/// wrappers, a null object fails the match and yields 0; a matching value is written to
		/// *oarg_1 as its int.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object origRes = GenericMarshaler.ToDualGensInstance(iarg_0);

				if(origRes is GlueSettingsValue res)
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

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is GlueSettingsValue res)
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
		/// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is GlueSettingsValue) ? 1 : 0;
		}

		/// <summary>
		/// Casts without a type check; a mismatched object throws, the exception is reported, and 0
		/// is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(GlueSettingsValue)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Casts the int self back to GlueSettingsValue and returns a handle to the boxed result,
		/// the reverse direction of btp_CastAs.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				GlueSettingsValue objSelf = (GlueSettingsValue)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GlueSettingsValue));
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
		/// Casts self to GlueSettingsValue and returns a handle to the runtime Type of that value;
		/// btp_TypeOf gives the Type without needing a value.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				GlueSettingsValue objSelf = (GlueSettingsValue)self;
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
