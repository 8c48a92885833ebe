/*
 * Exposes WarningInfo, which is built from a WarningType and a string, to the host. The
 * constructor takes the type as an int and the text as a PyStringArg, and the two getters send
 * them back as an int and a marshaled string. The btp_ entry points cast, test and reinterpret
 * handles as WarningInfo or return its Type. In each try block an interrupt gives the sentinel
 * without a report, and other exceptions are reported first. CastTo and CastAs use -1 so that 0
 * can mean a type mismatch.
 */
using System;
using System.Runtime.CompilerServices;
using WrpGen = Aspose.WrpGen;

namespace GarvaLin.WrpNs_Diagram
{
	[WrpInteropClass("CS")]
	public static class WrpCs_WarningI_07E6EF21
	{
		[WrpSourceCodeRef("WarningInfo.cs", 98, 7)]
		public static unsafe nint ctor_000_WarningInfo(int arg_0, WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				// The int becomes a WarningType with no range check, and GenericMarshaler.ToString
				// converts the PyStringArg before the constructor runs. A failure in any of these
				// steps returns 0.
				return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.WarningInfo((global::Aspose.Diagram.WarningType)arg_0/*TargetEnum:WarningType*/, WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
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
		
		[WrpSourceCodeRef("WarningInfo.cs", 125, 4)]
		public static int get_WarningType(nint arg_self)
		{
			try
			{
				// The WarningType is returned as its int, the same encoding the constructor takes,
				// so values round-trip unchanged.
				return (int)((global::Aspose.Diagram.WarningInfo)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WarningType;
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
		
		[WrpSourceCodeRef("WarningInfo.cs", 157, 4)]
		public static nint get_Description(nint arg_self)
		{
			try
			{
				// Description goes out through FromString with the PyInterrupt origin flag, and a
				// failure returns 0 in place of a string handle.
				return WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Diagram.WarningInfo)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description, WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		
		[WrpBackendEntryPoint("CastTo", 46)]
		public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _convVar_ = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is a valid WarningInfo reference, so a null variant counts as success:
				// argOut_1 is written and 1 is returned.
				if(_convVar_ == null)
				{
					(*argOut_1) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)_convVar_)).ToPointer(); return 1;
				}
				global::Aspose.Diagram.WarningInfo _typedObj_ = (_convVar_ as global::Aspose.Diagram.WarningInfo);
				if(_typedObj_ != null)
				{
					(*argOut_1) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)_typedObj_)).ToPointer(); return 1;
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
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo, the handle goes through ToNotNullInstance and there is no null
				// branch. Other types return 0 with argOut_1 unset.
				object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
				global::Aspose.Diagram.WarningInfo _typedObj_ = (_src_ as global::Aspose.Diagram.WarningInfo);
				if(_typedObj_ != null)
				{
					(*argOut_1) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)_typedObj_)).ToPointer(); return 1;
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
			// This runs without a try block, so errors while resolving arg_0 reach the caller
			// unreported.
			object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
			if(!(_src_ is global::Aspose.Diagram.WarningInfo))
			{
				return 0;
			}
			return 1;
		}
		
		[WrpBackendEntryPoint("ReInterpretObj", 28)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A direct cast is used, so a non-WarningInfo object throws, is reported, and yields
			// 0.
			try
			{
				(*argOut_1) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.WarningInfo)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(typeof(global::Aspose.Diagram.WarningInfo)))).ToPointer();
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
