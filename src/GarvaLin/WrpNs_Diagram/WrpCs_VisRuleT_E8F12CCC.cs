/*
 * Carries the VisRuleTargetsValue enum across the host boundary as a plain int. The cast entry
 * points unbox a marshaled object and write its int into argOut_1, returning 1 on a match, 0 for
 * another type and -1 after an exception. AsUniEnum and GetType go the other way, turning an int
 * back into a boxed enum.
 */
using System;
using System.Runtime.CompilerServices;
using WrpGen = Aspose.WrpGen;

namespace GarvaLin.WrpNs_Diagram
{
	[WrpInteropClass("CS")]
	public static class WrpCs_VisRuleT_E8F12CCC
	{
		[WrpBackendEntryPoint("CastTo", 46)]
		public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object _convVar_ = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// null is never a VisRuleTargetsValue, so a null variant returns 0 here rather
				// than succeeding as in the class wrappers.
				if(_convVar_ is global::Aspose.Diagram.VisRuleTargetsValue)
				{
					global::Aspose.Diagram.VisRuleTargetsValue _tarT_ = (global::Aspose.Diagram.VisRuleTargetsValue)(_convVar_);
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
				global::Aspose.Diagram.VisRuleTargetsValue _srcT_;
				
				object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
				if(_src_ is global::Aspose.Diagram.VisRuleTargetsValue)
				{
					_srcT_ = (global::Aspose.Diagram.VisRuleTargetsValue)(_src_);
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
			// There is no try block here, so resolving arg_0 can throw straight out of this
			// method.
			object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
			if(!(_src_ is global::Aspose.Diagram.VisRuleTargetsValue))
			{
				return 0;
			}
			return 1;
		}
		
		[WrpBackendEntryPoint("ReInterpretObj", 30)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// The unboxing cast throws on null or on another boxed type. The exception is reported
			// and 0 returned, with argOut_1 unwritten.
			try
			{
				(*argOut_1) = (int)((global::Aspose.Diagram.VisRuleTargetsValue)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
			// Any int is boxed without a range check, so 7 becomes VisRuleTargetsValue 7 whether
			// or not a member has that value.
			try
			{
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Diagram.VisRuleTargetsValue)arg_self))).ToPointer();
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
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(typeof(global::Aspose.Diagram.VisRuleTargetsValue)))).ToPointer();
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
			// Boxing the enum makes GetType return typeof(VisRuleTargetsValue) for every int, so
			// this gives the same Type as TypeOf.
			try
			{
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(((global::Aspose.Diagram.VisRuleTargetsValue)arg_self).GetType()))).ToPointer();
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
