/*
 * Gives native code the same copy, search, capacity and cast entry points over a NURBSToCollection
 * that the MoveToCollection wrapper gives over its collection. Items are resolved as NURBSTo, and
 * arrays are converted through SiApiArray_B04C15B1 instead of SiApiArray_09B50D00. Each call
 * stands alone: it resolves its handles, forwards once, and maps the outcome to a return value or
 * a status code. Every method except btp_IsAssignable handles its own exceptions.
 * PyInterruptContextException returns quietly, and all others go to ExchangeHost.ReportException
 * first.
 */
using DoubleValue = Aspose.Diagram.DoubleValue;
using NURBSTo = Aspose.Diagram.NURBSTo;
using NURBSToCollection = Aspose.Diagram.NURBSToCollection;
using System.Collections.Generic;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Int32 = System.Int32;
using IntPtr = System.IntPtr;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_NURBSToC_DE7880E4
  {
    /// <summary>
    /// The array argument is converted before anything is copied, so a failed conversion means the
    /// copy never starts.
    /// </summary>
    public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        var objInstance_self = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var protoArr_0 = SiApiArray_B04C15B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        objInstance_self.CopyTo(protoArr_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception _instEx)
      {
        // All other exceptions, including those from CopyTo itself, are reported here. The void
        // call then returns normally, so the report is the only sign of failure.
        ExchangeHost.ReportException(_instEx);
        return;
      }
    }

    /// <summary>
    /// The index arguments keep their arrival order around the array: arg_0 comes before it, and
    /// arg_2 and arg_3 come after it.
    /// </summary>
    public static unsafe void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
    {
      try
      {
        var objInstance_self = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var protoArr_1 = SiApiArray_B04C15B1.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
        objInstance_self.CopyTo(arg_0, protoArr_1, arg_2, arg_3);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return;
      }
    }

    /// <summary>
    /// Resolves the collection, then the NURBSTo item, then calls IndexOf with arg_1. A failure in
    /// either resolution or in the search returns 0.
    /// </summary>
    public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
    {
      try
      {
        var objInstance_self = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (NURBSTo)(GenericMarshaler.ToObjInstance(arg_0));
        return (Int32)(objInstance_self.IndexOf(objInstance_0, arg_1));
      }
      catch (PyInterruptContextException)
      {
        return default(Int32);
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return default(Int32);
      }
    }

    /// <summary>
    /// The two Int32 values of this IndexOf overload are forwarded unchanged.
    /// </summary>
    public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
    {
      try
      {
        var objInstance_self = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (NURBSTo)(GenericMarshaler.ToObjInstance(arg_0));
        return (Int32)(objInstance_self.IndexOf(objInstance_0, arg_1, arg_2));
      }
      catch (PyInterruptContextException)
      {
        return default(Int32);
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return default(Int32);
      }
    }

    /// <summary>
    /// LastIndexOf without extra arguments. The _001 and _002 wrappers below add one and two Int32
    /// values that go straight to the collection.
    /// </summary>
    public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var objInstance_self = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (NURBSTo)(GenericMarshaler.ToObjInstance(arg_0));
        return (Int32)(objInstance_self.LastIndexOf(objInstance_0));
      }
      catch (PyInterruptContextException)
      {
        return default(Int32);
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return default(Int32);
      }
    }

    public static Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
    {
      try
      {
        var objInstance_self = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (NURBSTo)(GenericMarshaler.ToObjInstance(arg_0));
        return (Int32)(objInstance_self.LastIndexOf(objInstance_0, arg_1));
      }
      catch (PyInterruptContextException)
      {
        return default(Int32);
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return default(Int32);
      }
    }

    public static Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
    {
      try
      {
        var objInstance_self = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        // A handle to a type other than NURBSTo makes this cast throw, which is reported and
        // returns 0.
        var objInstance_0 = (NURBSTo)(GenericMarshaler.ToObjInstance(arg_0));
        return (Int32)(objInstance_self.LastIndexOf(objInstance_0, arg_1, arg_2));
      }
      catch (PyInterruptContextException)
      {
        return default(Int32);
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return default(Int32);
      }
    }

    /// <summary>
    /// The BinarySearch result is cast to Int32 and returned unchanged.
    /// </summary>
    public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var objInstance_self = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (NURBSTo)(GenericMarshaler.ToObjInstance(arg_0));
        return (Int32)(objInstance_self.BinarySearch(objInstance_0));
      }
      catch (PyInterruptContextException)
      {
        return default(Int32);
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return default(Int32);
      }
    }

    /// <summary>
    /// Capacity is read directly from the collection, and 0 also comes back on error.
    /// </summary>
    public static Int32 get_Capacity(IntPtr arg_self)
    {
      try
      {
        var objInstance_self = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        return (Int32)(objInstance_self.Capacity);
      }
      catch (PyInterruptContextException)
      {
        return default(Int32);
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return default(Int32);
      }
    }

    /// <summary>
    /// The new capacity is assigned without checks here. Exceptions from the collection are
    /// reported and not rethrown.
    /// </summary>
    public static void set_Capacity(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        var objInstance_self = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        objInstance_self.Capacity = arg_0;
        return;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return;
      }
    }

    /// <summary>
    /// Returns 1 with a handle in *argOut_1 when the variant is null or a NURBSToCollection.
    /// Returns 0 for any other type and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is written out as a marshaled null and treated as a successful cast.
        if (null == varInstance_0)
        {
          (*argOut_1) = (GenericMarshaler.FromObjInstance(varInstance_0)).ToPointer();
          return 1;
        }
        var varCasted_0 = varInstance_0 as NURBSToCollection;
        if (null != varCasted_0)
        {
          (*argOut_1) = (GenericMarshaler.FromObjInstance(varCasted_0)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception _ex)
      {
        ExchangeHost.ReportException(_ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Because this uses ToNotNullInstance, there is no success path for null here, unlike in
        // btp_CastTo.
        var objInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        var objCasted_0 = objInstance_0 as NURBSToCollection;
        if (null != objCasted_0)
        {
          (*argOut_1) = (GenericMarshaler.FromObjInstance(objCasted_0)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception _ex)
      {
        ExchangeHost.ReportException(_ex);
        return -1;
      }
    }

    /// <summary>
    /// Gives 1 only for a NURBSToCollection. Exceptions are not caught in this method.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var objInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (objInstance_0 is NURBSToCollection)
        return 1;
      return 0;
    }

    /// <summary>
    /// A checked cast: a type mismatch throws, gets reported, and becomes 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var objInstance_0 = (NURBSToCollection)(GenericMarshaler.ToObjInstance(arg_0));
        (*argOut_1) = (GenericMarshaler.FromObjInstance(objInstance_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex)
      {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }

    /// <summary>
    /// The handle written refers to the NURBSToCollection type itself, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(NURBSToCollection))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex)
      {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
  }
}
