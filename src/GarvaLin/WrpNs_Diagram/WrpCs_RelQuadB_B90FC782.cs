/*
 * Exposes a RelQuadBezToCollection to callers that hold it only as an nint handle. Each entry
 * point turns the handle back into an object through GenericMarshaler.ToObjInstance, casts it to
 * RelQuadBezToCollection and then to Collection<RelQuadBezTo>, and forwards the call. Array
 * arguments arrive as VariantArg pointers and are converted by SiApiArray_77E360A9.ToProtoArray.
 * Every method except btp_IsAssignable swallows PyInterruptContextException silently, passes any
 * other exception to ExchangeHost.ReportException, and returns a fixed fallback value. The btp_
 * methods answer type questions about RelQuadBezToCollection and write any handle they produce
 * through an out pointer.
 */
using _System_ = System;
using _System_Collections_Generic_ = System.Collections.Generic;
using _System_Drawing_ = System.Drawing;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_RelQuadB_B90FC782
  {
    /// <summary>
    /// The receiver casts run before the array argument is built, so a handle to another type
    /// throws InvalidCastException before ToProtoArray is reached, and the general catch reports
    /// it.
    /// </summary>
    public unsafe static void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Collection<RelQuadBezTo>)((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_self)))).CopyTo(SiApiArray_77E360A9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (_System_.Exception __ex_)
      {
        // This method is void, so it gives the caller no other sign of failure.
        ExchangeHost.ReportException(__ex_);
      }
    }

    /// <summary>
    /// The int arguments go to Collection&lt;RelQuadBezTo&gt;.CopyTo unchanged and in the same
    /// positions around the converted array; any range checks on them happen inside that call.
    /// </summary>
    public unsafe static void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
    {
      try
      {
        ((Collection<RelQuadBezTo>)((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_self)))).CopyTo(((int)(arg_0)), SiApiArray_77E360A9.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), ((int)(arg_2)), ((int)(arg_3)));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
      }
    }

    /// <summary>
    /// The item also arrives as a handle and is cast to RelQuadBezTo, so a handle to another type
    /// is reported as an exception instead of being searched for.
    /// </summary>
    public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
    {
      try
      { return (((Collection<RelQuadBezTo>)((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_self)))).IndexOf(((RelQuadBezTo)(GenericMarshaler.ToObjInstance(arg_0))), ((int)(arg_1)))); }
      catch (PyInterruptContextException)
      { return default(int); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        // The fallback is default(int), which is 0 and also a valid position, so a failed call and
        // a match at index 0 look the same to the caller; only the reported exception separates
        // them.
        return default(int);
      }
    }

    public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
      try
      { return (((Collection<RelQuadBezTo>)((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_self)))).IndexOf(((RelQuadBezTo)(GenericMarshaler.ToObjInstance(arg_0))), ((int)(arg_1)), ((int)(arg_2)))); }
      catch (PyInterruptContextException)
      { return default(int); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return default(int);
      }
    }

    /// <summary>
    /// The three LastIndexOf overloads differ only in how many int arguments they pass on, and each
    /// returns 0 on failure, as IndexOf does.
    /// </summary>
    public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
    {
      try
      { return (((Collection<RelQuadBezTo>)((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf(((RelQuadBezTo)(GenericMarshaler.ToObjInstance(arg_0))))); }
      catch (PyInterruptContextException)
      { return default(int); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return default(int);
      }
    }

    public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
    {
      try
      { return (((Collection<RelQuadBezTo>)((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf(((RelQuadBezTo)(GenericMarshaler.ToObjInstance(arg_0))), ((int)(arg_1)))); }
      catch (PyInterruptContextException)
      { return default(int); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return default(int);
      }
    }

    public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
      try
      { return (((Collection<RelQuadBezTo>)((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf(((RelQuadBezTo)(GenericMarshaler.ToObjInstance(arg_0))), ((int)(arg_1)), ((int)(arg_2)))); }
      catch (PyInterruptContextException)
      { return default(int); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return default(int);
      }
    }

    /// <summary>
    /// Whatever int BinarySearch yields, negative or not, is returned unchanged.
    /// </summary>
    public static int call_000_BinarySearch(nint arg_self, nint arg_0)
    {
      try
      { return (((Collection<RelQuadBezTo>)((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_self)))).BinarySearch(((RelQuadBezTo)(GenericMarshaler.ToObjInstance(arg_0))))); }
      catch (PyInterruptContextException)
      { return default(int); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return default(int);
      }
    }

    public static int get_Capacity(nint arg_self)
    {
      try
      { return (((Collection<RelQuadBezTo>)((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Capacity); }
      catch (PyInterruptContextException)
      { return default(int); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return default(int);
      }
    }

    /// <summary>
    /// Any exception raised by the Capacity setter is reported, and the call returns normally.
    /// </summary>
    public static void set_Capacity(nint arg_self, int arg_0)
    {
      try
      { ((Collection<RelQuadBezTo>)((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Capacity = ((int)(arg_0)); }
      catch (PyInterruptContextException)
      {
      }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
    /// RelQuadBezToCollection, 0 for anything else, and -1 (0xffffffff read as an int) on an
    /// exception. For example, a variant holding a ResizeMode gives 0 and leaves argOut_1
    /// untouched.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __result_ = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast and goes through FromObjInstance like any object, so a
        // result of 1 does not guarantee that a collection was written.
        if ((__result_ == null))
        {
          (*(argOut_1)) = GenericMarshaler.FromObjInstance(__result_).ToPointer();
          return 1;
        }
        if (__result_ is RelQuadBezToCollection)
        {
          (*(argOut_1)) = GenericMarshaler.FromObjInstance(__result_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return unchecked((int)(0xffffffff)); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return unchecked((int)(0xffffffff));
      }
    }

    /// <summary>
    /// The input here is an object handle read with ToNotNullInstance, and null has no branch of
    /// its own: only a RelQuadBezToCollection gives 1.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is RelQuadBezToCollection __result_)
        {
          (*(argOut_1)) = GenericMarshaler.FromObjInstance(__result_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return unchecked((int)(0xffffffff)); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return unchecked((int)(0xffffffff));
      }
    }

    /// <summary>
    /// There is no try block, so any exception from ToNotNullInstance reaches the caller without
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RelQuadBezToCollection))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts without testing first. A handle to another type throws, is reported, and yields 0, the
    /// same value an interrupt gives.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        (*(argOut_1)) = GenericMarshaler.FromObjInstance(((RelQuadBezToCollection)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return 0;
      }
    }

    /// <summary>
    /// Takes no input and writes a handle to the Type object for RelQuadBezToCollection.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*(argOut_0)) = GenericMarshaler.FromObjInstance(typeof(RelQuadBezToCollection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return 0;
      }
    }

  }

}
