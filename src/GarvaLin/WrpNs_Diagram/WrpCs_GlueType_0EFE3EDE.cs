/*
 * Exposes Aspose.Diagram.GlueType to a foreign caller through static entry points that pass
 * objects as IntPtr handles and the enum Value as a plain int. Each member call turns the self
 * handle back into an object with GenericMarshaler.ToObjInstance, casts it to GlueType, makes one
 * member access and wraps any object result back into a handle. Every entry point except
 * btp_IsAssignable catches exceptions. PyInterruptContextException is dropped without a report,
 * others go to ExchangeHost.ReportException, and the call then returns a sentinel such as
 * IntPtr.Zero, 0 or -1.
 */
using System;
using WNs = GarvaLin.WrpNs_Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
    
namespace GarvaLin.WrpNs_Diagram {
/// <summary>
/// Auxiliary wrapper code for type GlueType
/// </summary>
public static class WrpCs_GlueType_0EFE3EDE {

// constructors

/// <summary>
/// Constructor wrapping code
/// </summary>
public static IntPtr ctor_000_GlueType(int iarg_0) {
    try {
        // Any int is accepted, because the cast to GlueTypeValue does not check that the value
        // names a member, so 7 becomes (GlueTypeValue)7. FromNotNullInstance fits here since a new
        // object is never null.
        return GenericMarshaler.FromNotNullInstance( new Aspose.Diagram.GlueType((Aspose.Diagram.GlueTypeValue)iarg_0) );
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
public static int get_Value(IntPtr self) {
    try {
        // The enum is widened to its int value. A failed call also returns 0, so 0 alone does not
        // show whether the read worked.
        return (int) ((Aspose.Diagram.GlueType)GenericMarshaler.ToObjInstance(self)).Value;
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
public static void set_Value(IntPtr self, int iarg_0) {
    // A bad self handle or cast throws before the assignment, so the object keeps its old value.
    // Because the setter returns nothing, failure shows only through the reported exception.
    try {
        ((Aspose.Diagram.GlueType)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.GlueTypeValue) iarg_0;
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
public static IntPtr get_Ufe(IntPtr self) {
    try {
        // Unlike the constructor, the result goes through FromObjInstance, the same call
        // btp_CastTo uses for a null object.
        return GenericMarshaler.FromObjInstance( ((Aspose.Diagram.GlueType)GenericMarshaler.ToObjInstance(self)).Ufe);
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

// Bt2Py utility functions

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        // Return codes are 1 on success, 0 when the object is of another type and -1 when an
        // exception was caught.
        object theObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null object counts as success and is still written to oarg_1 through FromObjInstance.
        if (theObj == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance( theObj );
            return 1; // success
        }
        // The as test also accepts subclasses of GlueType.
        Aspose.Diagram.GlueType asInstance1 = theObj as Aspose.Diagram.GlueType;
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
        // Unlike btp_CastTo, input goes through ToNotNullInstance and has no null shortcut. The
        // codes are the same 1, 0 and -1.
        Aspose.Diagram.GlueType interpretedObj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.GlueType;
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
    // There is no try block here, so an exception from ToNotNullInstance reaches the caller
    // instead of being reported.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.GlueType)) {
        return 0;    // error
    }
    return 1;        // success
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    // The direct cast throws for an object of another type. That is reported and gives 0, so here
    // 0 covers both a mismatch and an exception, unlike btp_CastTo.
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Diagram.GlueType)GenericMarshaler.ToObjInstance(iarg_0) );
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
    // Wraps the Type object for GlueType itself, with no instance involved.
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Diagram.GlueType) );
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
