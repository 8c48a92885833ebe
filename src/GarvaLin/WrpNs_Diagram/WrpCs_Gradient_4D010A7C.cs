using System;
using WNs = GarvaLin.WrpNs_Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
    
namespace GarvaLin.WrpNs_Diagram {
/// <summary>
/// Auxiliary wrapper code for type GradientStopCollection
/// </summary>
public static class WrpCs_Gradient_4D010A7C {

// public methods

/// <summary>
/// Calling code
/// </summary>
public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0) {
    // The host sequence is made into a GradientStop array first; a failure in that conversion is
    // raised as an interrupt and pulled by the host later.
    try {
        ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_B995C9B1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt ) );
    }
    catch (PyInterruptContextException) {
        // no-op, we use the failure pulling approach.
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        // no-op
    }
}

/// <summary>
/// Calling code
/// </summary>
public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
    // The four arguments go through in order to the four-argument CopyTo; the bounds are checked
    // only by the collection, and its errors are reported.
    try {
        ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_B995C9B1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt ) , iarg_2, iarg_3);
    }
    catch (PyInterruptContextException) {
        // no-op, we use the failure pulling approach.
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        // no-op
    }
}

/// <summary>
/// Calling code
/// </summary>
public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
    try {
        // On failure the result is 0, which is also a valid index, so the caller has to check the
        // host for an error before it uses the result.
        return ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
    }
    catch (PyInterruptContextException) {
        // no-op, we use the failure pulling approach.
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Calling code
/// </summary>
public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
    try {
        // Same rule as above: 0 can mean "found at index 0" or "failed", so check for an error
        // first.
        return ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
    }
    catch (PyInterruptContextException) {
        // no-op, we use the failure pulling approach.
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Calling code
/// </summary>
public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0) {
    try {
        // A failure returns 0, not -1, so the host's error state alone tells a failure from a real
        // match at index 0.
        return ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException) {
        // no-op, we use the failure pulling approach.
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Calling code
/// </summary>
public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
    try {
        return ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
    }
    catch (PyInterruptContextException) {
        // no-op, we use the failure pulling approach.
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Calling code
/// </summary>
public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
    try {
        return ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
    }
    catch (PyInterruptContextException) {
        // no-op, we use the failure pulling approach.
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Calling code
/// </summary>
public static void call_000_Add(IntPtr self, IntPtr iarg_0, IntPtr iarg_1) {
    try {
        ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Diagram.ColorValue) GenericMarshaler.ToObjInstance(iarg_1));
    }
    catch (PyInterruptContextException) {
        // no-op, we use the failure pulling approach.
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        // no-op
    }
}

/// <summary>
/// Calling code
/// </summary>
public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0) {
    try {
        // The collection's own comparison decides the search order; a negative result from it is
        // passed through unchanged.
        return ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException) {
        // no-op, we use the failure pulling approach.
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// public properties

/// <summary>
/// Property getter wrapping code
/// </summary>
public static int get_Capacity(IntPtr self) {
    try {
        // Capacity is returned as an int; 0 also comes back when the call fails.
        return ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Property setter wrapping code
/// </summary>
public static void set_Capacity(IntPtr self, int iarg_0) {
    try {
        ((Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
    }
    catch (PyInterruptContextException) {
        // no-op
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// Bt2Py utility functions

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        object theObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is passed back as a successful cast to GradientStopCollection.
        if (theObj == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance( theObj );
            return 1; // success
        }
        Aspose.Diagram.GradientStopCollection asInstance1 = theObj as Aspose.Diagram.GradientStopCollection;
        if (asInstance1 != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance( asInstance1 );
            return 1; // success
        }
        return 0; // error
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
        // A null handle never gets here because ToNotNullInstance is used.
        Aspose.Diagram.GradientStopCollection interpretedObj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.GradientStopCollection;
        if (interpretedObj0 != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(interpretedObj0);
            return 1; // success
        }
        return 0; // error
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1; // error
    }
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0) {
    // There is no try here; a failure to convert the handle goes up to the native caller.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.GradientStopCollection)) {
        return 0;    // error
    }
    return 1;        // success
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(iarg_0) );
        return 1; // success
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Diagram.GradientStopCollection) );
        return 1; // success
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

}
}
