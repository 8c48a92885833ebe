/*
 * Exposes the members of Aspose.Diagram.ShapeCollection to native callers as StdCall entry points.
 * Each entry point first turns the incoming IntPtr handle back into the managed collection with
 * GenericMarshaler.ToObjInstance. It then converts the remaining arguments: strings through
 * GenericMarshaler.ToString, shape arrays through SiApiArray_242040B0.ToProtoArray, and shape
 * handles through ToObjInstance. After calling the library member, it converts any managed result
 * back with GenericMarshaler.FromObjInstance. The class holds no fields, so each call stands
 * alone. In every try-wrapped method a failure ends as a default return value rather than an
 * exception, and all exceptions except PyInterruptContextException are handed to
 * ExchangeHost.ReportException.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
  /// <summary>
  /// The btp_ methods at the end give the native side a type test, two casts, a reinterpretation
  /// and the Type object for ShapeCollection, so a generic handle can be checked and narrowed
  /// before the collection members are called on it.
  /// </summary>
  [System_1_WIN(1)]
  [System_2_LUX(1)]
  [System_2_OSX(1)]
  [System_3_LUX(1)]
  [System_3_OSX(1)]
  [System_4_OSX(1)]
  [System_4_WIN(1)]
  [System_4_LUX(1)]
  [System_5_WIN(1)]
  [System_5_OSX(1)]
  [System_5_LUX(1)]
  public static class WrpCs_ShapeCol_AA2CEC7C
  {
    /// Backward bridge for Aspose.Diagram.ShapeCollection.GetShape(String)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe IntPtr call_000_GetShape(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        // The cast to ShapeCollection is a hard cast. A handle that resolves to another type
        // raises InvalidCastException, which the general catch reports; the caller then receives
        // IntPtr.Zero.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).GetShape(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException ie)
      {
        // An interrupt is not reported, only turned into IntPtr.Zero, so the native side gets the
        // same null handle it would get from a reported error.
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.GetShape(Int64)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static IntPtr call_001_GetShape(IntPtr arg_self, Int64 arg_0)
    {
      try
      {
        // The Int64 index is passed through unchanged, with no range check here; any exception
        // GetShape throws for it is reported and yields IntPtr.Zero.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).GetShape(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.GetShapeIncludingChild(String)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe IntPtr call_000_GetShapeIncludingChild(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        // Same path as the string GetShape, only the name lookup goes to GetShapeIncludingChild.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).GetShapeIncludingChild(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException ie)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.GetShapeIncludingChild(Int32)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static IntPtr call_001_GetShapeIncludingChild(IntPtr arg_self, System.Int32 arg_0)
    {
      try
      {
        // Unlike GetShape, this overload takes an Int32, and the native signature matches that
        // width.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).GetShapeIncludingChild(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.CopyTo(Aspose.Diagram.Shape [])
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
    {
      // The collection is first cast to ShapeCollection and then upcast to
      // Aspose.Diagram.Collection<Shape>, so the compiler binds CopyTo on that base type. The
      // Shape[] target is built from the variant argument by SiApiArray_242040B0.ToProtoArray
      // before the call.
      try
      {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Shape>)(Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_242040B0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException ie)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.CopyTo(Int32, Aspose.Diagram.Shape [], Int32, Int32)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe void call_001_CopyTo(IntPtr arg_self, System.Int32 arg_0, VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3)
    {
      // The three integers keep their positions around the converted array. Because the method is
      // void, a failure shows only through ExchangeHost.ReportException.
      try
      {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Shape>)(Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_242040B0.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
      }
      catch (PyInterruptContextException ie)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.IndexOf(Aspose.Diagram.Shape, Int32)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1)
    {
      try
      {
        // The shape handle is resolved and hard-cast to Shape, so a handle of another type fails
        // with a reported InvalidCastException. Both catch paths return 0, which is also what a
        // match at the first position returns, so only the report tells the two apart.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Shape>)(Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0), arg_1);
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.IndexOf(Aspose.Diagram.Shape, Int32, Int32)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
    {
      try
      {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Shape>)(Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.LastIndexOf(Aspose.Diagram.Shape)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        // The lookup goes through the Collection<Shape> base like IndexOf, and shares the same
        // 0-on-failure return.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Shape>)(Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.LastIndexOf(Aspose.Diagram.Shape, Int32)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1)
    {
      try
      {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Shape>)(Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0), arg_1);
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.LastIndexOf(Aspose.Diagram.Shape, Int32, Int32)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
    {
      try
      {
        // The two integers are passed through in order with no checks of their own.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Shape>)(Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.Add(Aspose.Diagram.Shape)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 call_000_Add(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        // Add is called on ShapeCollection itself, not through the base cast. Its Int32 result is
        // returned as is, and 0 is returned on either catch path.
        return ((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.RemoveDependsOn(Aspose.Diagram.Shape)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static void call_000_RemoveDependsOn(IntPtr arg_self, IntPtr arg_0)
    {
      // Void bridge: the shape handle is resolved and cast to Shape, and errors surface only as
      // reports.
      try
      {
        ((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveDependsOn((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.UnGroup(Aspose.Diagram.Shape)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static void call_000_UnGroup(IntPtr arg_self, IntPtr arg_0)
    {
      // Same pattern as RemoveDependsOn, calling UnGroup with the resolved Shape.
      try
      {
        ((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).UnGroup((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.Group(Aspose.Diagram.Shape [])
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe IntPtr call_000_Group(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        // The shape array is converted as in CopyTo. The result of Group is wrapped into a new
        // handle with FromObjInstance, and IntPtr.Zero is returned on failure.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Group(SiApiArray_242040B0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException ie)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.BinarySearch(Aspose.Diagram.Shape)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        // The result of BinarySearch is passed back unchanged; 0 is the fallback on failure.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Shape>)(Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.Capacity
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 get_Capacity(IntPtr arg_self)
    {
      try
      {
        // Capacity is read through the Collection<Shape> base, and 0 is returned on failure.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Shape>)(Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.Capacity
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static void set_Capacity(IntPtr arg_self, System.Int32 arg_0)
    {
      // The Int32 is assigned as is; anything the setter throws is reported, and nothing is
      // returned.
      try
      {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Shape>)(Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
      }
      catch (PyInterruptContextException ie)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection CAST_TO
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // Return codes: 1 means a handle was written to argOut_1, 0 means the object is not a
      // ShapeCollection and nothing was written, and -1 means an exception was caught.
      try
      {
        object objInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: FromObjInstance(null) is written out and 1
        // is returned.
        if ((objInstance is null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
          return 1;
        }
        Aspose.Diagram.ShapeCollection typedInstance = (objInstance as Aspose.Diagram.ShapeCollection);
        if ((typedInstance != null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ie)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection CAST_AS
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // There is no null branch here; the object comes from ToNotNullInstance, and only the as
        // test decides between 1 and 0.
        Aspose.Diagram.ShapeCollection typedInstance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ShapeCollection);
        if ((typedInstance != null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ie)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.IS_ASSIGNABLE
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // Has no try block, so an exception from ToNotNullInstance is not caught or reported here.
      // Returns 1 for a ShapeCollection (or subtype), otherwise 0.
      if ((((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ShapeCollection) != null) == false))
      {
        return 0;
      }
      return 1;
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.REINTERPRET_OBJ
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // Unlike CastAs, this uses a hard cast. A mismatch throws InvalidCastException, which is
      // reported and yields 0 with argOut_1 left unwritten; success yields 1.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeCollection.TYPEOF
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      // Writes a handle to the static typeof result, so no instance is needed; returns 1 or 0.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapeCollection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
