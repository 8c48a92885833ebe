/*
 * Wraps the Bevel object so an interop caller can read and set its Width and Height. Both are
 * passed as DoubleValue object handles, not as numbers. The remaining methods follow the usual
 * cast pattern: btp_CastTo accepts null or a Bevel, btp_CastAs needs a non-null Bevel, and
 * btp_ReInterpretObj casts without testing first. Getters return IntPtr.Zero on failure, setters
 * return nothing, and status methods return 1, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
public static class WrpCs_Bevel_1523252C {
public static IntPtr get_Width(IntPtr self) {
try {
var selfObj = GenericMarshaler.ToObjInstance(self);
// The DoubleValue is returned as a handle, so the caller gets a handle to the object that Width
// returns and not a number.
return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Bevel)selfObj).Width);
} catch(PyInterruptContextException) {
return IntPtr.Zero;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}

public static void set_Width(IntPtr self, IntPtr iarg_0) {
try {
// The incoming handle is unwrapped with ToObjInstance and cast to DoubleValue. An object of
// another type throws, and the exception is reported with Width left unchanged.
var selfObj = GenericMarshaler.ToObjInstance(self);
((global::Aspose.Diagram.Bevel)selfObj).Width = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
}
}

public static IntPtr get_Height(IntPtr self) {
try {
var selfObj = GenericMarshaler.ToObjInstance(self);
return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Bevel)selfObj).Height);
} catch(PyInterruptContextException) {
return IntPtr.Zero;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}

public static void set_Height(IntPtr self, IntPtr iarg_0) {
try {
var selfObj = GenericMarshaler.ToObjInstance(self);
((global::Aspose.Diagram.Bevel)selfObj).Height = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
}
}
public unsafe static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
try {
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null passes as a successful cast here and is marshaled back as a null handle with status 1.
if(obj == null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}
var cobj = obj as global::Aspose.Diagram.Bevel;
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
// This test skips the null branch that btp_CastTo has, so a result of 0 means the object is not a
// Bevel.
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
var cobj = obj as global::Aspose.Diagram.Bevel;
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
if(!(obj is global::Aspose.Diagram.Bevel)) {
return 0;
}
return 1;
}

/// <summary>
/// If the object is not a Bevel, this method reports the exception and returns 0, where btp_CastAs
/// would return 0 without a report.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
try {
var obj = GenericMarshaler.ToObjInstance(iarg_0);
*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Bevel)obj);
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Bevel));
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
