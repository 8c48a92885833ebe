/*
 * Lets native callers use a Diagram Control through static functions keyed by a handle. A caller
 * creates an instance with ctor_000_Control and receives its handle. It then passes that handle as
 * arg_self to Clone and the property accessors, each of which resolves it with
 * GenericMarshaler.ToObjInstance. ID and IX travel as ints, and Name and NameU go through the
 * string marshaling helpers. The remaining properties travel as handles to separate DoubleValue,
 * ConType, BoolValue or Str2Value objects. Except in btp_IsAssignable, exceptions are caught here
 * and turned into 0, IntPtr.Zero or -1, the interrupt kind silently and the rest after
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_Control_4C68B828
{
#region Constructors

/// <summary>
/// A new expression cannot yield null, so FromNotNullInstance is used instead of FromObjInstance.
/// If construction throws, the exception is handled below and IntPtr.Zero is returned.
/// </summary>
public static System.IntPtr ctor_000_Control()
{
    try {
        Aspose.Diagram.Control ret = new Aspose.Diagram.Control();
        return GenericMarshaler.FromNotNullInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}
#endregion
#region Methods
public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
{
    try {
        // Clone is typed as object, so its result is marshaled with VariantMarshaler.FromVariant
        // rather than being wrapped as a Control handle.
        object ret = (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).Clone
            ();
        return VariantMarshaler.FromVariant (ret, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}
#endregion
#region ReadWriteProperty - Name
public static System.IntPtr get_Name (System.IntPtr arg_self)
{
    try {
        // The managed string is converted to a native one by FromString. On a caught exception the
        // caller gets IntPtr.Zero instead of a string handle.
        string ret = ((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self)).Name;
        return GenericMarshaler.FromString (ret, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// The native string is converted with GenericMarshaler.ToString and assigned to Name. This
/// function writes only Name; NameU has its own setter below.
/// </summary>
public static unsafe void set_Name (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).Name
            = GenericMarshaler.ToString (arg_0);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}
#endregion
#region ReadWriteProperty - NameU
public static System.IntPtr get_NameU (System.IntPtr arg_self)
{
    try {
        // Reads NameU with the same string conversion and the same IntPtr.Zero fallback as
        // get_Name.
        string ret = ((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self)).NameU;
        return GenericMarshaler.FromString (ret, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// Assigns NameU from a native string, exactly as set_Name does for Name.
/// </summary>
public static unsafe void set_NameU (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).NameU
            = GenericMarshaler.ToString (arg_0);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}

#endregion
#region ReadWriteProperty - ID
public static int get_ID (System.IntPtr arg_self)
{
    try {
        // ID is a plain int passed through without checks; a caught exception makes the getter
        // return 0.
        return ((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self)).ID;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return 0;
    }
}

/// <summary>
/// The id is assigned exactly as given. Any exception the Control setter throws is reported, and
/// the caller gets nothing back to check.
/// </summary>
public static void set_ID (System.IntPtr arg_self, int arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).ID
            = arg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}
#endregion
#region ReadWriteProperty - IX
public static int get_IX (System.IntPtr arg_self)
{
    try {
        // IX is read as a plain int, with the same 0 fallback as get_ID.
        return ((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self)).IX;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return 0;
    }
}

/// <summary>
/// IX is assigned unchanged, with the same reporting as set_ID.
/// </summary>
public static void set_IX (System.IntPtr arg_self, int arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).IX
            = arg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}

        #endregion
#region ReadWriteProperty - X
/// <summary>
/// Returns a handle to the DoubleValue object held by X, not a number. Reading the underlying value
/// means working through that object.
/// </summary>
public static System.IntPtr get_X (System.IntPtr arg_self)
{
    try {
        Aspose.Diagram.DoubleValue ret = (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).X;
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// Replaces the DoubleValue held by X with the object behind arg_0. A handle to another type fails
/// the cast and the exception is reported. Because the cast runs before the assignment, X keeps its
/// previous object in that case.
/// </summary>
public static void set_X (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).X
            = ((Aspose.Diagram.DoubleValue)(GenericMarshaler.ToObjInstance (arg_0)));
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}
#endregion
#region ReadWriteProperty - Y
public static System.IntPtr get_Y (System.IntPtr arg_self)
{
    try {
        // Uses the same handle-returning pattern as get_X, applied to Y.
        Aspose.Diagram.DoubleValue ret = (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).Y;
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// The same cast-then-assign rule as set_X applies: a mismatched handle leaves Y unchanged.
/// </summary>
public static void set_Y (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).Y
            = ((Aspose.Diagram.DoubleValue)(GenericMarshaler.ToObjInstance (arg_0)));
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}
#endregion
#region ReadWriteProperty - XDyn
public static System.IntPtr get_XDyn (System.IntPtr arg_self)
{
    try {
        // XDyn is another DoubleValue property and is handed out by handle.
        Aspose.Diagram.DoubleValue ret = (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).XDyn;
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// A mismatched handle throws before the assignment, so XDyn keeps its earlier object.
/// </summary>
public static void set_XDyn (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).XDyn
            = ((Aspose.Diagram.DoubleValue)(GenericMarshaler.ToObjInstance (arg_0)));
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}

#endregion
#region ReadWriteProperty - YDyn
public static System.IntPtr get_YDyn (System.IntPtr arg_self)
{
    try {
        // Returns YDyn's DoubleValue by handle, like XDyn.
        Aspose.Diagram.DoubleValue ret = (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).YDyn;
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// Uses the same cast-then-assign rule as the other DoubleValue setters.
/// </summary>
public static void set_YDyn (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).YDyn
            = ((Aspose.Diagram.DoubleValue)(GenericMarshaler.ToObjInstance (arg_0)));
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}
#endregion
#region ReadWriteProperty - XCon
public static System.IntPtr get_XCon (System.IntPtr arg_self)
{
    try {
        // XCon holds a ConType object, which is handed out by handle like the DoubleValue
        // properties.
        Aspose.Diagram.ConType ret = (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).XCon;
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// The incoming handle must resolve to a ConType. Otherwise the cast throws, the exception is
/// reported, and XCon keeps its previous value.
/// </summary>
public static void set_XCon (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).XCon
            = ((Aspose.Diagram.ConType)(GenericMarshaler.ToObjInstance (arg_0)));
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}
#endregion
#region ReadWriteProperty - YCon
public static System.IntPtr get_YCon (System.IntPtr arg_self)
{
    try {
        // YCon is returned by handle, as XCon is.
        Aspose.Diagram.ConType ret = (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).YCon;
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// Uses the same ConType cast rule as set_XCon.
/// </summary>
public static void set_YCon (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).YCon
            = ((Aspose.Diagram.ConType)(GenericMarshaler.ToObjInstance (arg_0)));
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}

#endregion
#region ReadWriteProperty - CanGlue
public static System.IntPtr get_CanGlue (System.IntPtr arg_self)
{
    try {
        // CanGlue holds a BoolValue object, which travels by handle and not as a native boolean.
        Aspose.Diagram.BoolValue ret = (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).CanGlue;
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// The handle must resolve to a BoolValue before CanGlue is replaced.
/// </summary>
public static void set_CanGlue (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).CanGlue
            = ((Aspose.Diagram.BoolValue)(GenericMarshaler.ToObjInstance (arg_0)));
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}
#endregion
#region ReadWriteProperty - Prompt
public static System.IntPtr get_Prompt (System.IntPtr arg_self)
{
    try {
        // Prompt holds a Str2Value object, which is returned by handle rather than as a native
        // string.
        Aspose.Diagram.Str2Value ret = (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).Prompt;
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// The handle must resolve to a Str2Value; a mismatch throws before Prompt is assigned.
/// </summary>
public static void set_Prompt (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_self))).Prompt
            = ((Aspose.Diagram.Str2Value)(GenericMarshaler.ToObjInstance (arg_0)));
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}

        #endregion
#region Type Conversion Methods

/// <summary>
/// Gives the same three-way result as the collection wrapper's btp_CastTo, here for Control. It
/// returns 1 for null or a Control, 0 for any other object, and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try {
    object objInstance = GenericMarshaler.ToVarInstance (arg_0);
    // A null variant succeeds, and the marshaled null is written to argOut_1.
    if (objInstance == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance (objInstance).ToPointer ();
      return 1;
    }
    Aspose.Diagram.Control netInstance = objInstance as Aspose.Diagram.Control;
    if (netInstance != null) {
      *argOut_1 = GenericMarshaler.FromObjInstance (netInstance).ToPointer ();
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (System.Exception ex) {
    ExchangeHost.ReportException (ex);
    return -1;
  }
}

public static unsafe int btp_CastAs (System.IntPtr arg_0, void** argOut_1)
{
  try {
    // The as operator maps any non-Control instance to null, so the function returns 0 without
    // writing argOut_1.
    Aspose.Diagram.Control netInstance = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Diagram.Control;
    if (netInstance != null) {
      *argOut_1 = GenericMarshaler.FromObjInstance (netInstance).ToPointer ();
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (System.Exception ex) {
    ExchangeHost.ReportException (ex);
    return -1;
  }
}

public static int btp_IsAssignable (System.IntPtr arg_0)
{
  // There is no try block, so an exception from ToNotNullInstance leaves this function unhandled.
  int ret = GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Diagram.Control ? 1 : 0;
  return ret;
}

public static unsafe int btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
{
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance (((Aspose.Diagram.Control) GenericMarshaler.ToObjInstance (arg_0))).ToPointer ();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (System.Exception ex) {
    ExchangeHost.ReportException (ex);
    return 0;
  }
}

public static unsafe int btp_TypeOf (void** argOut_0)
{
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Diagram.Control)).ToPointer ();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (System.Exception ex) {
    ExchangeHost.ReportException (ex);
    return 0;
  }
}
#endregion
}
}
