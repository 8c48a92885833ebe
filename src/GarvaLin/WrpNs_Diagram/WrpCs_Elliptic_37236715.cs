/*
 * Exposes an EllipticalArcTo object to native callers through static entry points that pass
 * objects as nint handles. One entry point creates an instance. Paired get_ and set_ methods read
 * and replace its IX, X, Y, A, B, C and D values, and the btp_ methods test, cast and describe the
 * type. Each member resolves its handle through GenericMarshaler on every call and keeps no state
 * of its own, so calls can come in any order once a handle exists. Inside the try blocks, an
 * interrupt exception is dropped silently, any other is passed to ExchangeHost.ReportException,
 * and a default value is returned instead of rethrowing.
 */
using System;
using System.Runtime.CompilerServices;
using Vld_Runtime = Aspose.WrpGen.Interop.Vld;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_Elliptic_37236715
  {
    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static nint ctor_000_EllipticalArcTo()
    {
      try
      {
        // The new object is passed to FromNotNullInstance because a freshly constructed instance
        // cannot be null. A 0 return means construction or marshaling threw and the exception was
        // either reported or was an interrupt.
        return GenericMarshaler.FromNotNullInstance(
          (new Aspose.Diagram.EllipticalArcTo()));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static int get_IX(nint arg_self)
    {
      try
      {
        // The handle is cast to EllipticalArcTo first, so a handle to any other type fails there,
        // and IX is then read through the Coordinate view of the object. The caller gets 0 both
        // for a real IX of 0 and after a caught exception, so the value alone cannot tell them
        // apart.
        return ((Aspose.Diagram.Coordinate)(Aspose.Diagram.EllipticalArcTo)
          GenericMarshaler.ToObjInstance(arg_self)).IX;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static void set_IX(nint arg_self, int arg_0)
    {
      // The value is assigned only if the handle resolves to an EllipticalArcTo; otherwise the
      // cast throws, the exception is reported and IX keeps its old value.
      try
      {
        ((Aspose.Diagram.Coordinate)(Aspose.Diagram.EllipticalArcTo)
          GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static nint get_X(nint arg_self)
    {
      try
      {
        // The DoubleValue held in X goes back to the caller as a handle from FromObjInstance
        // rather than as a number, and a handle of 0 is also what a caught exception produces.
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Diagram.EllipticalArcTo)
            GenericMarshaler.ToObjInstance(arg_self)).X);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static void set_X(nint arg_self, nint arg_0)
    {
      // Both handles are resolved before the setter runs: the receiver must be an EllipticalArcTo
      // and the argument a DoubleValue. If either cast throws, X keeps its old value and the
      // exception is reported. The Y, A, B, C and D accessors below follow this same pattern.
      try
      {
        ((Aspose.Diagram.EllipticalArcTo)
          GenericMarshaler.ToObjInstance(arg_self)).X =
          (Aspose.Diagram.DoubleValue)
          GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static nint get_Y(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Diagram.EllipticalArcTo)
            GenericMarshaler.ToObjInstance(arg_self)).Y);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static void set_Y(nint arg_self, nint arg_0)
    {
      try
      {
        ((Aspose.Diagram.EllipticalArcTo)
          GenericMarshaler.ToObjInstance(arg_self)).Y =
          (Aspose.Diagram.DoubleValue)
          GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static nint get_A(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Diagram.EllipticalArcTo)
            GenericMarshaler.ToObjInstance(arg_self)).A);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static void set_A(nint arg_self, nint arg_0)
    {
      try
      {
        ((Aspose.Diagram.EllipticalArcTo)
          GenericMarshaler.ToObjInstance(arg_self)).A =
          (Aspose.Diagram.DoubleValue)
          GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static nint get_B(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Diagram.EllipticalArcTo)
            GenericMarshaler.ToObjInstance(arg_self)).B);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static void set_B(nint arg_self, nint arg_0)
    {
      try
      {
        ((Aspose.Diagram.EllipticalArcTo)
          GenericMarshaler.ToObjInstance(arg_self)).B =
          (Aspose.Diagram.DoubleValue)
          GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static nint get_C(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Diagram.EllipticalArcTo)
            GenericMarshaler.ToObjInstance(arg_self)).C);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static void set_C(nint arg_self, nint arg_0)
    {
      try
      {
        ((Aspose.Diagram.EllipticalArcTo)
          GenericMarshaler.ToObjInstance(arg_self)).C =
          (Aspose.Diagram.DoubleValue)
          GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static nint get_D(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Diagram.EllipticalArcTo)
            GenericMarshaler.ToObjInstance(arg_self)).D);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static void set_D(nint arg_self, nint arg_0)
    {
      try
      {
        ((Aspose.Diagram.EllipticalArcTo)
          GenericMarshaler.ToObjInstance(arg_self)).D =
          (Aspose.Diagram.DoubleValue)
          GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // Three results reach the caller. True means a handle was written to argOut_1. False means
      // the value is some other type and argOut_1 is left untouched. OpResFail means an exception
      // was caught.
      try
      {
        // Unlike the other members, this one takes a VariantArg pointer rather than an existing
        // handle, so the value is read through ToVarInstance.
        object var = GenericMarshaler.ToVarInstance(arg_0);
        if (var == null)
        {
          // Intentional: provided instance is null and the following code will
          // try handling all matching null types exposed by this type library.

          *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
          return (int)NativeBool.True;
        }

        // The as operator yields null for a value of any other type instead of throwing, which is
        // what lets a type mismatch return False rather than OpResFail.
        Aspose.Diagram.EllipticalArcTo instanceU = (var as
          Aspose.Diagram.EllipticalArcTo);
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
        // Unlike btp_CastTo, there is no null branch here: the handle goes through
        // ToNotNullInstance, and only an EllipticalArcTo instance produces True.
        Aspose.Diagram.EllipticalArcTo instance = GenericMarshaler.ToNotNullInstance(
          arg_0) as Aspose.Diagram.EllipticalArcTo;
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
      // No try block surrounds this test, so an exception raised while resolving the handle
      // propagates out of the method instead of being reported. A resolved object of another type
      // gives 0.
      return ((GenericMarshaler.ToNotNullInstance(
        arg_0) is Aspose.Diagram.EllipticalArcTo) ? 
        1 : 0);
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The cast is not tested first: a handle to another type throws, and the method reports it
      // and returns False, which is the same value btp_CastAs uses for a plain mismatch.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          ((Aspose.Diagram.EllipticalArcTo)
            GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return (int)NativeBool.True;
      }
      catch (PyInterruptContextException) { return (int)NativeBool.False; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)NativeBool.False; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // No instance is involved; the Type object for EllipticalArcTo itself is wrapped into a
      // handle and written to argOut_0.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
          Aspose.Diagram.EllipticalArcTo)).ToPointer();
        return (int)NativeBool.True;
      }
      catch (PyInterruptContextException) { return (int)NativeBool.False; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)NativeBool.False; }
    }
  }
}
