/*
 * Exposes ActCollection to native callers through static entry points keyed on an integer handle
 * for the collection. Most calls cast the resolved object to ActCollection and then to its
 * Collection<Act> base, so CopyTo, IndexOf, LastIndexOf, BinarySearch and Capacity come from that
 * base, while Add and GetAct are called on ActCollection itself. Every entry point catches
 * exceptions: a PyInterruptContextException is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and the method then returns 0, or nothing for void members.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
  //Marshaling for WrpCs_ActColle_0D0E8B13
  //Containing Module: Aspose.Diagram
  //Containing Assembly: Aspose.Diagram
  //Containing Namespace: Aspose.Diagram

  public static class WrpCs_ActColle_0D0E8B13
  {
    /// <summary>
    /// SiApiArray_D951E042.ToProtoArray turns the variant argument into an Act array before the
    /// copy, so a conversion failure is reported the same way as a failure inside CopyTo.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self,
    VariantArg* iarg_0)
    {
      try
      {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Act>)(Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                                     .CopyTo(SiApiArray_D951E042.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
      }
    }

    /// <summary>
    /// This is the four-argument form: the integers on either side of the array are forwarded in
    /// the same order to the base CopyTo.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self,
    int iarg_0,
    VariantArg* iarg_1,
    int iarg_2,
    int iarg_3)
    {
      try
      {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Act>)(Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                                                 .CopyTo(iarg_0,
                                                                                                                 SiApiArray_D951E042.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                                                                                                                 iarg_2,
                                                                                                                 iarg_3);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
      }
    }

    /// <summary>
    /// iarg_0 is resolved and cast to Act. A handle for another type makes the cast throw, which is
    /// reported and yields 0.
    /// </summary>
    public static int call_000_IndexOf(nint self,
    nint iarg_0,
    int iarg_1)
    {
      try
      {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Act>)(Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                                                       .IndexOf((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(iarg_0),
        iarg_1);
      }
      catch (PyInterruptContextException)
      {
        // 0 is also a valid position, so a caller sees no difference between a match at the start
        // and a swallowed exception.
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    /// <summary>
    /// Works like call_000_IndexOf, with a second integer forwarded after the first.
    /// </summary>
    public static int call_001_IndexOf(nint self,
    nint iarg_0,
    int iarg_1,
    int iarg_2)
    {
      try
      {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Act>)(Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                                                       .IndexOf((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(iarg_0),
                                                                                                                       iarg_1,
                                                                                                                       iarg_2);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    /// <summary>
    /// The three LastIndexOf entry points differ only in how many trailing integers they forward to
    /// the base overloads.
    /// </summary>
    public static int call_000_LastIndexOf(nint self,
    nint iarg_0)
    {
      try
      {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Act>)(Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                                                       .LastIndexOf((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        // As with IndexOf, the 0 returned on failure overlaps with a match at the first position.
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    public static int call_001_LastIndexOf(nint self,
    nint iarg_0,
    int iarg_1)
    {
      try
      {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Act>)(Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                                                       .LastIndexOf((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(iarg_0),
        iarg_1);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    public static int call_002_LastIndexOf(nint self,
    nint iarg_0,
    int iarg_1,
    int iarg_2)
    {
      try
      {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Act>)(Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                                                       .LastIndexOf((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(iarg_0),
                                                                                                                       iarg_1,
                                                                                                                       iarg_2);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    /// <summary>
    /// Add is called on ActCollection rather than the base view, and its integer result is returned
    /// unchanged.
    /// </summary>
    public static int call_000_Add(nint self,
    nint iarg_0)
    {
      try
      {
        return ((Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                               .Add((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    /// <summary>
    /// If GetAct throws for the given position, the exception is reported and 0 is returned instead
    /// of a handle.
    /// </summary>
    public static nint call_000_GetAct(nint self,
    int iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                               .GetAct(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    public static int call_000_BinarySearch(nint self,
    nint iarg_0)
    {
      try
      {
        // The search result is returned as is, so any negative value from BinarySearch reaches the
        // caller unchanged.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Act>)(Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                                                       .BinarySearch((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    /// <summary>
    /// Reads Capacity from the base view. A failure also returns 0, which cannot be told apart from
    /// a capacity of 0.
    /// </summary>
    public static int get_Capacity(nint self)
    {
      try
      {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Act>)(Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                                                       .Capacity;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    /// <summary>
    /// The setter returns nothing, so the caller can see a rejected Capacity value only through the
    /// reported exception.
    /// </summary>
    public static void set_Capacity(nint self,
    int iarg_0)
    {
      try
      {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Act>)(Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(self))
                                                                                                        .Capacity = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
      }
    }

    /// <summary>
    /// Status 1 means the output holds the cast result, 0 means the object is not an ActCollection,
    /// and -1 means an exception was caught. A null source is written out as null with status 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0,
    nint* oarg_1)
    {
      try
      {
        // ToDualGensInstance reads a variant argument, which is why btp_CastTo takes a VariantArg
        // pointer where btp_CastAs takes a plain handle.
        object? dualInst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualInst_0 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(dualInst_0);
          return 1;
        }
        var target_obj = dualInst_0 as Aspose.Diagram.ActCollection;
        if (target_obj != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(target_obj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return -1;
      }
    }

    /// <summary>
    /// Takes a plain handle and requires a non-null instance. A type mismatch returns 0 without
    /// writing the output.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0,
    nint* oarg_1)
    {
      try
      {
        var target_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActCollection;
        if (target_obj != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(target_obj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return -1;
      }
    }

    /// <summary>
    /// This runs outside any try block, so exceptions from ToNotNullInstance propagate to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ActCollection)) return 0;
      return 1;
    }

    /// <summary>
    /// The direct cast throws for an object that is not an ActCollection. That exception is caught,
    /// reported and returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0,
    nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the ActCollection Type object into the output and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActCollection));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  }
}
