/*
 * Gives native callers access to a MoveTo: they can create one, read and write its IX integer and
 * its X and Y values, and run the same btp_ cast protocol as the collection wrappers. Handles
 * arrive and leave as IntPtr, and X and Y cross as handles to DoubleValue objects rather than as
 * numbers. Every entry point except btp_IsAssignable catches its own exceptions, reports all but
 * PyInterruptContextException, and returns IntPtr.Zero, 0 or nothing on failure.
 */
using DoubleValue = Aspose.Diagram.DoubleValue;
using MoveTo = Aspose.Diagram.MoveTo;
using MoveToCollection = Aspose.Diagram.MoveToCollection;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Int32 = System.Int32;
using IntPtr = System.IntPtr;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_MoveTo_09B50D00
  {
    /// <summary>
    /// Builds a MoveTo with its parameterless constructor and returns its handle. IntPtr.Zero means
    /// construction or marshaling threw.
    /// </summary>
    public static IntPtr ctor_000_MoveTo()
    {
      try
      {
        // FromNotNullInstance fits here because a newly constructed object cannot be null.
        return GenericMarshaler.FromNotNullInstance(new MoveTo());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Reads IX as an Int32. On error 0 comes back, which cannot be told apart from a real IX of 0.
    /// </summary>
    public static Int32 get_IX(IntPtr arg_self)
    {
      try
      {
        var objInstance_self = (MoveTo)(GenericMarshaler.ToObjInstance(arg_self));
        return (Int32)(objInstance_self.IX);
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
    /// Assigns arg_0 to IX with no range check here, so any validation happens inside MoveTo.
    /// </summary>
    public static void set_IX(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        var objInstance_self = (MoveTo)(GenericMarshaler.ToObjInstance(arg_self));
        objInstance_self.IX = arg_0;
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
    /// Returns a handle to the object that X yields. FromObjInstance is the same call btp_CastTo
    /// uses for null, so a null X is marshaled as well.
    /// </summary>
    public static IntPtr get_X(IntPtr arg_self)
    {
      try
      {
        var objInstance_self = (MoveTo)(GenericMarshaler.ToObjInstance(arg_self));
        var rtRes = objInstance_self.X;
        return GenericMarshaler.FromObjInstance(rtRes);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return IntPtr.Zero;
      }
    }

    public static void set_X(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var objInstance_self = (MoveTo)(GenericMarshaler.ToObjInstance(arg_self));
        // A handle to anything other than a DoubleValue makes this cast throw. The assignment
        // below then never runs, so X keeps its previous value.
        var objInstance_0 = (DoubleValue)(GenericMarshaler.ToObjInstance(arg_0));
        objInstance_self.X = objInstance_0;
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
    /// Y uses the same handle-based getter and setter pattern as X.
    /// </summary>
    public static IntPtr get_Y(IntPtr arg_self)
    {
      try
      {
        var objInstance_self = (MoveTo)(GenericMarshaler.ToObjInstance(arg_self));
        var rtRes = objInstance_self.Y;
        return GenericMarshaler.FromObjInstance(rtRes);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _instEx)
      {
        ExchangeHost.ReportException(_instEx);
        return IntPtr.Zero;
      }
    }

    public static void set_Y(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var objInstance_self = (MoveTo)(GenericMarshaler.ToObjInstance(arg_self));
        var objInstance_0 = (DoubleValue)(GenericMarshaler.ToObjInstance(arg_0));
        objInstance_self.Y = objInstance_0;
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
    /// Uses the same 1/0/-1 status scheme as the collection's btp_CastTo, but checks against
    /// MoveTo.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
        // Null is marshaled out and treated as success rather than as a failed cast.
        if (null == varInstance_0)
        {
          (*argOut_1) = (GenericMarshaler.FromObjInstance(varInstance_0)).ToPointer();
          return 1;
        }
        var varCasted_0 = varInstance_0 as MoveTo;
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
        var objInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        var objCasted_0 = objInstance_0 as MoveTo;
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
    /// There is no try block, so exceptions raised while resolving arg_0 propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var objInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (objInstance_0 is MoveTo)
        return 1;
      return 0;
    }

    /// <summary>
    /// A handle to anything but a MoveTo makes this cast throw. The exception is reported and 0 is
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var objInstance_0 = (MoveTo)(GenericMarshaler.ToObjInstance(arg_0));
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
    /// Writes the handle of typeof(MoveTo). Only the marshaling step can fail here.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(MoveTo))).ToPointer();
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
