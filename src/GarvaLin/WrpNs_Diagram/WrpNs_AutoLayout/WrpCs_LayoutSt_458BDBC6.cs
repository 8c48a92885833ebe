/*
 * Bridges the LayoutStyle enum across the native boundary, where it travels as its int value. The
 * CastTo, CastAs and ReInterpretObj helpers extract that int from a boxed managed value. AsUniEnum
 * and GetType box a caller-supplied int back into LayoutStyle. The return codes are 1 for success,
 * 0 for no match or failure, and -1 for an exception in the cast helpers. Non-interrupt exceptions
 * are reported through ExchangeHost.ReportException.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Reflection;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Diagram.AutoLayout;

namespace GarvaLin.WrpNs_Diagram.WrpNs_AutoLayout
{
	// Aspose.Diagram.dll\Aspose.Diagram.AutoLayout.LayoutStyle
	public static class WrpCs_LayoutSt_458BDBC6
	{			
		// cast to LayoutStyle
		// return: 1(success) , 0(failed) , -1(error)
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object arg_0_var = GenericMarshaler.ToVarInstance(arg_0);				   
				// Only a boxed LayoutStyle passes this test, and a null variant returns 0 rather
				// than succeeding.
				if (arg_0_var is LayoutStyle) 
				{
					var arg_0_LayoutStyle = (LayoutStyle)arg_0_var;
					*argOut_1 = (int)arg_0_LayoutStyle;
					return 1;
				}
				return 0;
			 }
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		// cast as LayoutStyle
		// return: 1(success) , 0(failed) , -1(error)
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				LayoutStyle arg_0_LayoutStyle;
				object arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				// A non-null object of another type returns 0 and leaves argOut_1 unwritten.
				if (arg_0_obj is LayoutStyle) 
				{
					arg_0_LayoutStyle = (LayoutStyle)arg_0_obj;
					*argOut_1 = (int)arg_0_LayoutStyle;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		// is LayoutStyle assignable
		// return: 1(true) , 0(false)
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// With no try block here, an exception from ToNotNullInstance is not caught in this
			// method.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LayoutStyle)) return 0;
			return 1;
		}
		
		// reinterpret object as LayoutStyle value
		// return: 1(success) , 0(failed , exception)
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		{
			// The unbox throws on null or on a mismatched type, so the method reports the
			// exception and returns 0.
			try
			{
				*argOut_1 = (int)(LayoutStyle)(GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		// cast LayoutStyle to any universal enum if possible
		// return: 1(success) , 0(failed)
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// No range check applies to this cast, so an int such as 77 is boxed as LayoutStyle 77
			// whether or not a member has that value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(LayoutStyle)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// TypeOf
		// return: 1(success) , 0(failed , exception)
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LayoutStyle)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// LayoutStyle.GetType
		// return: 1(success) , 0(failed , exception)
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			// Boxing makes GetType return typeof(LayoutStyle) whatever arg_self holds, matching
			// btp_TypeOf.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(LayoutStyle)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
