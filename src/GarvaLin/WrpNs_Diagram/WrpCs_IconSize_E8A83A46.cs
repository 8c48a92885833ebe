/*
 * Converts between IconSizeValue and its int form for Python callers. The cast members write the
 * value as a plain int through an int* output, while btp_AsUniEnum and btp_GetType go the other
 * way, turning an int into an IconSizeValue object handle or a Type handle. Errors are handled as
 * in the other wrappers: interrupts are dropped, other exceptions are reported through
 * ExchangeHost, and 0 or -1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  public static class WrpCs_IconSize_E8A83A46 {
    /// <summary>
    /// Unlike the class wrappers, a null variant fails the is test here, so it returns 0 instead of
    /// 1.
    /// </summary>
    [PyCallable] public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        object __dual = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__dual is IconSizeValue) {
          IconSizeValue __box = (IconSizeValue)__dual;
          *oarg_1 = (int)__box;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }
    /// <summary>
    /// Same check on a handle input; oarg_1 is written only on a match.
    /// </summary>
    [PyCallable] public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
      try {
        object __dual = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__dual is IconSizeValue) {
          IconSizeValue __box = (IconSizeValue)__dual;
          *oarg_1 = (int)__box;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }
    /// <summary>
    /// No try block, so an exception from ToNotNullInstance leaves the method unreported.
    /// </summary>
    [PyCallable] public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is IconSizeValue) {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Unboxing cast: an object that is not an IconSizeValue throws, is reported, and gives 0.
    /// </summary>
    [PyCallable] public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int)((IconSizeValue)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// No range check is made here: self = 99 is cast to IconSizeValue and wrapped as is.
    /// </summary>
    [PyCallable] public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
      try {
        IconSizeValue __tmp = (IconSizeValue)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(__tmp);
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    [PyCallable] public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IconSizeValue));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// The Type written for any input is the same one btp_TypeOf writes, because the value is
    /// always cast to IconSizeValue first.
    /// </summary>
    [PyCallable] public static unsafe int btp_GetType(int self, nint* oarg_0) {
      try {
        IconSizeValue __tmp = (IconSizeValue)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(__tmp.GetType());
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
  }
}
