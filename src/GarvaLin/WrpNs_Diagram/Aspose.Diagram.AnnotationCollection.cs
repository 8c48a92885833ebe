/*
 * Exposes the list-like members of Aspose.Diagram.AnnotationCollection to native callers: array
 * copying, index searches, Add, BinarySearch, Capacity and the type-test helpers. Each method gets
 * the collection back from its self handle and each Annotation argument from its own handle, using
 * GenericMarshaler.ToObjInstance and a cast. It then forwards the call and returns the int result
 * unchanged. Overloads share one name and get a numeric prefix per parameter count. On any
 * exception an int method returns 0, which is also a valid index, so a failure shows only through
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram
{
  using global::System;
  using global::Aspose.WrpGen.Interop;
  using global::Aspose.WrpGen.Generic;

  public static class WrpCs_Annotati_148E931D
  {
    /// <summary>
    /// The destination array arrives as a variant and is converted by
    /// SiApiArray_7067359A.ToProtoArray before CopyTo runs. A conversion failure throws inside the
    /// try block, so CopyTo is never called, and nothing signals the failure to the caller.
    /// </summary>
    public unsafe static void call_000_CopyTo(global::System.IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        __self.CopyTo(SiApiArray_7067359A.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        return;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// The three ints are passed positionally in the order received, before and after the converted
    /// array. Reordering them here changes which argument the collection gets for each position.
    /// </summary>
    public unsafe static void call_001_CopyTo(global::System.IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        __self.CopyTo(iarg_0, SiApiArray_7067359A.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
        return;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// A handle that does not hold an Annotation throws InvalidCastException during the cast, and
    /// the method returns 0 as if the item had been found at the start.
    /// </summary>
    public unsafe static int call_000_IndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        var __result = __self.IndexOf(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
        return __result;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Adds a second int after the first and otherwise matches call_000_IndexOf, including the 0
    /// result on failure.
    /// </summary>
    public unsafe static int call_001_IndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        var __result = __self.IndexOf(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
        return __result;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// The LastIndexOf overloads take zero, one or two extra ints and are numbered 000 to 002 in
    /// that order.
    /// </summary>
    public unsafe static int call_000_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        var __result = __self.LastIndexOf(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0)));
        return __result;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public unsafe static int call_001_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        var __result = __self.LastIndexOf(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
        return __result;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public unsafe static int call_002_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        var __result = __self.LastIndexOf(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
        return __result;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Returns whatever Add returns for the new item. A caught exception also gives 0, so callers
    /// that use the returned value need the reported exception to tell the two apart.
    /// </summary>
    public unsafe static int call_000_Add(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        var __result = __self.Add(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0)));
        return __result;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Whatever int BinarySearch returns, negative or not, is passed through unchanged. Only a
    /// caught exception substitutes 0.
    /// </summary>
    public unsafe static int call_000_BinarySearch(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        var __result = __self.BinarySearch(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0)));
        return __result;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Returns 0 both for a real capacity of zero and for a failed handle conversion.
    /// </summary>
    public unsafe static int get_Capacity(global::System.IntPtr self)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        return __self.Capacity;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// The int is assigned as given. Any exception the setter throws for that value is reported,
    /// and the call returns without a status.
    /// </summary>
    public unsafe static void set_Capacity(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(self));
        __self.Capacity = iarg_0;
        return;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// A null variant succeeds with status 1, as in the other class wrappers. A variant holding a
    /// single Annotation rather than the collection returns 0.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var __dual_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__dual_instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(null);
          return 1;
        }
        else if (__dual_instance is global::Aspose.Diagram.AnnotationCollection __dual_instance1)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual_instance1);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var __not_null_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__not_null_instance is global::Aspose.Diagram.AnnotationCollection)
        {
          var __cast_result = ((global::Aspose.Diagram.AnnotationCollection)__not_null_instance);
          *oarg_1 = GenericMarshaler.FromObjInstance(__cast_result);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Has no try block, so exceptions from GenericMarshaler.ToNotNullInstance propagate to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.AnnotationCollection)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }
    /// <summary>
    /// A wrong type throws during the cast and becomes 0, whereas btp_CastAs signals failure with
    /// -1, so the two helpers use different failure codes.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Writes the static AnnotationCollection Type regardless of any instance, returning 1, or 0 if
    /// marshalling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.AnnotationCollection));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
