/*
 * Forwards copy, search and capacity calls for an InfiniteLineCollection to its
 * Collection<InfiniteLine> view, for callers that hold IntPtr handles. Each method resolves self
 * with ToObjInstance, casts it to InfiniteLineCollection and then to Collection<InfiniteLine>.
 * Line handles are converted with ToObjInstance, array VariantArgs with
 * SiApiArray_C79A673D.ToProtoArray, and ints pass through unchanged. Int-returning methods give 0
 * after a caught exception and void methods give nothing, so failures surface only through
 * ExchangeHost.ReportException. The btp_ methods test and cast against InfiniteLineCollection, not
 * the generic type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

// repo: GarvaLin/WrpNs_Diagram
// Please, don't edit manually
namespace GarvaLin.WrpNs_Diagram
{
  /// <summary>Helpers for the class Aspose.Diagram.Collection<Aspose.Diagram.InfiniteLine></summary>
  public static class WrpCs_Infinite_B3D1FF7E
  {
    /// <summary>
    /// The first cast throws InvalidCastException unless the handle holds an
    /// InfiniteLineCollection, even though the call is then made through the
    /// Collection&lt;InfiniteLine&gt; type.
    /// </summary>
    public static unsafe void call_000_CopyTo(IntPtr self, [In] Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .CopyTo(Aspose.WrpGen.Generic.SiApiArray_C79A673D.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        // ToProtoArray runs inside the try, so a failed array conversion is reported here as well.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// The three ints go through unchecked in the order CopyTo(iarg_0, array, iarg_2, iarg_3). Any
    /// exception the call raises is reported and the method returns normally.
    /// </summary>
    public static unsafe void call_001_CopyTo(IntPtr self, [In] int iarg_0, [In] Aspose.WrpGen.Interop.VariantArg* iarg_1, [In] int iarg_2, [In] int iarg_3)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_C79A673D.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// iarg_0 is hard-cast to InfiniteLine, so a handle of another type throws and the method
    /// returns 0. iarg_1 is passed unchanged as the second IndexOf argument.
    /// </summary>
    public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .IndexOf((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 with no report, which is the same value a match at index 0
        // yields.
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// In this overload, iarg_1 and iarg_2 go through as the second and third IndexOf arguments.
    /// </summary>
    public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .IndexOf((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// The LastIndexOf wrappers take one, two or three arguments. Each casts the line handle the
    /// same way IndexOf does, and each returns 0 after a caught exception.
    /// </summary>
    public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .LastIndexOf((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// iarg_1 is forwarded unchanged as the second LastIndexOf argument.
    /// </summary>
    public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .LastIndexOf((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// iarg_1 and iarg_2 are forwarded unchanged, in that order.
    /// </summary>
    public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .LastIndexOf((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// The converted line is the only BinarySearch argument. Whatever int the collection returns is
    /// passed back as is, with 0 after a caught exception.
    /// </summary>
    public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .BinarySearch((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// Capacity is read through the Collection&lt;InfiniteLine&gt; type and returned as an int. An
    /// int needs no handle wrapping.
    /// </summary>
    public static int get_Capacity(IntPtr self)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .Capacity;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// The value is assigned as given. Any exception from the assignment is reported, and the
    /// setter returns without a status.
    /// </summary>
    public static void set_Capacity(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .Capacity = iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// Tests against InfiniteLineCollection, so an object that is only a
    /// Collection&lt;InfiniteLine&gt; yields 0.
    /// </summary>
    public static unsafe int btp_CastTo([In] Aspose.WrpGen.Interop.VariantArg* iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null object succeeds with 1 and a wrapped null in *oarg_1.
        if(obj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var target = obj as global::Aspose.Diagram.InfiniteLineCollection;
        if(target != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
          return 1;
        }
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    /// <summary>
    /// Works like btp_CastTo but resolves through ToNotNullInstance and has no null shortcut. It
    /// returns 1, 0 or -1.
    /// </summary>
    public static unsafe int btp_CastAs([In] IntPtr iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.InfiniteLineCollection;
        if(target != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
          return 1;
        }
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    /// <summary>
    /// Sits outside any try block, so exceptions reach the caller.
    /// </summary>
    public static int btp_IsAssignable([In] IntPtr iarg_0)
    {
      return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.InfiniteLineCollection ) ? 1 : 0;
    }
    /// <summary>
    /// Hard cast to InfiniteLineCollection. A mismatch is reported and 0 is returned with *oarg_1
    /// unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj([In] IntPtr iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.InfiniteLineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// Writes the handle for typeof(InfiniteLineCollection), not the generic base type, and returns
    /// 1.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.InfiniteLineCollection));
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
