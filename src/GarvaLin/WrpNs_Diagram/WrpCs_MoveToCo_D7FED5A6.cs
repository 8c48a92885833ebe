/*
 * Lets native callers work with a MoveToCollection through static entry points that receive object
 * handles as IntPtr and arrays as VariantArg pointers. Each entry point turns the self handle back
 * into the managed collection with GenericMarshaler.ToObjInstance, converts any other arguments,
 * calls the matching collection member once and hands the result back as an Int32 or a handle.
 * Nothing is kept between calls, so every call resolves its handles again. A
 * PyInterruptContextException ends the call quietly with a default result. Any other exception
 * goes to ExchangeHost.ReportException before that same default is returned. The btp_ methods
 * answer type and cast queries with status codes and write handles through an out pointer.
 */
using DoubleValue = Aspose.Diagram.DoubleValue;
using MoveTo = Aspose.Diagram.MoveTo;
using MoveToCollection = Aspose.Diagram.MoveToCollection;
using System.Collections.Generic;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Int32 = System.Int32;
using IntPtr = System.IntPtr;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_MoveToCo_D7FED5A6
  {
    /// <summary>
    /// Copies the collection into an array the caller supplies. The method returns nothing, so a
    /// failure shows only through the exception path.
    /// </summary>
    public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        var objInstance_self = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        // SiApiArray_09B50D00.ToProtoArray builds the array that CopyTo receives, passing
        // PyExceptionOrigin.PyInterrupt as its origin argument. If this conversion throws, CopyTo
        // is never reached.
        var protoArr_0 = SiApiArray_09B50D00.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        objInstance_self.CopyTo(protoArr_0);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt exception is dropped without a report, unlike the general handler below.
        return;
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return;
      }
    }

    /// <summary>
    /// The three Int32 arguments pass through unchanged, with arg_0 before the array and arg_2 and
    /// arg_3 after it. Any range checks on them rest with the collection's CopyTo.
    /// </summary>
    public static unsafe void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
    {
      try
      {
        var objInstance_self = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var protoArr_1 = SiApiArray_09B50D00.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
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
    /// Returns the collection's IndexOf for arg_0, starting from arg_1. On any caught exception the
    /// result is default(Int32), which is 0. Because 0 is also a valid index, a 0 result alone does
    /// not prove a match.
    /// </summary>
    public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
    {
      try
      {
        var objInstance_self = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        // If arg_0 resolves to an object of another type, this cast throws InvalidCastException,
        // which is reported and gives 0.
        var objInstance_0 = (MoveTo)(GenericMarshaler.ToObjInstance(arg_0));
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

    public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
    {
      try
      {
        var objInstance_self = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (MoveTo)(GenericMarshaler.ToObjInstance(arg_0));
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
    /// The one-, two- and three-argument LastIndexOf wrappers differ only in how many Int32 values
    /// follow the item.
    /// </summary>
    public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var objInstance_self = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (MoveTo)(GenericMarshaler.ToObjInstance(arg_0));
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
        var objInstance_self = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (MoveTo)(GenericMarshaler.ToObjInstance(arg_0));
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
        var objInstance_self = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (MoveTo)(GenericMarshaler.ToObjInstance(arg_0));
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
    /// Forwards BinarySearch without a comparer and returns the collection's result cast to Int32.
    /// </summary>
    public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var objInstance_self = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (MoveTo)(GenericMarshaler.ToObjInstance(arg_0));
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

    public static Int32 get_Capacity(IntPtr arg_self)
    {
      try
      {
        var objInstance_self = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_self));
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
    /// Writes arg_0 straight to Capacity. An exception the collection raises for that value is
    /// reported, and the call still returns normally.
    /// </summary>
    public static void set_Capacity(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        var objInstance_self = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_self));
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
    /// The status code means the following: 1 means *argOut_1 now holds a handle, 0 means the value
    /// is not a MoveToCollection and *argOut_1 is left as it was, and -1 means an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. The marshaled form of null is written out
        // and 1 is returned.
        if (null == varInstance_0)
        {
          (*argOut_1) = (GenericMarshaler.FromObjInstance(varInstance_0)).ToPointer();
          return 1;
        }
        // Using as instead of a direct cast makes a type mismatch return 0 rather than throw.
        var varCasted_0 = varInstance_0 as MoveToCollection;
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

    /// <summary>
    /// The input here is a handle read with ToNotNullInstance, and there is no null branch. An
    /// object of another type returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var objInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        var objCasted_0 = objInstance_0 as MoveToCollection;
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
    /// Returns 1 when the handle's object is a MoveToCollection and 0 otherwise. There is no try
    /// block, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var objInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (objInstance_0 is MoveToCollection)
        return 1;
      return 0;
    }

    /// <summary>
    /// Casts directly instead of testing first. A handle to another type throws
    /// InvalidCastException, which is reported and gives 0, so 0 means failure and 1 means a handle
    /// was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var objInstance_0 = (MoveToCollection)(GenericMarshaler.ToObjInstance(arg_0));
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
    /// Writes a handle to the Type object for MoveToCollection, not to an instance. Returns 1 on
    /// success and 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(MoveToCollection))).ToPointer();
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
