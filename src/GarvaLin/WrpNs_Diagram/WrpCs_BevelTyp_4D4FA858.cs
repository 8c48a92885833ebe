/*
 * Exposes the BevelType object to the interop layer. A constructor takes the BevelTypeValue as an
 * int, Value is read and written as an int, and Ufe is returned as a handle. Unlike the enum
 * wrappers, the cast helpers here return object handles through *oarg_1, not integers. Objects
 * come in through GenericMarshaler.ToObjInstance and go back out through FromObjInstance or
 * FromNotNullInstance.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
public static class WrpCs_BevelTyp_4D4FA858 {
public static IntPtr ctor_000_BevelType(int iarg_0) {
try {
// The int is cast to the enum with no range check. A failed construction returns IntPtr.Zero.
return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.BevelType((global::Aspose.Diagram.BevelTypeValue)iarg_0));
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
return (int)((global::Aspose.Diagram.BevelType)selfObj).Value;
} catch(PyInterruptContextException) {
// 0 can also be the integer of a stored value, so only the reported exception shows that the read
// failed.
return 0;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

public static void set_Value(IntPtr self, int iarg_0) {
try {
// The method returns nothing, so a failed set shows up only through ReportException, or not at all
// when an interrupt is caught.
var selfObj = GenericMarshaler.ToObjInstance(self);
((global::Aspose.Diagram.BevelType)selfObj).Value = (global::Aspose.Diagram.BevelTypeValue)iarg_0;
} catch(PyInterruptContextException) {
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
}
}

public static IntPtr get_Ufe(IntPtr self) {
try {
var selfObj = GenericMarshaler.ToObjInstance(self);
return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.BevelType)selfObj).Ufe);
} catch(PyInterruptContextException) {
return IntPtr.Zero;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}
public unsafe static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
try {
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null source counts as a successful cast: the handle for null is written and 1 is returned.
if(obj == null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}
var cobj = obj as global::Aspose.Diagram.BevelType;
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
// ToNotNullInstance is used here, so unlike btp_CastTo this method has no branch that lets null
// succeed.
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
var cobj = obj as global::Aspose.Diagram.BevelType;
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
if(!(obj is global::Aspose.Diagram.BevelType)) {
return 0;
}
return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
try {
// The direct cast throws for an instance of another type. That exception is reported and gives 0.
var obj = GenericMarshaler.ToObjInstance(iarg_0);
*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.BevelType)obj);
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.BevelType));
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
