/*
 * Exposes Aspose.Diagram.Alignment to native callers as static functions that pass IntPtr handles
 * and ints instead of managed references. Each function gets the managed object back from its
 * handle through GenericMarshaler and a cast. It then does one construction, property access or
 * type test and returns the result as a handle or an int. The AlignmentValue enum always crosses
 * as its int value. Every function except btp_IsAssignable catches all exceptions and returns a
 * default value or status code. Each exception other than PyInterruptContextException is first
 * passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram
{
  using global::System;
  using global::Aspose.WrpGen.Interop;
  using global::Aspose.WrpGen.Generic;

  public static class WrpCs_Alignmen_BA1DF28A
  {
    /// <summary>
    /// Casting the int to AlignmentValue never throws in C#, so an undefined number such as 99
    /// still reaches the Alignment constructor. If anything throws, the caller gets IntPtr.Zero.
    /// </summary>
    public unsafe static global::System.IntPtr ctor_000_Alignment(int iarg_0)
    {
      try
      {
        var __result = new global::Aspose.Diagram.Alignment(((global::Aspose.Diagram.AlignmentValue)iarg_0));
        return GenericMarshaler.FromNotNullInstance(__result);
      }
      catch (PyInterruptContextException)
      {
        // C# rejects a catch for a derived exception type placed after a catch for its base, so
        // this handler must come first. It keeps interrupts away from
        // ExchangeHost.ReportException.
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public unsafe static int get_Value(global::System.IntPtr self)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.Alignment)GenericMarshaler.ToObjInstance(self));
        // Returns the enum's underlying number, which uses the same numbering that
        // ctor_000_Alignment and set_Value accept. A handle to any other type throws
        // InvalidCastException and yields 0.
        return (int)(__self.Value);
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
    /// With no return value, a failed cast of self or a throwing setter shows up only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public unsafe static void set_Value(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.Alignment)GenericMarshaler.ToObjInstance(self));
        __self.Value = ((global::Aspose.Diagram.AlignmentValue)iarg_0);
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
    public unsafe static global::System.IntPtr get_Ufe(global::System.IntPtr self)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.Alignment)GenericMarshaler.ToObjInstance(self));
        return GenericMarshaler.FromObjInstance(__self.Ufe);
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
    /// Returns 1 when the variant holds null or an Alignment, with the handle written to *oarg_1.
    /// Returns 0 for any other object and leaves *oarg_1 unwritten, so a variant holding an Align
    /// gives 0. Returns -1 when an exception was caught.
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
        else if (__dual_instance is global::Aspose.Diagram.Alignment __dual_instance1)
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
        if (__not_null_instance is global::Aspose.Diagram.Alignment)
        {
          var __cast_result = ((global::Aspose.Diagram.Alignment)__not_null_instance);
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
    /// Has no try block, so an exception from GenericMarshaler.ToNotNullInstance propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Alignment)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }
    /// <summary>
    /// Casts directly instead of testing the type, so a wrong type throws InvalidCastException,
    /// which is reported and returned as 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Alignment)GenericMarshaler.ToObjInstance(iarg_0));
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
    public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Alignment));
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
