/*
 * Exposes a connection-ABCD collection to native callers as flat static functions that take the
 * instance as an integer handle, `self`. Each instance function resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, forwards the call, and returns the result as an int.
 * Array arguments arrive as VariantArg pointers and are converted by ToProtoArray before the call.
 * No exception crosses the boundary: the interrupt exception is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and the function returns default. The btp_ functions are
 * type tests that return 1, 0 or -1 and write handles through out pointers.
 */
namespace GarvaLin.WrpNs_Diagram;

#pragma warning disable CS8632

using System;
using system = Aspose.WrpGen.system;
using Aspose.WrpGen.system;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


static public class WrpCs_Connecti_21D40E24
{


/// <summary>
/// As a void function, a failed copy reaches the caller only through ExchangeHost.ReportException,
/// never as a return value.
/// </summary>
public static unsafe void call_000_CopyTo (nint self, VariantArg* iarg_0)  {

  // The handle is cast to ConnectionABCDCollection first and then to its base
  // Collection<ConnectionABCD>, so the call binds to the base-class member; a derived member
  // declared with new would not be used. A handle of another type throws InvalidCastException,
  // which is reported.
  try {
    ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).CopyTo (Aspose.WrpGen.Generic.SiApiArray_751D9D48.ToProtoArray (iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)) ;
  }
  catch (PyInterruptContextException) {}
  catch (Exception x) { ExchangeHost.ReportException (x) ; }
}

/// <summary>
/// The ints before and after the converted array are forwarded in the same order, so their meaning
/// is that of the base CopyTo overload.
/// </summary>
public static unsafe void call_001_CopyTo (nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)  {

  try {
    ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).CopyTo (iarg_0, Aspose.WrpGen.Generic.SiApiArray_751D9D48.ToProtoArray (iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3) ;
  }
  catch (PyInterruptContextException) {}
  catch (Exception x) { ExchangeHost.ReportException (x) ; }
}

/// <summary>
/// A reported failure also returns 0, so a 0 result alone does not distinguish a match at index 0
/// from an exception.
/// </summary>
public static int call_000_IndexOf (nint self, nint iarg_0, int iarg_1)  {

  try {
    // The item handle is cast to ConnectionABCD before the search. A handle of any other type
    // throws and is reported rather than giving a not-found result.
    return ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).IndexOf ((Aspose.Diagram.ConnectionABCD)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ), iarg_1) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static int call_001_IndexOf (nint self, nint iarg_0, int iarg_1, int iarg_2)  {

  try {
    return ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).IndexOf ((Aspose.Diagram.ConnectionABCD)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ), iarg_1, iarg_2) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static int call_000_LastIndexOf (nint self, nint iarg_0)  {

  try {
    return ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).LastIndexOf ((Aspose.Diagram.ConnectionABCD)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 )) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static int call_001_LastIndexOf (nint self, nint iarg_0, int iarg_1)  {

  try {
    return ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).LastIndexOf ((Aspose.Diagram.ConnectionABCD)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ), iarg_1) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static int call_002_LastIndexOf (nint self, nint iarg_0, int iarg_1, int iarg_2)  {

  try {
    return ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).LastIndexOf ((Aspose.Diagram.ConnectionABCD)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ), iarg_1, iarg_2) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

/// <summary>
/// Add is called on ConnectionABCDCollection itself rather than through the base cast, so the
/// derived class's Add runs, and its int result is passed back unchanged.
/// </summary>
public static int call_000_Add (nint self, nint iarg_0)  {

  try {
    return ((Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Add ((Aspose.Diagram.ConnectionABCD)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 )) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static int call_000_BinarySearch (nint self, nint iarg_0)  {

  try {
    return ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).BinarySearch ((Aspose.Diagram.ConnectionABCD)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 )) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static int get_Capacity (nint self)  {

  try {
    return ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Capacity ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

/// <summary>
/// If the collection rejects the value, the exception is reported and dropped, and the caller gets
/// no return code.
/// </summary>
public static void set_Capacity (nint self, int iarg_0)  {

  try {
    ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Capacity = iarg_0 ;
  }
  catch (PyInterruptContextException) {}
  catch (Exception x) { ExchangeHost.ReportException (x) ; }
}

/// <summary>
/// Returns 1 and writes a handle when the variant holds null or a ConnectionABCDCollection,
/// subclasses included. It returns 0 and leaves *oarg_1 unwritten for other types, and -1 on
/// exception; for example, a variant holding a Connection gives 0.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1)  {

  try {
#pragma warning disable CS8632
    object? objinst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance ( iarg_0 ) ;
#pragma warning restore CS8632
    // Null counts as a successful cast, so *oarg_1 receives whatever FromObjInstance produces for
    // null.
    if (objinst_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance (objinst_) ; return 1; }
    if (objinst_ is Aspose.Diagram.ConnectionABCDCollection) { *oarg_1 = GenericMarshaler.FromObjInstance ((Aspose.Diagram.ConnectionABCDCollection)objinst_) ; return 1; }
    return 0;
  }
  catch (PyInterruptContextException) { return -1; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return -1; }
}

/// <summary>
/// Takes an object handle rather than a variant and reads it with ToNotNullInstance, so
/// btp_CastTo's null-accepting branch has no counterpart here. The as-cast yields 0 on a type
/// mismatch.
/// </summary>
public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)  {

  try {
    Aspose.Diagram.ConnectionABCDCollection objinst_ = GenericMarshaler.ToNotNullInstance (iarg_0) as Aspose.Diagram.ConnectionABCDCollection;
    if (objinst_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance (objinst_) ; return 1; }
    return 0;
  }
  catch (PyInterruptContextException) { return -1; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return -1; }
}

/// <summary>
/// There is no try block, so an exception from ToNotNullInstance reaches the caller instead of
/// being reported.
/// </summary>
public static int btp_IsAssignable (nint iarg_0)  {

  return ( (GenericMarshaler.ToNotNullInstance (iarg_0) is Aspose.Diagram.ConnectionABCDCollection) ? 1 : 0 );
}

/// <summary>
/// The cast is unchecked: a handle of another type throws InvalidCastException, which is reported,
/// and the function returns 0 rather than the -1 the cast functions use.
/// </summary>
public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)  {

  try {
    *oarg_1 = GenericMarshaler.FromObjInstance ((Aspose.Diagram.ConnectionABCDCollection)GenericMarshaler.ToObjInstance (iarg_0)) ;
    return 1;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static unsafe int btp_TypeOf (nint* oarg_0)  {

  try {
    *oarg_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Diagram.ConnectionABCDCollection)) ;
    return 1;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

}
