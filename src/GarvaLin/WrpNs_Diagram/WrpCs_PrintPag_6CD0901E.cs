/*
 * Converts between Aspose.Diagram.PrintPageOrientationValue and its Int32 form for handle-based
 * callers. Incoming handles are resolved with GenericMarshaler and tested against the enum type,
 * and a matching value is written as a raw Int32 through an out pointer. btp_AsUniEnum goes the
 * other way and boxes an Int32 into an object handle. This Int32 is the same form that
 * WrpCs_PrintPag_E7D45A2D's constructor and Value accessors take and return.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_PrintPag_6CD0901E
	{

		/// <summary>
		/// Unlike the object wrappers, this has no null branch, so a null variant fails the type
		/// test and returns 0. A value of -1 means an exception was caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				var instArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (instArg_0 is Aspose.Diagram.PrintPageOrientationValue)
				{
					var instArg_0_enum = (Aspose.Diagram.PrintPageOrientationValue)instArg_0;
					*argOut_1 = (Int32)instArg_0_enum;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				// The local is assigned only on a match, and on a mismatch the method returns 0
				// without touching argOut_1.
				Aspose.Diagram.PrintPageOrientationValue instArg_0_enum;
				var instArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instArg_0 is Aspose.Diagram.PrintPageOrientationValue)
				{
					instArg_0_enum = (Aspose.Diagram.PrintPageOrientationValue)instArg_0;
					*argOut_1 = (Int32)instArg_0_enum;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so exceptions from the marshaler reach the caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PrintPageOrientationValue ? 1 : 0);
		}
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var enum_0 = GenericMarshaler.ToObjInstance(arg_0);
				// Unboxing with a hard cast throws for a handle to another type or to null. The
				// exception is reported and 0 is returned, so here 0 is failure and 1 is success.
				var instArg_0 = (Aspose.Diagram.PrintPageOrientationValue)enum_0;
				*argOut_1 = (Int32)instArg_0;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				// Any Int32 is boxed, whether or not it names a defined member, because the enum
				// cast is unchecked.
				var enum_0 = (Aspose.Diagram.PrintPageOrientationValue)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(enum_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var type = typeof(Aspose.Diagram.PrintPageOrientationValue);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				var enm = (Aspose.Diagram.PrintPageOrientationValue)arg_self;
				// GetType on the boxed enum gives PrintPageOrientationValue whatever arg_self
				// holds, so the written handle matches btp_TypeOf's.
				var type = enm.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
