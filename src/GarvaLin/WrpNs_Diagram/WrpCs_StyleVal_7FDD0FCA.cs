/* WARNING: This file is generated; changes will be overwritten. */
using System;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Diagram
{
	/// <summary> Static class used for module-level operations on important types.
	/// </summary>
	public static unsafe class WrpCs_StyleVal_7FDD0FCA
	{
		// *** CAST OPERATORS ***

		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out ok*/ int* argOut_1)
		{
			// The matched StyleValue is written as its int value, not as an object handle, which
			// is why the out slot is an int pointer. It returns 1 when written, 0 for another type
			// and -1 on exception. With no null branch, a null variant fails the pattern test and
			// returns 0.
			try
			{
				object temp_0;
				{
					temp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if (temp_0 is Aspose.Diagram.StyleValue temp_1)
					{
						*argOut_1 = (int)temp_1;
						return 1;
					}

					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_2)
			{
				return -1;
			}
			catch (Exception ex_3)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_3);
				return -1;
			}
		}
		public static int btp_CastAs(/* #1:self */ nint arg_0, /*out ok*/ int* argOut_1)
		{
			// This does the same int conversion as btp_CastTo, but from an object handle resolved
			// with ToNotNullInstance; a mismatch returns 0 and leaves *argOut_1 unwritten.
			try
			{
				{
					if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.StyleValue temp_0)
					{
						*argOut_1 = (int)temp_0;
						return 1;
					}

					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_2)
			{
				return -1;
			}
			catch (Exception ex_3)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_3);
				return -1;
			}
		}
		/// <summary>
		/// No try block wraps this, so an exception from ToNotNullInstance propagates out of
		/// btp_IsAssignable.
		/// </summary>
		public static int btp_IsAssignable(/* 1:obj */ nint arg_0)
		{
			{
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.StyleValue)
				{
					return 1;
				}

				return 0;
			}
		}
		public static int btp_ReInterpretObj(/* 1:obj */ nint arg_0, /*out not_null*/ int* argOut_1)
		{
			// The conversion runs with no type test. A mismatched object makes the cast throw, and
			// the general handler reports it and returns 0.
			try
			{
				*argOut_1 = (int)(Aspose.Diagram.StyleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) /*reinterpret*/;
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{
				return 0;
			}
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
				return 0;
			}
		}
		/// <summary>
		/// This converts the other way: the int arg_self is converted to StyleValue and boxed as
		/// object before FromObjInstance. For example, an input of 3 yields a handle to the boxed
		/// StyleValue converted from 3.
		/// </summary>
		public static int btp_AsUniEnum(/*narg caller*/ int arg_self, /*out not_null*/ void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.StyleValue)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_1)
			{
				return 0;
			}
			catch (Exception ex_2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_2);
				return 0;
			}
		}
		public static int btp_TypeOf(/*out not_null*/ void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.StyleValue)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_1)
			{
				return 0;
			}
			catch (Exception ex_2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_2);
				return 0;
			}
		}
		/// <summary>
		/// This builds the same boxed StyleValue as btp_AsUniEnum and returns a handle to its
		/// runtime Type, whereas btp_TypeOf returns typeof(StyleValue) and needs no value.
		/// </summary>
		public static int btp_GetType(/*narg caller*/ int arg_self, /*out not_null*/ void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object)(Aspose.Diagram.StyleValue)arg_self))!.GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_1)
			{
				return 0;
			}
			catch (Exception ex_2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_2);
				return 0;
			}
		}
	}
}
