/*
 * Passes Aspose.Diagram.GlueTypeValue between native code and .NET as an int. Handles are unboxed
 * to the int by the cast functions, and ints are boxed back into handles by btp_AsUniEnum, so a
 * value survives a round trip through both directions. btp_TypeOf and btp_GetType supply the Type
 * object. The functions keep no shared state, and all of them except btp_IsAssignable catch and
 * report their own exceptions.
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
		/// <summary>Aspose.Diagram.GlueTypeValue.ISA: type entry-point.</summary>
		WrpCs_GlueType_0D0EA4CB
	{
		/// <summary>
		/// A null object or any type other than GlueTypeValue falls to the else branch and returns
		/// 0, leaving *oarg_1 unwritten; a caught exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object origRes = GenericMarshaler.ToDualGensInstance(iarg_0);

				if(origRes is GlueTypeValue res)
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
		/// Resolves the handle and checks its type in one pattern match; only a GlueTypeValue is
		/// written out.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is GlueTypeValue res)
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
		/// Has no try block, so an exception raised while resolving iarg_0 escapes to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is GlueTypeValue) ? 1 : 0;
		}

		/// <summary>
		/// Unboxes without a prior type test; a wrong type throws, the exception is reported, and 0
		/// is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(GlueTypeValue)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Casts self to GlueTypeValue and returns a handle to the boxed value, the reverse of
		/// btp_CastAs.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				GlueTypeValue objSelf = (GlueTypeValue)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GlueTypeValue));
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
		/// Builds a GlueTypeValue from self and returns a handle to its runtime Type.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				GlueTypeValue objSelf = (GlueTypeValue)self;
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
