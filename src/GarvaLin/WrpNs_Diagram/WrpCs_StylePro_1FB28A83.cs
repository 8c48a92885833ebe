/*
 * Gives an outside caller read access to four StyleProp properties, plus the same btp_ type-check
 * and conversion entry points. Each getter resolves the handle to a StyleProp, reads one property
 * and returns it as a handle through FromObjInstance, or IntPtr.Zero after an exception. No
 * setters are defined, so these values cannot be changed through this class.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
   public static class WrpCs_StylePro_1FB28A83
  {
    /// <summary>
    /// The hard cast means a handle to a non-StyleProp object throws InvalidCastException, which is
    /// reported and returns IntPtr.Zero, just like a failure inside the property itself.
    /// </summary>
    public static IntPtr get_EnableLineProps(IntPtr self)
    {
       try
       {
         return GenericMarshaler.FromObjInstance(((StyleProp)GenericMarshaler.ToObjInstance(self)).EnableLineProps);
       }
       catch(PyInterruptContextException i){ return IntPtr.Zero; }
       catch(Exception i){ ExchangeHost.ReportException(i); return IntPtr.Zero;}
    }

    public static IntPtr get_EnableFillProps(IntPtr self)
    {
       try
       {
         return GenericMarshaler.FromObjInstance(((StyleProp)GenericMarshaler.ToObjInstance(self)).EnableFillProps);
       }
       catch(PyInterruptContextException i){ return IntPtr.Zero; }
       catch(Exception i){ ExchangeHost.ReportException(i); return IntPtr.Zero;}
    }

    public static IntPtr get_EnableTextProps(IntPtr self)
    {
       try
       {
         return GenericMarshaler.FromObjInstance(((StyleProp)GenericMarshaler.ToObjInstance(self)).EnableTextProps);
       }
       catch(PyInterruptContextException i){ return IntPtr.Zero; }
       catch(Exception i){ ExchangeHost.ReportException(i); return IntPtr.Zero;}
    }

    public static IntPtr get_HideForApply(IntPtr self)
    {
       try
       {
         return GenericMarshaler.FromObjInstance(((StyleProp)GenericMarshaler.ToObjInstance(self)).HideForApply);
       }
       catch(PyInterruptContextException i){ return IntPtr.Zero; }
       catch(Exception i){ ExchangeHost.ReportException(i); return IntPtr.Zero;}
    }

    /// <summary>
    /// A null variant writes the null handle and returns 1, a non-null object of another type falls
    /// through to 0, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
       try
       {
         object dualIntfInst = GenericMarshaler.ToDualGensInstance(iarg_0);
         if(dualIntfInst == null)
         {
            *oarg_1 = GenericMarshaler.FromObjInstance(dualIntfInst);
            return 1;
         }
         StyleProp obj = dualIntfInst as StyleProp;
         if(obj != null)
         {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
         }
       }
       catch(PyInterruptContextException i){ return -1; }
       catch(Exception i){ ExchangeHost.ReportException(i); return -1;}
       return 0;
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
       try
       {
         StyleProp obj = GenericMarshaler.ToNotNullInstance(iarg_0) as StyleProp;
         if(obj != null)
         {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
         }
       }
       catch(PyInterruptContextException i){ return -1; }
       catch(Exception i){ ExchangeHost.ReportException(i); return -1;}
       return 0;
    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance leaves this method
    /// instead of being turned into a return code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
       if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is StyleProp))
         return 0;
       return 1;
    }

    /// <summary>
    /// Returns 0 on any failure, so a wrong type cannot be told apart from other errors, whereas
    /// btp_CastAs keeps 0 and -1 apart.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
       try
       {
         *oarg_1 = GenericMarshaler.FromObjInstance((StyleProp) GenericMarshaler.ToObjInstance(iarg_0));
         return 1;
       }
       catch(PyInterruptContextException i){ return 0; }
       catch(Exception i){ ExchangeHost.ReportException(i); return 0; }
    }

    /// <summary>
    /// Writes a handle to the Type object for StyleProp, so the caller can identify the managed
    /// type behind these entry points.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
       try
       {
         *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StyleProp));
         return 1;
       }
       catch(PyInterruptContextException i){ return 0; }
       catch(Exception i){ ExchangeHost.ReportException(i); return 0; }
    }

  }
}
