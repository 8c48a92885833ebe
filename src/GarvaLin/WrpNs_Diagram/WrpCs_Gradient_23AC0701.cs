/*
 * Lets a foreign caller create, clone, read and change gradient stops through handle-based static
 * entry points, and test or convert handles to this type. Each call resolves self with
 * GenericMarshaler.ToObjInstance, casts it to GradientStop and makes a single member access.
 * Object arguments and results cross as IntPtr handles, and setter arguments are resolved the same
 * way, then cast to DoubleValue or ColorValue. After an exception, getters and Clone return
 * IntPtr.Zero, setters just return, and the cast helpers return 0 or -1. Only
 * PyInterruptContextException goes unreported; every other exception is passed to
 * ExchangeHost.ReportException.
 */
using System;
using WNs = GarvaLin.WrpNs_Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
    
namespace GarvaLin.WrpNs_Diagram {
/// <summary>
/// Auxiliary wrapper code for type GradientStop
/// </summary>
public static class WrpCs_Gradient_23AC0701 {

// constructors

/// <summary>
/// Constructor wrapping code
/// </summary>
public static IntPtr ctor_000_GradientStop() {
    try {
        // FromNotNullInstance fits because new never yields null.
        return GenericMarshaler.FromNotNullInstance( new Aspose.Diagram.GradientStop() );
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

// public methods

/// <summary>
/// Calling code
/// </summary>
public static IntPtr call_000_Clone(IntPtr self) {
    try {
        // Unlike the getters, Clone's result goes through VariantMarshaler.FromVariant, which also
        // receives PyExceptionOrigin.PyInterrupt. Its failures fall into the same two catch blocks
        // as every other call.
        return VariantMarshaler.FromVariant(((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

// public properties

/// <summary>
/// Property getter wrapping code
/// </summary>
public static IntPtr get_Position(IntPtr self) {
    try {
        // Position comes back as a handle to a DoubleValue object, not as a plain double.
        return GenericMarshaler.FromObjInstance( ((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(self)).Position);
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Property setter wrapping code
/// </summary>
public static void set_Position(IntPtr self, IntPtr iarg_0) {
    // The argument handle is resolved and cast to DoubleValue before the assignment. A handle to
    // another type throws InvalidCastException, which is reported, and Position keeps its old
    // value.
    try {
        ((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(self)).Position = (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException) {
        // no-op
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Property getter wrapping code
/// </summary>
public static IntPtr get_Color(IntPtr self) {
    try {
        // Color is returned as a handle to its ColorValue object, the same way as Position.
        return GenericMarshaler.FromObjInstance( ((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(self)).Color);
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Property setter wrapping code
/// </summary>
public static void set_Color(IntPtr self, IntPtr iarg_0) {
    // As in set_Position, a failed cast to ColorValue is reported and leaves Color unchanged.
    try {
        ((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(self)).Color = (Aspose.Diagram.ColorValue) GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException) {
        // no-op
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Property getter wrapping code
/// </summary>
public static IntPtr get_Transparency(IntPtr self) {
    try {
        // Transparency, like Position, is handed out as a DoubleValue handle.
        return GenericMarshaler.FromObjInstance( ((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(self)).Transparency);
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Property setter wrapping code
/// </summary>
public static void set_Transparency(IntPtr self, IntPtr iarg_0) {
    // Only the type of the argument is checked, so any DoubleValue handle fits, including one read
    // from Position.
    try {
        ((Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(self)).Transparency = (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(iarg_0);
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
        // Returns 1 for null or any GradientStop, subclasses included, 0 for other types and -1
        // after an exception.
        object theObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (theObj == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance( theObj );
            return 1; // success
        }
        Aspose.Diagram.GradientStop asInstance1 = theObj as Aspose.Diagram.GradientStop;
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
        // There is no null shortcut here. Input is resolved with ToNotNullInstance, and only a
        // GradientStop is written to oarg_1.
        Aspose.Diagram.GradientStop interpretedObj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.GradientStop;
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
    // Without a try block, exceptions from ToNotNullInstance propagate to the caller unreported.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.GradientStop)) {
        return 0;    // error
    }
    return 1;        // success
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    // This is a direct cast: a wrong type throws, is reported and yields 0, while a null object
    // passes the cast and yields 1.
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0) );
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
    // Writes the GradientStop Type object. It needs no input, so only a marshaling exception can
    // make it return 0.
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Diagram.GradientStop) );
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
