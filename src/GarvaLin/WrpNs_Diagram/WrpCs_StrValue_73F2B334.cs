/*
 * Exposes StrValue to an outside caller through static entry points that pass IntPtr handles and
 * marshaled arguments rather than managed references. Each method turns its handle back into an
 * object with GenericMarshaler, runs one StrValue constructor, method or property, and turns the
 * result back into a handle. Exceptions never cross this boundary. A PyInterruptContextException
 * is dropped without being reported. Any other exception goes to ExchangeHost.ReportException, and
 * the method returns IntPtr.Zero, 0 or -1 depending on its signature.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
   public static class WrpCs_StrValue_73F2B334
  {
    public static unsafe IntPtr ctor_000_StrValue(PyStringArg* iarg_0)
    {
       try
       {
         return GenericMarshaler.FromNotNullInstance(new StrValue(GenericMarshaler.ToString(iarg_0)));
       }
       catch(PyInterruptContextException i){ return IntPtr.Zero; }
       catch(Exception i){ ExchangeHost.ReportException(i); return IntPtr.Zero;}
    }

    /// <summary>
    /// The second argument is a handle that is resolved and cast to UnitFormulaErr, so a handle to
    /// another type makes the cast throw; that exception is reported and IntPtr.Zero is returned.
    /// </summary>
    public static unsafe IntPtr ctor_001_StrValue(PyStringArg* iarg_0, IntPtr iarg_1)
    {
       try
       {
         return GenericMarshaler.FromNotNullInstance(new StrValue(GenericMarshaler.ToString(iarg_0), (UnitFormulaErr) GenericMarshaler.ToObjInstance(iarg_1)));
       }
       catch(PyInterruptContextException i){ return IntPtr.Zero; }
       catch(Exception i){ ExchangeHost.ReportException(i); return IntPtr.Zero;}
    }

    /// <summary>
    /// The int is cast straight to MeasureConst, and C# enum casts do not check range, so a value
    /// outside the defined members still reaches the constructor.
    /// </summary>
    public static unsafe IntPtr ctor_002_StrValue(PyStringArg* iarg_0, int iarg_1)
    {
       try
       {
         return GenericMarshaler.FromNotNullInstance(new StrValue(GenericMarshaler.ToString(iarg_0), (MeasureConst) iarg_1));
       }
       catch(PyInterruptContextException i){ return IntPtr.Zero; }
       catch(Exception i){ ExchangeHost.ReportException(i); return IntPtr.Zero;}
    }

    public static IntPtr call_000_Clone(IntPtr self)
    {
       try 
       {
         // Clone's result is boxed to object and passed to VariantMarshaler, which converts it
         // according to its runtime type rather than assuming StrValue.
         return VariantMarshaler.FromVariant((object)((StrValue)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
       }
       catch(PyInterruptContextException i){ return IntPtr.Zero; }
       catch(Exception i){ ExchangeHost.ReportException(i); return IntPtr.Zero;}
    }

    public static IntPtr get_Value(IntPtr self)
    {
       try
       {
         return GenericMarshaler.FromString(((StrValue)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
       }
       catch(PyInterruptContextException i){ return IntPtr.Zero; }
       catch(Exception i){ ExchangeHost.ReportException(i); return IntPtr.Zero;}
    }

    /// <summary>
    /// A setter returns nothing, so the caller learns of a failed conversion or assignment only
    /// through the reported exception.
    /// </summary>
    public static unsafe void set_Value(IntPtr self, PyStringArg* iarg_0)
    {
       try
       {
         ((StrValue)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
       }
       catch(PyInterruptContextException i){  }
       catch(Exception i){ ExchangeHost.ReportException(i); }
    }

    public static IntPtr get_Ufe(IntPtr self)
    {
       try
       {
         return GenericMarshaler.FromObjInstance(((StrValue)GenericMarshaler.ToObjInstance(self)).Ufe);
       }
       catch(PyInterruptContextException i){ return IntPtr.Zero; }
       catch(Exception i){ ExchangeHost.ReportException(i); return IntPtr.Zero;}
    }

    public static void set_Ufe(IntPtr self, IntPtr iarg_0)
    {
       try
       {
         ((StrValue)GenericMarshaler.ToObjInstance(self)).Ufe = (UnitFormulaErr) GenericMarshaler.ToObjInstance(iarg_0);
       }
       catch(PyInterruptContextException i){  }
       catch(Exception i){ ExchangeHost.ReportException(i); }
    }

    /// <summary>
    /// Returns 1 when the output handle was written, 0 when the input is a non-null object of
    /// another type, and -1 after an exception; a null input counts as success and writes the null
    /// handle.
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
         StrValue obj = dualIntfInst as StrValue;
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
    /// Unlike btp_CastTo there is no separate null branch here: 1 means the object is a StrValue or
    /// derives from one, and 0 means it does not.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
       try
       {
         StrValue obj = GenericMarshaler.ToNotNullInstance(iarg_0) as StrValue;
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

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
       if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is StrValue))
         return 0;
       return 1;
    }

    /// <summary>
    /// A hard cast is used, so a handle to any other type throws InvalidCastException, and here
    /// that failure comes back as 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
       try
       {
         *oarg_1 = GenericMarshaler.FromObjInstance((StrValue) GenericMarshaler.ToObjInstance(iarg_0));
         return 1;
       }
       catch(PyInterruptContextException i){ return 0; }
       catch(Exception i){ ExchangeHost.ReportException(i); return 0; }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
       try
       {
         *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StrValue));
         return 1;
       }
       catch(PyInterruptContextException i){ return 0; }
       catch(Exception i){ ExchangeHost.ReportException(i); return 0; }
    }

  }
}
