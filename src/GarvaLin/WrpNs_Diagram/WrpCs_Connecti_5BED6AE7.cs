/*
 * Wraps a connection object for native callers. A constructor returns a handle to a new instance,
 * and each accessor resolves the `self` handle with GenericMarshaler.ToObjInstance, casts it to
 * Connection, and reads or writes one property. Values cross the boundary in three forms: strings
 * through FromString and ToString, ints unchanged, and object-valued properties as handles from
 * FromObjInstance; Clone's result goes through VariantMarshaler instead. Every function except
 * btp_IsAssignable catches exceptions, reports any non-interrupt exception to
 * ExchangeHost.ReportException, and returns default, so a failure gives 0 or a 0 handle.
 */
namespace GarvaLin.WrpNs_Diagram;

#pragma warning disable CS8632

using System;
using system = Aspose.WrpGen.system;
using Aspose.WrpGen.system;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


static public class WrpCs_Connecti_5BED6AE7
{


/// <summary>
/// FromNotNullInstance fits here because a newly constructed object is never null; if the
/// constructor throws, the caller gets a 0 handle.
/// </summary>
public static nint ctor_000_Connection ()  {

  try {
    return GenericMarshaler.FromNotNullInstance (new Aspose.Diagram.Connection ()) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

/// <summary>
/// Clone's result goes through VariantMarshaler.FromVariant rather than the FromObjInstance used by
/// the object getters below. A handle of a type other than Connection throws InvalidCastException,
/// which is reported, and 0 is returned.
/// </summary>
public static nint call_000_Clone (nint self)  {

  try {
    return VariantMarshaler.FromVariant (((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Clone (), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

/// <summary>
/// The property is read on each call and converted by FromString; nothing is cached in this class.
/// </summary>
public static nint get_Name (nint self)  {

  try {
    return GenericMarshaler.FromString (((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Name, PyExceptionOrigin.PyInterrupt) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

/// <summary>
/// The incoming string is converted by GenericMarshaler.ToString before assignment, so if that
/// conversion throws, the property is never assigned.
/// </summary>
public static unsafe void set_Name (nint self, PyStringArg* iarg_0)  {

  try {
    ((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString (iarg_0) ;
  }
  catch (PyInterruptContextException) {}
  catch (Exception x) { ExchangeHost.ReportException (x) ; }
}

/// <summary>
/// NameU is marshalled exactly like Name, but reads and writes its own property.
/// </summary>
public static nint get_NameU (nint self)  {

  try {
    return GenericMarshaler.FromString (((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).NameU, PyExceptionOrigin.PyInterrupt) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static unsafe void set_NameU (nint self, PyStringArg* iarg_0)  {

  try {
    ((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).NameU = Aspose.WrpGen.Interop.GenericMarshaler.ToString (iarg_0) ;
  }
  catch (PyInterruptContextException) {}
  catch (Exception x) { ExchangeHost.ReportException (x) ; }
}

/// <summary>
/// ID and IX pass as plain ints in both directions, with no range check in this wrapper; a getter
/// failure returns 0, which looks the same as a real 0.
/// </summary>
public static int get_ID (nint self)  {

  try {
    return ((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).ID ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static void set_ID (nint self, int iarg_0)  {

  try {
    ((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).ID = iarg_0 ;
  }
  catch (PyInterruptContextException) {}
  catch (Exception x) { ExchangeHost.ReportException (x) ; }
}

public static int get_IX (nint self)  {

  try {
    return ((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).IX ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static void set_IX (nint self, int iarg_0)  {

  try {
    ((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).IX = iarg_0 ;
  }
  catch (PyInterruptContextException) {}
  catch (Exception x) { ExchangeHost.ReportException (x) ; }
}

/// <summary>
/// X, Y, DirX, DirY, Type, AutoGen and Prompt each return a FromObjInstance handle to the object
/// the property holds, so the caller works with that object through further wrapper calls.
/// </summary>
public static nint get_X (nint self)  {

  try {
    return GenericMarshaler.FromObjInstance (((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).X) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static nint get_Y (nint self)  {

  try {
    return GenericMarshaler.FromObjInstance (((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Y) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static nint get_DirX (nint self)  {

  try {
    return GenericMarshaler.FromObjInstance (((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).DirX) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static nint get_DirY (nint self)  {

  try {
    return GenericMarshaler.FromObjInstance (((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).DirY) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static nint get_Type (nint self)  {

  try {
    return GenericMarshaler.FromObjInstance (((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Type) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static nint get_AutoGen (nint self)  {

  try {
    return GenericMarshaler.FromObjInstance (((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).AutoGen) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

public static nint get_Prompt (nint self)  {

  try {
    return GenericMarshaler.FromObjInstance (((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Prompt) ;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

/// <summary>
/// Returns 1 with a handle for null or a Connection, subclasses included. It returns 0 and leaves
/// *oarg_1 unwritten for any other type, and -1 on exception; for example, a variant holding a
/// ConnectionABCDCollection gives 0.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1)  {

  try {
#pragma warning disable CS8632
    object? objinst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance ( iarg_0 ) ;
#pragma warning restore CS8632
    // Null is accepted as a successful cast, so callers must expect a handle made from null.
    if (objinst_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance (objinst_) ; return 1; }
    if (objinst_ is Aspose.Diagram.Connection) { *oarg_1 = GenericMarshaler.FromObjInstance ((Aspose.Diagram.Connection)objinst_) ; return 1; }
    return 0;
  }
  catch (PyInterruptContextException) { return -1; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return -1; }
}

/// <summary>
/// Reads an existing handle with ToNotNullInstance and uses an as-cast, so a mismatch gives 0 and
/// an exception gives -1.
/// </summary>
public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)  {

  try {
    Aspose.Diagram.Connection objinst_ = GenericMarshaler.ToNotNullInstance (iarg_0) as Aspose.Diagram.Connection;
    if (objinst_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance (objinst_) ; return 1; }
    return 0;
  }
  catch (PyInterruptContextException) { return -1; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return -1; }
}

/// <summary>
/// There is no try block here, unlike the other functions, so exceptions from ToNotNullInstance
/// propagate to the caller.
/// </summary>
public static int btp_IsAssignable (nint iarg_0)  {

  return ( (GenericMarshaler.ToNotNullInstance (iarg_0) is Aspose.Diagram.Connection) ? 1 : 0 );
}

/// <summary>
/// The direct cast throws InvalidCastException for a non-Connection handle; this is reported, and 0
/// is returned, which matches a type mismatch in btp_CastAs.
/// </summary>
public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)  {

  try {
    *oarg_1 = GenericMarshaler.FromObjInstance ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance (iarg_0)) ;
    return 1;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

/// <summary>
/// No instance is needed; the function writes a handle to the Type object for Connection and
/// returns 1.
/// </summary>
public static unsafe int btp_TypeOf (nint* oarg_0)  {

  try {
    *oarg_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Diagram.Connection)) ;
    return 1;
  }
  catch (PyInterruptContextException) { return default; }
  catch (Exception x) { ExchangeHost.ReportException (x) ; return default; }
}

}
