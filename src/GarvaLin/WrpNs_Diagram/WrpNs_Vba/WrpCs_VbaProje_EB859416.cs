/*
 * Bridges the VbaProjectReferenceType enum to native code as integers, mirroring the
 * CompositingQuality wrapper. Incoming variants or handles are type-tested and written out as
 * their underlying values. Integers from the native side, such as the value from a reference's
 * Type getter, are cast back and boxed into handles. Every path that returns 1 has written its out
 * pointer, and every other path leaves it untouched. Exceptions are reported to ExchangeHost and
 * turned into -1 for the cast methods and 0 elsewhere.
 */
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Vba
{
	///<summary>Static wrapper class, when factory type is struct Aspose.Diagram.Vba.VbaProjectReferenceType.</summary>
	public static class WrpCs_VbaProje_EB859416
	{
		// nongen methods
		// bridging methods

		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object ___v = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed value that passes this type test is converted. Null and other types
				// return 0 without a report.
				if (___v is Aspose.Diagram.Vba.VbaProjectReferenceType)
				{
					Aspose.Diagram.Vba.VbaProjectReferenceType ___r = (Aspose.Diagram.Vba.VbaProjectReferenceType)(___v);
					*argOut_1 = (int)___r;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException) {return -1;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}
		unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object ___v = GenericMarshaler.ToNotNullInstance(arg_0);
				if (___v is Aspose.Diagram.Vba.VbaProjectReferenceType)
				{
					Aspose.Diagram.Vba.VbaProjectReferenceType ___c = (Aspose.Diagram.Vba.VbaProjectReferenceType)(___v);
					*argOut_1 = (int)___c;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException) {return -1;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This check runs outside any try, so a failure in ToNotNullInstance is not reported
			// here but thrown to the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Vba.VbaProjectReferenceType))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// The cast is not type-tested first, so a null or mismatched object throws during unboxing
		/// and returns 0 after the report.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object ___v = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(Aspose.Diagram.Vba.VbaProjectReferenceType)(___v);
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast without a range check; a value matching no named member is still boxed
		/// and returned with code 1.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Vba.VbaProjectReferenceType)(arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Vba.VbaProjectReferenceType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		/// <summary>
		/// Casting the int and calling GetType yields the enum type whatever the value, so the
		/// result matches btp_TypeOf.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Vba.VbaProjectReferenceType)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		// factory type = struct Aspose.Diagram.Vba.VbaProjectReferenceType
		// wrapped type = Aspose.Diagram.Vba.VbaProjectReferenceType
	}
}
