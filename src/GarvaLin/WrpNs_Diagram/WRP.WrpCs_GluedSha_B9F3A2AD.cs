/*
 * Passes Aspose.Diagram.GluedShapesFlags between native code and .NET as an int. The cast
 * functions unbox a handle's object to that int, btp_AsUniEnum boxes an int back into a handle,
 * and btp_TypeOf and btp_GetType return Type handles. Outputs go through pointers, and the return
 * value is the status: 1 for success, 0 for no match or a reported failure, and -1 when the cast
 * functions catch an exception.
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
		/// <summary>Aspose.Diagram.GluedShapes.ISA: type entry-point.</summary>
		WrpCs_GluedSha_B9F3A2AD
	{
		/// <summary>
		/// Only a GluedShapesFlags object matches; null or any other type returns 0 without
		/// touching *oarg_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object origRes = GenericMarshaler.ToDualGensInstance(iarg_0);

				if(origRes is GluedShapesFlags res)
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
		/// Returns 0 for a type mismatch and -1 only when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is GluedShapesFlags res)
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
		/// Has no try block, so exceptions from ToNotNullInstance are not reported and reach the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is GluedShapesFlags) ? 1 : 0;
		}

		/// <summary>
		/// Unboxes with a direct cast; another type throws, the exception is reported, and 0 is
		/// returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(GluedShapesFlags)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Casts the int self to GluedShapesFlags and returns a handle to the boxed value, the
		/// reverse of the int conversion in btp_CastAs.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				GluedShapesFlags objSelf = (GluedShapesFlags)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GluedShapesFlags));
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
		/// Returns a handle to the runtime Type of the GluedShapesFlags value cast from self.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				GluedShapesFlags objSelf = (GluedShapesFlags)self;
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
