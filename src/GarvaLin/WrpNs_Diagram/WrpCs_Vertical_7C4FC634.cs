/*
 * Lets a host drive VerticalAlign objects through static entry points that pass nint handles and
 * ints instead of managed references. Each method resolves its handle with GenericMarshaler, casts
 * it to VerticalAlign, acts on it and marshals the result back, and enum values cross as ints.
 * Inside each try block an interrupt exception yields a sentinel with no report, while any other
 * exception first goes to ExchangeHost.ReportException. The sentinel is 0, except in CastTo and
 * CastAs, which return -1 because their 0 already means a type mismatch.
 */
using System;
using System.Runtime.CompilerServices;
using WrpGen = Aspose.WrpGen;

namespace GarvaLin.WrpNs_Diagram
{
	[WrpInteropClass("CS")]
	public static class WrpCs_Vertical_7C4FC634
	{
		[WrpSourceCodeRef("VerticalAlign.cs", 97, 7)]
		public static nint ctor_000_VerticalAlign(int arg_0)
		{
			try
			{
				// C# enum casts do no range check, so an int outside the named members, say 99,
				// reaches the constructor as VerticalAlignValue 99.
				return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.VerticalAlign((global::Aspose.Diagram.VerticalAlignValue)arg_0/*TargetEnum:VerticalAlignValue*/));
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
		
		[WrpSourceCodeRef("VerticalAlign.cs", 164, 5)]
		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				// Clone's result is marshaled by VariantMarshaler rather than GenericMarshaler. A
				// handle naming any other type throws InvalidCastException at the cast, which is
				// reported and becomes 0.
				return WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Diagram.VerticalAlign)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		
		[WrpSourceCodeRef("VerticalAlign.cs", 263, 4)]
		public static int get_Value(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Diagram.VerticalAlign)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		
		[WrpSourceCodeRef("VerticalAlign.cs", 263, 4)]
		public static void set_Value(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Diagram.VerticalAlign)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.Diagram.VerticalAlignValue)arg_0/*TargetEnum:VerticalAlignValue*/;
			}
			catch(WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(Exception _exc_)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc_);
			}
		}
		
		[WrpSourceCodeRef("VerticalAlign.cs", 269, 4)]
		public static nint get_Ufe(nint arg_self)
		{
			try
			{
				return WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.VerticalAlign)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
		
		[WrpSourceCodeRef("VerticalAlign.cs", 269, 4)]
		public static void set_Ufe(nint arg_self, nint arg_0)
		{
			// The receiver cast is evaluated before the right side. If either cast fails (arg_self
			// is not a VerticalAlign, or arg_0 is not a UnitFormulaErr), it throws before the
			// property is assigned.
			try
			{
				((global::Aspose.Diagram.VerticalAlign)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufe = (global::Aspose.Diagram.UnitFormulaErr)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(Exception _exc_)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc_);
			}
		}
		
		[WrpBackendEntryPoint("CastTo", 46)]
		public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _convVar_ = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success, since null is a valid VerticalAlign reference,
				// and it is marshaled like any other value.
				if(_convVar_ == null)
				{
					(*argOut_1) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)_convVar_)).ToPointer(); return 1;
				}
				// The as operator yields null on a mismatch. A variant holding, for example, a
				// WarningInfo therefore falls through to 0 with argOut_1 left unwritten.
				global::Aspose.Diagram.VerticalAlign _typedObj_ = (_convVar_ as global::Aspose.Diagram.VerticalAlign);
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
				// Unlike CastTo, the input is a handle resolved by ToNotNullInstance, and there is
				// no null branch.
				object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
				global::Aspose.Diagram.VerticalAlign _typedObj_ = (_src_ as global::Aspose.Diagram.VerticalAlign);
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
			// There is no try block here, so an exception while resolving arg_0 leaves the method
			// without being reported. Otherwise 1 means the object is a VerticalAlign or a type
			// derived from it.
			object _src_ = ((object)(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
			if(!(_src_ is global::Aspose.Diagram.VerticalAlign))
			{
				return 0;
			}
			return 1;
		}
		
		[WrpBackendEntryPoint("ReInterpretObj", 28)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A direct cast is used instead of as, so a wrong type throws. The mismatch is then
			// reported and turns into 0, where CastAs returns 0 without a report.
			try
			{
				(*argOut_1) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.VerticalAlign)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				(*argOut_0) = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(typeof(global::Aspose.Diagram.VerticalAlign)))).ToPointer();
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
