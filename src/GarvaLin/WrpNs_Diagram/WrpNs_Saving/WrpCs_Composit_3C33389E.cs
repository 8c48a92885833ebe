/*
 * Exposes the CompositingQuality enum to native callers as plain integers. Each method resolves or
 * wraps values through GenericMarshaler and writes its result through an out pointer. Exceptions
 * go to ExchangeHost.ReportException instead of crossing the boundary. The cast methods return 1
 * on a match, 0 on a type mismatch and -1 after an exception. The reinterpret, boxing and
 * type-lookup methods return 1 for success and 0 for failure. The out pointer is written only on
 * paths that return 1, so callers must check the code before reading it.
 */
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
	///<summary>Static wrapper class, when factory type is struct Aspose.Diagram.Saving.CompositingQuality.</summary>
	public static class WrpCs_Composit_3C33389E
	{
		// nongen methods
		// bridging methods

		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object ___v = GenericMarshaler.ToVarInstance(arg_0);
				// The type test fails for null, so a null variant returns 0 rather than
				// succeeding. On a match, the out value is the enum's underlying integer: a member
				// whose underlying value is 2 writes 2.
				if (___v is Aspose.Diagram.Saving.CompositingQuality)
				{
					Aspose.Diagram.Saving.CompositingQuality ___r = (Aspose.Diagram.Saving.CompositingQuality)(___v);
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
		/// <summary>
		/// Differs from btp_CastTo only in reading the argument from a plain handle through
		/// ToNotNullInstance instead of from a variant.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object ___v = GenericMarshaler.ToNotNullInstance(arg_0);
				if (___v is Aspose.Diagram.Saving.CompositingQuality)
				{
					Aspose.Diagram.Saving.CompositingQuality ___c = (Aspose.Diagram.Saving.CompositingQuality)(___v);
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
		/// <summary>
		/// There is no try block, so any exception raised while resolving the handle reaches the
		/// caller instead of ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.CompositingQuality))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// The cast is not type-tested first. A mismatched or null object makes the unboxing cast
		/// throw, which is reported and yields 0, never -1.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object ___v = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(Aspose.Diagram.Saving.CompositingQuality)(___v);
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
		/// Any int is accepted, because an enum cast does not check range; 99 is boxed as an enum
		/// value even if no named member has it.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.CompositingQuality)(arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.CompositingQuality)).ToPointer();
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
		/// GetType on an enum value gives the enum type itself, so this produces the same Type as
		/// btp_TypeOf, reached from a value instead.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Saving.CompositingQuality)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		// factory type = struct Aspose.Diagram.Saving.CompositingQuality
		// wrapped type = Aspose.Diagram.Saving.CompositingQuality
	}
}
