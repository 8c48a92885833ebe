/*
 * Exposes the BoolValue object to the interop caller. A constructor takes the BOOL and
 * MeasureConst enums as ints, and Clone is supported. Value and IsThemed are read and written as
 * ints, while Ufe is read and written as a handle. Enum-backed members cross the boundary through
 * plain int casts. The bool member goes through Convert, and object members through
 * GenericMarshaler handles. The cast helpers at the end follow the same 1, 0 and -1 status pattern
 * as the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
public static class WrpCs_BoolValu_B82DF2E7 {
public static IntPtr ctor_000_BoolValue(int iarg_0, int iarg_1) {
try {
// Both ints are cast to their enums without a range check, in this order: the first becomes the
// BOOL value and the second the MeasureConst.
return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.BoolValue((global::Aspose.Diagram.BOOL)iarg_0, (global::Aspose.Diagram.MeasureConst)iarg_1));
} catch(PyInterruptContextException) {
return IntPtr.Zero;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}

public static IntPtr call_000_Clone(IntPtr self) {
try {
var selfObj = GenericMarshaler.ToObjInstance(self);
// Unlike the other getters, the clone is marshaled through VariantMarshaler.FromVariant rather
// than GenericMarshaler. IntPtr.Zero stands for failure.
var retVal = ((global::Aspose.Diagram.BoolValue)selfObj).Clone();
return VariantMarshaler.FromVariant(retVal, PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
return IntPtr.Zero;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}

public static int get_Value(IntPtr self) {
try {
var selfObj = GenericMarshaler.ToObjInstance(self);
// The BOOL is returned as its integer, so a stored value whose integer is 0 looks the same as a
// failed read apart from the report.
return (int)((global::Aspose.Diagram.BoolValue)selfObj).Value;
} catch(PyInterruptContextException) {
return 0;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

public static void set_Value(IntPtr self, int iarg_0) {
try {
var selfObj = GenericMarshaler.ToObjInstance(self);
((global::Aspose.Diagram.BoolValue)selfObj).Value = (global::Aspose.Diagram.BOOL)iarg_0;
} catch(PyInterruptContextException) {
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
}
}

public static int get_IsThemed(IntPtr self) {
try {
var selfObj = GenericMarshaler.ToObjInstance(self);
// Convert.ToInt32 maps true to 1 and false to 0.
return Convert.ToInt32(((global::Aspose.Diagram.BoolValue)selfObj).IsThemed);
} catch(PyInterruptContextException) {
return 0;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

public static void set_IsThemed(IntPtr self, int iarg_0) {
try {
// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set IsThemed just as 1 does.
var selfObj = GenericMarshaler.ToObjInstance(self);
((global::Aspose.Diagram.BoolValue)selfObj).IsThemed = Convert.ToBoolean(iarg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
}
}

public static IntPtr get_Ufe(IntPtr self) {
try {
var selfObj = GenericMarshaler.ToObjInstance(self);
return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.BoolValue)selfObj).Ufe);
} catch(PyInterruptContextException) {
return IntPtr.Zero;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}

public static void set_Ufe(IntPtr self, IntPtr iarg_0) {
try {
// The handle is unwrapped with ToObjInstance and cast to UnitFormulaErr. An object of another type
// throws, and the exception is reported with Ufe left unchanged.
var selfObj = GenericMarshaler.ToObjInstance(self);
((global::Aspose.Diagram.BoolValue)selfObj).Ufe = (global::Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
}
}
public unsafe static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
try {
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null source is accepted as a successful cast and comes back as a null handle with status 1.
if(obj == null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}
var cobj = obj as global::Aspose.Diagram.BoolValue;
if(cobj != null) {
*oarg_1 = GenericMarshaler.FromObjInstance(cobj);
return 1;
}
return 0;
} catch(PyInterruptContextException) {
return -1;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return -1;
}
}

public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
try {
// The non-null read means only an actual BoolValue instance gives 1. Any other type gives 0, and
// an exception gives -1.
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
var cobj = obj as global::Aspose.Diagram.BoolValue;
if(cobj != null) {
*oarg_1 = GenericMarshaler.FromObjInstance(cobj);
return 1;
}
return 0;
} catch(PyInterruptContextException) {
return -1;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return -1;
}
}

public static int btp_IsAssignable(IntPtr iarg_0) {
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if(!(obj is global::Aspose.Diagram.BoolValue)) {
return 0;
}
return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
try {
// The cast is unchecked, so an object of another type throws. The exception is reported and gives
// 0.
var obj = GenericMarshaler.ToObjInstance(iarg_0);
*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.BoolValue)obj);
return 1;
} catch(PyInterruptContextException) {
return 0;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

unsafe public static int btp_TypeOf(IntPtr *oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.BoolValue));
return 1;
} catch(PyInterruptContextException) {
return 0;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
}
}
