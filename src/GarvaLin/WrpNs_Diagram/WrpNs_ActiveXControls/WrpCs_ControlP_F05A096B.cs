/*
 * Marshals ControlPictureSizeMode between managed and unmanaged code. Inward conversions resolve a
 * VariantArg or handle through GenericMarshaler, test for the enum and store its int value through
 * a pointer. Outward conversions take an int, box it as the enum or use its Type, and store the
 * pointer GenericMarshaler.FromObjInstance returns. Results are int status codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
  public static class WrpCs_ControlP_F05A096B
  {
    /// <summary>
    /// Three-way result: 1 with the value written, 0 for an object of another type, -1 for a caught
    /// exception.
    /// </summary>
    unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        Object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (!(obj is Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)) return 0;
        var src = (Aspose.Diagram.ActiveXControls.ControlPictureSizeMode) obj;
        { *argOut_1 = (int) src;
          return 1;
        }
      }
      catch (PyInterruptContextException)    { return -1; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }
    /// <summary>
    /// Differs from btp_CastTo only in the source, which is a handle resolved by ToNotNullInstance.
    /// </summary>
    unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)) return 0;
        var src = (Aspose.Diagram.ActiveXControls.ControlPictureSizeMode) obj;
        { *argOut_1 = (int) src;
          return 1;
        }
      }
      catch (PyInterruptContextException)    { return -1; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }
    unsafe public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)) return 0;
      return 1;
    }
    /// <summary>
    /// Returns 1 or 0 only. A failed unboxing cast is caught, reported unless it is
    /// PyInterruptContextException, and gives 0.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (Aspose.Diagram.ActiveXControls.ControlPictureSizeMode) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)    { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Any int is accepted because the enum cast does not validate; for example, -1 is boxed as a
    /// ControlPictureSizeMode value.
    /// </summary>
    unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((Object) (Aspose.Diagram.ActiveXControls.ControlPictureSizeMode) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)    { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    unsafe public static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)    { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    /// <summary>
    /// GetType on the boxed enum is the same Type whatever arg_self is, so this matches btp_TypeOf.
    /// </summary>
    unsafe public static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Diagram.ActiveXControls.ControlPictureSizeMode) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)    { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
  }
}
