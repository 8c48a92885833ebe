/*
 * Wraps WalkPreference for the host in the same handle-based style. The constructor and the Value
 * accessors move WalkPreferenceValue as an int, get_Ufe returns a handle for the Ufe property, and
 * the btp_ entry points cast, test and reinterpret handles or report the Type. Every try block
 * turns an interrupt into a silent sentinel and any other exception into a reported one. CastTo
 * and CastAs reserve -1 for exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using WrpGen = Aspose.WrpGen;

namespace GarvaLin.WrpNs_Diagram
{
	[WrpInteropClass("CS")]
	public static class WrpCs_WalkPref_19612EAB
	{
		[WrpSourceCodeRef("WalkPreference.cs", 100, 7)]
		public static nint ctor_000_WalkPreference(int arg_0)
		{
			try
			{
				// The int is cast to WalkPreferenceValue without validation, so any int builds an
				// object. On failure, the 0 return stands for no handle.
				return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.WalkPreference((global::Aspose.Diagram.WalkPreferenceValue)arg_0/*TargetEnum:WalkPreferenceValue*/));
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
		
		[WrpSourceCodeRef("WalkPreference.cs", 218, 4)]
		public static int get_Value(nint arg_self)
		{
			try
			{
				// Value comes back in the same int encoding that the constructor and set_Value
				// take, so the host can round-trip it unchanged.
				return (int)((global::Aspose.Diagram.WalkPreference)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		
		[WrpSourceCodeRef("WalkPreference.cs", 218, 4)]
		public static void set_Value(nint arg_self, int arg_0)
		{
			// Being void, this setter signals failure only through ReportException. A wrong-typed
			// handle throws at the cast, and the assignment is skipped.
			try
			{
				((global::Aspose.Diagram.WalkPreference)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.Diagram.WalkPreferenceValue)arg_0/*TargetEnum:WalkPreferenceValue*/;
			}
			catch(WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(Exception _exc_)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc_);
			}
		}
		
		[WrpSourceCodeRef("WalkPreference.cs", 224, 4)]
		public static nint get_Ufe(nint arg_self)
		{
			try
			{
				// FromObjInstance is used here, not FromNotNullInstance, matching the way CastTo
				// marshals a possibly null value.
				return WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.WalkPreference)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
				// Null succeeds with return 1 because null is a valid WalkPreference reference.
				// The as test below then separates a match from a mismatch, which returns 0.
				if(_convVar_ == null)
				{
					(*argOut_1) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)_convVar_)).ToPointer(); return 1;
				}
				global::Aspose.Diagram.WalkPreference _typedObj_ = (_convVar_ as global::Aspose.Diagram.WalkPreference);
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
				// Once the handle is resolved, an object of another type gives 0 and argOut_1 is
				// left alone.
				object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
				global::Aspose.Diagram.WalkPreference _typedObj_ = (_src_ as global::Aspose.Diagram.WalkPreference);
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
			// There is no try block, so a resolving failure escapes instead of becoming 0.
			object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
			if(!(_src_ is global::Aspose.Diagram.WalkPreference))
			{
				return 0;
			}
			return 1;
		}
		
		[WrpBackendEntryPoint("ReInterpretObj", 28)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The hard cast turns a type mismatch into an exception, which is reported and
			// returned as 0.
			try
			{
				(*argOut_1) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.WalkPreference)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
			// Needs no handle, because it marshals the static WalkPreference Type.
			try
			{
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(typeof(global::Aspose.Diagram.WalkPreference)))).ToPointer();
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
