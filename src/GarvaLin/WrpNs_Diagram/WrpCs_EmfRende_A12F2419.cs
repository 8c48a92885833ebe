/*
 * Lets native callers move EmfRenderSetting enum values across the boundary as plain int numbers,
 * while boxed values behind handles serve cast and type queries. btp_CastTo and btp_CastAs unbox a
 * matching object into an int. btp_AsUniEnum goes the other way, boxing an int into a handle, and
 * the remaining members test or report the type. No state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Vld_Runtime = Aspose.WrpGen.Interop.Vld;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_EmfRende_A12F2419
  {
    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object varObj = GenericMarshaler.ToVarInstance(arg_0);

        // Only a value that passes this type test is written out, and any other value returns
        // False with argOut_1 left untouched.
        if (varObj is Aspose.Diagram.EmfRenderSetting)
        {
          Aspose.Diagram.EmfRenderSetting enumVal = (Aspose.Diagram.EmfRenderSetting)
            varObj;
          *argOut_1 = (int)enumVal;
          return (int)NativeBool.True;
        }

        return (int)NativeBool.False;
      }
      catch (PyInterruptContextException) { return (int)NativeBool.OpResFail; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)NativeBool.OpResFail; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Diagram.EmfRenderSetting valInstance;
        object inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst is Aspose.Diagram.EmfRenderSetting)
        {
          valInstance = (Aspose.Diagram.EmfRenderSetting)inst;
          *argOut_1 = (int)valInstance;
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
      // There is no try block, so an exception while resolving the handle propagates out; a
      // resolved value of another type gives 0.
      return (GenericMarshaler.ToNotNullInstance(
        arg_0) is Aspose.Diagram.EmfRenderSetting ? 1 : 0);
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(Aspose.Diagram.EmfRenderSetting)
          GenericMarshaler.ToObjInstance(arg_0);
        return (int)NativeBool.True;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// No range check is made on arg_self: C# allows an enum to hold an int with no named member,
    /// so such a value is boxed as is rather than rejected.
    /// </summary>
    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_AsUniEnum(int arg_self, void** 
      argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          (Aspose.Diagram.EmfRenderSetting)arg_self).ToPointer();

        return (int)NativeBool.True;
      }
      catch (PyInterruptContextException) { return (int)NativeBool.False; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)NativeBool.False; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
          Aspose.Diagram.EmfRenderSetting)).ToPointer();
        return (int)NativeBool.True;
      }
      catch (PyInterruptContextException) { return (int)NativeBool.False; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)NativeBool.False; }
    }

    [MethodImpl(Vld_Runtime.OptimizeCompile)]
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      // Casting the int to EmfRenderSetting and boxing it makes GetType report the enum type, so
      // every input returns the same Type that btp_TypeOf gives.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.EmfRenderSetting)
          arg_self).GetType()).ToPointer();
        return (int)NativeBool.True;
      }
      catch (PyInterruptContextException) { return (int)NativeBool.False; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)NativeBool.False; }
    }
  }
}
