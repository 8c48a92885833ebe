/*
 * Lets native callers use a Diagram ControlCollection through flat static functions that take the
 * collection as an opaque handle. Each call follows the same path: GenericMarshaler turns the
 * handle back into the managed object, a cast picks the member to call, and the result comes back
 * as an int, a handle or a pointer. No state is kept between calls. Most errors do not cross the
 * boundary as exceptions. PyInterruptContextException is caught silently, and any other exception
 * goes to ExchangeHost.ReportException before the function returns a fixed fallback value.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ControlC_F219FAF8
{
#region Methods
/// <summary>
/// Copies the controls into an array that ToProtoArray builds from the incoming variant. The call
/// goes through the Collection&lt;Control&gt; view of the object rather than ControlCollection
/// itself. The function returns void, so the caller learns of a failure only through
/// ExchangeHost.ReportException.
/// </summary>
public static unsafe void call_000_CopyTo (System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
    try {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Control>)((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).CopyTo
            (Aspose.WrpGen.Generic.SiApiArray_4C68B828.ToProtoArray (arg_0, PyExceptionOrigin.PyInterrupt));
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}

/// <summary>
/// The two outer ints and the converted array are forwarded in the same order to the four-parameter
/// CopyTo overload. The wrapper does no range checks, so any exception the overload raises for
/// these values is caught and reported below.
/// </summary>
public static unsafe void call_001_CopyTo (System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
{
    try {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Control>)((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).CopyTo
            (arg_0, Aspose.WrpGen.Generic.SiApiArray_4C68B828.ToProtoArray (arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}

public static int call_000_IndexOf (System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
{
    try {
        // The argument handle is unwrapped and cast to Control before the search. If the handle
        // refers to another type, the cast throws InvalidCastException, which the general catch
        // reports before returning 0.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Control>)((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).IndexOf
            (((Aspose.Diagram.Control)(GenericMarshaler.ToObjInstance (arg_0))), arg_1);
    } catch (PyInterruptContextException) {
        // An interrupt-context exception is not reported; the caller simply receives 0.
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return 0;
    }
}

public static int call_001_IndexOf (System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
{
    try {
        // Works like the two-argument form, except that both trailing ints go unchanged to the
        // three-parameter IndexOf overload.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Control>)((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).IndexOf
            (((Aspose.Diagram.Control)(GenericMarshaler.ToObjInstance (arg_0))), arg_1, arg_2);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return 0;
    }
}

/// <summary>
/// The three LastIndexOf wrappers differ only in how many trailing ints they forward. They share
/// the same unwrap, cast and fallback-to-0 handling.
/// </summary>
public static int call_000_LastIndexOf (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Control>)((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).LastIndexOf
            (((Aspose.Diagram.Control)(GenericMarshaler.ToObjInstance (arg_0))));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return 0;
    }
}

public static int call_001_LastIndexOf (System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
{
    try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Control>)((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).LastIndexOf
            (((Aspose.Diagram.Control)(GenericMarshaler.ToObjInstance (arg_0))), arg_1);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return 0;
    }
}

public static int call_002_LastIndexOf (System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
{
    try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Control>)((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).LastIndexOf
            (((Aspose.Diagram.Control)(GenericMarshaler.ToObjInstance (arg_0))), arg_1, arg_2);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return 0;
    }
}

public static int call_000_Add (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        // Unlike the search methods, Add is called on ControlCollection directly rather than
        // through Collection<Control>. Its int result is returned unchanged.
        return (((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).Add
            (((Aspose.Diagram.Control)(GenericMarshaler.ToObjInstance (arg_0))));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return 0;
    }
}

public static System.IntPtr call_000_GetControl(System.IntPtr arg_self, int arg_0)
{
    try {
        // Whatever GetControl returns is turned back into a handle by FromObjInstance. A caught
        // exception yields IntPtr.Zero instead.
        Aspose.Diagram.Control ret = (((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).GetControl
            (arg_0);
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

public static System.IntPtr call_000_GetControlFromId(System.IntPtr arg_self, int arg_0)
{
    try {
        // Lookup by id differs from GetControl only in the member called. Both take one int and
        // return a handle.
        Aspose.Diagram.Control ret = (((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).GetControlFromId
            (arg_0);
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

public static unsafe System.IntPtr call_000_GetControlFromName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try {
        // The name arrives as a native string argument and is converted with
        // GenericMarshaler.ToString before the lookup.
        Aspose.Diagram.Control ret = ((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self)).GetControlFromName
            (GenericMarshaler.ToString (arg_0));
        return GenericMarshaler.FromObjInstance (ret);
    } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return System.IntPtr.Zero;
    }
}

public static int call_000_BinarySearch (System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        // Only the item is passed, so the search runs over the collection in its current order;
        // this wrapper does not sort first.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Control>)((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).BinarySearch
            (((Aspose.Diagram.Control)(GenericMarshaler.ToObjInstance (arg_0))));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return 0;
    }
}
#endregion
#region ReadWriteProperty - Capacity
public static int get_Capacity (System.IntPtr arg_self)
{
    try {
        // Capacity is read and written through the Collection<Control> view. A caught exception
        // makes the getter return 0.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Control>)((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).Capacity;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
        return 0;
    }
}

/// <summary>
/// The value is assigned unchanged. Any exception the setter throws is reported, and the caller
/// gets no return value to check.
/// </summary>
public static void set_Capacity (System.IntPtr arg_self, int arg_0)
{
    try {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Control>)((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_self))).Capacity
            = arg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException (ex);
    }
}

#endregion
#region Type Conversion Methods

/// <summary>
/// Returns 1 when the variant holds a ControlCollection or is null, and writes the marshaled handle
/// to argOut_1. It returns 0 for any other object and -1 after a caught exception. For example, a
/// variant holding a Control yields 0 and leaves argOut_1 unwritten.
/// </summary>
public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try {
    object objInstance = GenericMarshaler.ToVarInstance (arg_0);
    // A null variant counts as a successful cast: the result of FromObjInstance on null is written
    // out and 1 is returned.
    if (objInstance == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance (objInstance).ToPointer ();
      return 1;
    }
    Aspose.Diagram.ControlCollection netInstance = objInstance as Aspose.Diagram.ControlCollection;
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
    // Unlike btp_CastTo, the input is a handle resolved through ToNotNullInstance, so there is no
    // null branch. The as operator gives null for a mismatched type, which leads to 0.
    Aspose.Diagram.ControlCollection netInstance = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Diagram.ControlCollection;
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
  // There is no try block here, so an exception from ToNotNullInstance is neither caught nor
  // reported by this function.
  int ret = GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Diagram.ControlCollection ? 1 : 0;
  return ret;
}

public static unsafe int btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
{
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance (((Aspose.Diagram.ControlCollection) GenericMarshaler.ToObjInstance (arg_0))).ToPointer ();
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
    *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Diagram.ControlCollection)).ToPointer ();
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
