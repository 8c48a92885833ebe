/*
 * Carries the WarningType enum, which WarningInfo is built from, across the host boundary as an
 * int. The cast entry points unbox a marshaled value into argOut_1 and return 1, or 0 for another
 * type, or -1 after an exception. ReInterpretObj unboxes without testing. AsUniEnum and GetType
 * box an int back into WarningType, and TypeOf returns the enum's Type.
 */
using System;
using System.Runtime.CompilerServices;
using WrpGen = Aspose.WrpGen;

namespace GarvaLin.WrpNs_Diagram
{
	[WrpInteropClass("CS")]
	public static class WrpCs_WarningT_890FAB23
	{
		[WrpBackendEntryPoint("CastTo", 46)]
		public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object _convVar_ = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// null is never a WarningType, so a null variant returns 0 here rather than
				// succeeding.
				if(_convVar_ is global::Aspose.Diagram.WarningType)
				{
					global::Aspose.Diagram.WarningType _tarT_ = (global::Aspose.Diagram.WarningType)(_convVar_);
					(*argOut_1) = (int)_tarT_;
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
		
		[WrpBackendEntryPoint("CastAs", 41)]
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Diagram.WarningType _srcT_;
				
				// The handle is resolved with ToNotNullInstance, and the int is written only after
				// the is test matches.
				object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
				if(_src_ is global::Aspose.Diagram.WarningType)
				{
					_srcT_ = (global::Aspose.Diagram.WarningType)(_src_);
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
			// This is outside any try block, so resolving failures propagate instead of returning
			// 0.
			object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
			if(!(_src_ is global::Aspose.Diagram.WarningType))
			{
				return 0;
			}
			return 1;
		}
		
		[WrpBackendEntryPoint("ReInterpretObj", 30)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// The unchecked unbox throws on null or on a mismatched type. The exception is
			// reported and 0 returned, with argOut_1 unwritten.
			try
			{
				(*argOut_1) = (int)((global::Aspose.Diagram.WarningType)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
			// Any int is accepted and boxed as WarningType, so 42 becomes WarningType 42 even when
			// no member has that value.
			try
			{
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Diagram.WarningType)arg_self))).ToPointer();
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
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(typeof(global::Aspose.Diagram.WarningType)))).ToPointer();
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
			// Boxing makes GetType return typeof(WarningType) for every int, the same Type that
			// TypeOf yields.
			try
			{
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(((global::Aspose.Diagram.WarningType)arg_self).GetType()))).ToPointer();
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
