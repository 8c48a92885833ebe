/*
 * Exposes the Aspose.Diagram SolutionXML class to an outside host: construction, cloning, reading
 * and writing its Name and XmlValue strings, and type tests and casts on host handles. Each entry
 * point unwraps a handle with GenericMarshaler, casts it to SolutionXML, calls the member and
 * wraps any result back into a handle. Methods returning handles give IntPtr.Zero on failure,
 * setters return nothing, and the cast helpers use 1, 0 and -1 codes. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0067
namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_Solution_5D0E4684
  {
    
    
    /// <summary>
    /// Converts both host strings with GenericMarshaler.ToString and passes them in argument order
    /// to the two-string SolutionXML constructor. The new object is wrapped as a not-null handle.
    /// </summary>
    public unsafe static IntPtr ctor_000_SolutionXML(PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new SolutionXML(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    public unsafe static IntPtr ctor_001_SolutionXML()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new SolutionXML());
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// Passes Clone's result to VariantMarshaler.FromVariant instead of GenericMarshaler.
    /// IntPtr.Zero means the cast, the clone or the wrapping failed.
    /// </summary>
    public unsafe static IntPtr call_000_Clone(IntPtr self)
    {
      try
      {
        return VariantMarshaler.FromVariant(((SolutionXML)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    public static IntPtr get_Name(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromString(((SolutionXML)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// A setter has no return channel, so a failed cast or assignment shows up only through
    /// ExchangeHost.ReportException, or not at all for PyInterruptContextException.
    /// </summary>
    public unsafe static void set_Name(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((SolutionXML)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    public static IntPtr get_XmlValue(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromString(((SolutionXML)GenericMarshaler.ToObjInstance(self)).XmlValue, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    public unsafe static void set_XmlValue(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((SolutionXML)GenericMarshaler.ToObjInstance(self)).XmlValue = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object dg_Inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a successful cast and handed to FromObjInstance with return 1, so
        // only a non-null object of another type returns 0.
        if (dg_Inst == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(dg_Inst);
          return 1;
        }
        else if (dg_Inst is SolutionXML dg_Obj)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(dg_Obj);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // The as operator yields null for any other type, which becomes return 0 with *oarg_1 left
        // unwritten.
        SolutionXML btnn_Obj = GenericMarshaler.ToNotNullInstance(iarg_0) as SolutionXML;
        if (btnn_Obj != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(btnn_Obj);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    public unsafe static int btp_IsAssignable(IntPtr iarg_0)
    {
      object i_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(i_inst is SolutionXML))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// The reference cast throws InvalidCastException for another type; the exception is reported
    /// and the method returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((SolutionXML)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (SolutionXML));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
  }
}
