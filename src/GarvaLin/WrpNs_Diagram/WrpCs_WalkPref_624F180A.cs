/*
 * Moves WalkPreferenceValue between host and managed code as an int. CastTo and CastAs unbox a
 * marshaled value and write the int to argOut_1, returning 1 on a match, 0 for another type and -1
 * on an exception. ReInterpretObj unboxes without a type test. AsUniEnum and GetType box an int
 * back into the enum, the same int form WalkPreference's constructor and Value accessors use.
 */
using System;
using System.Runtime.CompilerServices;
using WrpGen = Aspose.WrpGen;

namespace GarvaLin.WrpNs_Diagram
{
	[WrpInteropClass("CS")]
	public static class WrpCs_WalkPref_624F180A
	{
		[WrpBackendEntryPoint("CastTo", 46)]
		public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object _convVar_ = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails the is test and returns 0. argOut_1 is written only when
				// the boxed value is a WalkPreferenceValue.
				if(_convVar_ is global::Aspose.Diagram.WalkPreferenceValue)
				{
					global::Aspose.Diagram.WalkPreferenceValue _tarT_ = (global::Aspose.Diagram.WalkPreferenceValue)(_convVar_);
					(*argOut_1) = (int)_tarT_;
					return 1;
				}
				return 0;
			}
			catch(WrpGen.Interop.PyInterruptContextException)
			{
				// -1 keeps an exception apart from the 0 that means the value is some other type.
				return -1;
			}
			catch(Exception _exc_)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc_);
				return -1;
			}
		}
		
		[WrpBackendEntryPoint("CastAs", 41)]
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Diagram.WalkPreferenceValue _srcT_;
				
				object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
				if(_src_ is global::Aspose.Diagram.WalkPreferenceValue)
				{
					_srcT_ = (global::Aspose.Diagram.WalkPreferenceValue)(_src_);
					(*argOut_1) = (int)_srcT_;
					return 1;
				}
				return 0;
			}
			catch(WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception _exc_)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc_);
				return -1;
			}
		}
		
		[WrpBackendEntryPoint("IsAssignable", 38)]
		public static int btp_IsAssignable(nint arg_0)
		{
			// This test runs outside any try block, so an exception from resolving the handle
			// propagates to the caller.
			object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
			if(!(_src_ is global::Aspose.Diagram.WalkPreferenceValue))
			{
				return 0;
			}
			return 1;
		}
		
		[WrpBackendEntryPoint("ReInterpretObj", 33)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// Unboxing with no prior test throws on null or on a different boxed type. Either way
			// the exception is reported and 0 returned.
			try
			{
				(*argOut_1) = (int)((global::Aspose.Diagram.WalkPreferenceValue)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch(WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception _exc_)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}
		
		[WrpBackendEntryPoint("AsUniEnum", 31)]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Any int is boxed as WalkPreferenceValue without a range check, so -5 becomes enum
			// value -5, and FromObjInstance returns its handle.
			try
			{
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Diagram.WalkPreferenceValue)arg_self))).ToPointer();
				return 1;
			}
			catch(WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception _exc_)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}
		
		[WrpBackendEntryPoint("TypeOf", 41)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(typeof(global::Aspose.Diagram.WalkPreferenceValue)))).ToPointer();
				return 1;
			}
			catch(WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception _exc_)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}
		
		[WrpBackendEntryPoint("GetType", 41)]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// The boxed value's runtime type is always WalkPreferenceValue, so this matches TypeOf
			// whatever int is passed.
			try
			{
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(((global::Aspose.Diagram.WalkPreferenceValue)arg_self).GetType()))).ToPointer();
				return 1;
			}
			catch(WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception _exc_)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}
	}
}
