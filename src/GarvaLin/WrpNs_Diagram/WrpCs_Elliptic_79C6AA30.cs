/*
 * Exposes an EllipticalArcToCollection to native callers as a handle, forwarding copy, search and
 * capacity calls to the collection and providing the same btp_ cast and type queries as other
 * wrapped types. Every call first casts the resolved object to EllipticalArcToCollection and then
 * to Collection<EllipticalArcTo>, so each operation binds to the member declared on that base
 * type. Element arguments arrive as handles and are cast to EllipticalArcTo, while integer
 * arguments pass through unchanged. Errors are handled as elsewhere: interrupts are swallowed,
 * other exceptions are reported, and a default result is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Vld_Runtime = Aspose.WrpGen.Interop.Vld;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_Elliptic_79C6AA30
  {
    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
    {
      // The VariantArg is turned into an array by SiApiArray_37236715.ToProtoArray, with
      // PyExceptionOrigin.PyInterrupt passed along, before CopyTo is invoked. If that conversion
      // throws, CopyTo is never called and nothing is copied.
      try
      {
        ((Aspose.Diagram.Collection<Aspose.Diagram.EllipticalArcTo>)
          (Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(
            arg_self)).CopyTo(SiApiArray_37236715.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe void call_001_CopyTo(nint arg_self, int 
      arg_0, VariantArg* arg_1, int arg_2, int arg_3)
    {
      // The converted array is the second of four arguments, and arg_0, arg_2 and arg_3 are
      // forwarded exactly as given. Any range checking is left to CopyTo itself, and whatever it
      // throws is reported here rather than returned.
      try
      {
        ((Aspose.Diagram.Collection<Aspose.Diagram.EllipticalArcTo>)
          (Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(
            arg_self)).CopyTo(arg_0, SiApiArray_37236715.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), 
          arg_2, arg_3);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static int call_000_IndexOf(nint arg_self, nint 
      arg_0, int arg_1)
    {
      try
      {
        // The item handle must resolve to an EllipticalArcTo or the call fails before searching,
        // and arg_1 is forwarded as given. Because 0 is also returned after a caught exception, a
        // result of 0 cannot by itself distinguish a match at the first position from a failure.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.EllipticalArcTo>)
          (Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(
            arg_self)).IndexOf(
          (Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(
            arg_0), 
          arg_1);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static int call_001_IndexOf(nint arg_self, nint 
      arg_0, int arg_1, int arg_2)
    {
      try
      {
        // This overload matches the two-argument form but also forwards arg_2 unchanged as a third
        // argument.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.EllipticalArcTo>)
          (Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(
            arg_self)).IndexOf(
          (Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(
            arg_0), 
          arg_1, 
          arg_2);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static int call_000_LastIndexOf(nint arg_self, nint 
      arg_0)
    {
      try
      {
        // The three LastIndexOf entry points differ only in how many int arguments they forward
        // (none, one or two), and they share the same rule that 0 is returned after any caught
        // exception.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.EllipticalArcTo>)
          (Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(
            arg_self)).LastIndexOf(
          (Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(
            arg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static int call_001_LastIndexOf(nint arg_self, nint 
      arg_0, int arg_1)
    {
      try
      {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.EllipticalArcTo>)
          (Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(
            arg_self)).LastIndexOf(
          (Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(
            arg_0), 
          arg_1);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static int call_002_LastIndexOf(nint arg_self, nint 
      arg_0, int arg_1, int arg_2)
    {
      try
      {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.EllipticalArcTo>)
          (Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(
            arg_self)).LastIndexOf(
          (Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(
            arg_0), 
          arg_1, 
          arg_2);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static int call_000_BinarySearch(nint arg_self, nint 
      arg_0)
    {
      try
      {
        // The result is whatever BinarySearch on the base collection returns, passed back as a
        // plain int without interpretation; as elsewhere, 0 also stands for a caught exception.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.EllipticalArcTo>)
          (Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(
            arg_self)).BinarySearch(
          (Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(
            arg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static int get_Capacity(nint arg_self)
    {
      try
      {
        // Capacity is read through the base collection type; 0 is returned both for a real
        // capacity of 0 and after a caught exception.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.EllipticalArcTo>)
          (Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(
            arg_self)).Capacity;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static void set_Capacity(nint arg_self, int arg_0)
    {
      // The new capacity goes straight to the base collection's setter. If the collection rejects
      // the value by throwing, the exception is reported and not returned to the caller.
      try
      {
        ((Aspose.Diagram.Collection<Aspose.Diagram.EllipticalArcTo>)
          (Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(
            arg_self)).Capacity = 
          arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // This cast follows the same three-way result: True with a handle in argOut_1, False for a
      // non-null value of another type, and OpResFail after a caught exception.
      try
      {
        object var = GenericMarshaler.ToVarInstance(arg_0);
        if (var == null)
        {
          // Intentional: provided instance is null and the following code will
          // try handling all matching null types exposed by this type library.

          *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
          return (int)NativeBool.True;
        }

        Aspose.Diagram.EllipticalArcToCollection instanceU = (var as
          Aspose.Diagram.EllipticalArcToCollection);
        if (instanceU != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instanceU).ToPointer();
          return (int)NativeBool.True;
        }

        return (int)NativeBool.False;
      }
      catch (PyInterruptContextException) { return (int)NativeBool.OpResFail; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)NativeBool.OpResFail; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // ToNotNullInstance is used here, so no null branch exists, and the as test sends any
        // non-collection object to False.
        Aspose.Diagram.EllipticalArcToCollection instance = 
          GenericMarshaler.ToNotNullInstance(
          arg_0) as Aspose.Diagram.EllipticalArcToCollection;
        if (instance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
          return (int)NativeBool.True;
        }

        return (int)NativeBool.False;
      }
      catch (PyInterruptContextException) { return (int)NativeBool.OpResFail; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)NativeBool.OpResFail; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try block, so an exception from resolving the handle leaves the method
      // unreported; otherwise the result is 1 for an EllipticalArcToCollection and 0 for anything
      // else.
      return ((GenericMarshaler.ToNotNullInstance(
        arg_0) is Aspose.Diagram.EllipticalArcToCollection) ? 
        1 : 0);
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // An unchecked cast means a wrong type throws; the exception is reported and False is
      // returned.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          ((Aspose.Diagram.EllipticalArcToCollection)
            GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return (int)NativeBool.True;
      }
      catch (PyInterruptContextException) { return (int)NativeBool.False; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)NativeBool.False; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // The Type object for EllipticalArcToCollection is handed back as a handle, with no instance
      // required.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
          Aspose.Diagram.EllipticalArcToCollection)).ToPointer();
        return (int)NativeBool.True;
      }
      catch (PyInterruptContextException) { return (int)NativeBool.False; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)NativeBool.False; }
    }
  }
}
