/*
 * Exposes the Act type to native callers through a constructor, Clone, property accessors and the
 * btp_ cast and type queries. Each entry point resolves the integer handle self to an Act with
 * GenericMarshaler before touching it. Name and NameU go through the string marshaling calls, ID
 * and IX pass as plain ints, and the other getters wrap the object the property returns in a new
 * handle. Failures never escape: a PyInterruptContextException is swallowed, other exceptions go
 * to ExchangeHost.ReportException, and the method returns 0 or nothing.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
  //Marshaling for WrpCs_Act_E3876CAC
  //Containing Module: Aspose.Diagram
  //Containing Assembly: Aspose.Diagram
  //Containing Namespace: Aspose.Diagram

  public static class WrpCs_Act_E3876CAC
  {
    /// <summary>
    /// Creates a new Act and hands it out through FromNotNullInstance, the only place in this class
    /// that uses that call instead of FromObjInstance.
    /// </summary>
    public static nint ctor_000_Act()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Act());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        // 0 is returned instead of a handle when the constructor or the marshaling throws.
        return 0;
      }
    }

    /// <summary>
    /// The result of Clone goes through VariantMarshaler.FromVariant rather than FromObjInstance,
    /// with PyExceptionOrigin.PyInterrupt passed as the origin argument.
    /// </summary>
    public static nint call_000_Clone(nint self)
    {
      try
      {
        return VariantMarshaler.FromVariant(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self)).Clone(),
        PyExceptionOrigin.PyInterrupt);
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
    /// FromString converts Name using the PyInterrupt origin, and any failure returns 0 instead of
    /// a string handle.
    /// </summary>
    public static nint get_Name(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                 .Name,
        PyExceptionOrigin.PyInterrupt);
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
    /// GenericMarshaler.ToString converts the incoming PyStringArg pointer before the assignment,
    /// so the Name setter is never reached if that conversion throws.
    /// </summary>
    public static unsafe void set_Name(nint self,
    PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                              .Name = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excp)
      {
        // Exceptions other than an interrupt are reported, and this void setter gives the caller
        // no status.
        ExchangeHost.ReportException(excp);
      }
    }

    /// <summary>
    /// NameU follows the same path as Name, through FromString with the same origin.
    /// </summary>
    public static nint get_NameU(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                 .NameU,
        PyExceptionOrigin.PyInterrupt);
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
    /// Uses the same conversion as set_Name, and the setter is not reached if ToString throws.
    /// </summary>
    public static unsafe void set_NameU(nint self,
    PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                              .NameU = GenericMarshaler.ToString(iarg_0);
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
    /// ID passes through as a plain int, and the 0 returned on failure cannot be told apart from an
    /// ID of 0.
    /// </summary>
    public static int get_ID(nint self)
    {
      try
      {
        return ((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                    .ID;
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
    /// The int is assigned as given. Anything the Act setter throws is reported and not rethrown.
    /// </summary>
    public static void set_ID(nint self,
    int iarg_0)
    {
      try
      {
        ((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                              .ID = iarg_0;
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
    /// IX is read the same way as ID and returns the same 0 on failure.
    /// </summary>
    public static int get_IX(nint self)
    {
      try
      {
        return ((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                    .IX;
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
    /// Assigns IX directly. An exception from the setter is reported and not rethrown.
    /// </summary>
    public static void set_IX(nint self,
    int iarg_0)
    {
      try
      {
        ((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                              .IX = iarg_0;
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
    /// Menu and the getters after it wrap the property value in a handle via FromObjInstance, so
    /// the caller receives an object handle rather than a primitive.
    /// </summary>
    public static nint get_Menu(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .Menu);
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

    public static nint get_Action(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .Action);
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
    /// Checked is returned as an object handle, not as an int status, and the same holds for
    /// Disabled, ReadOnly, Invisible, BeginGroup and FlyoutChild.
    /// </summary>
    public static nint get_Checked(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .Checked);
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

    public static nint get_Disabled(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .Disabled);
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

    public static nint get_ReadOnly(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .ReadOnly);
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

    public static nint get_Invisible(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .Invisible);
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

    public static nint get_BeginGroup(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .BeginGroup);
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

    public static nint get_FlyoutChild(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .FlyoutChild);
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
    /// TagName is wrapped with FromObjInstance like the other object getters, not with FromString
    /// as Name is.
    /// </summary>
    public static nint get_TagName(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .TagName);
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

    public static nint get_ButtonFace(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .ButtonFace);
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
    /// SortKey is wrapped the same way, and a failure returns 0 instead of a handle.
    /// </summary>
    public static nint get_SortKey(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(self))
                                                                                     .SortKey);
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
    /// Returns 1 with the cast result written out, 0 when the object is not an Act, and -1 after a
    /// caught exception. A null source is passed through as null with status 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0,
    nint* oarg_1)
    {
      try
      {
        object? dualInst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant makes dualInst_0 null and skips the type test.
        if (dualInst_0 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(dualInst_0);
          return 1;
        }
        var target_obj = dualInst_0 as Aspose.Diagram.Act;
        if (target_obj != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(target_obj);
          return 1;
        }
        // This is reached only for a non-null object that is not an Act.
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
    /// Requires a non-null instance from the plain handle. A non-Act object returns 0 and leaves
    /// the output unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0,
    nint* oarg_1)
    {
      try
      {
        var target_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Act;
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
    /// There is no exception handling here, so a failure in ToNotNullInstance reaches the caller
    /// directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Act)) return 0;
      return 1;
    }

    /// <summary>
    /// Unlike btp_CastAs, this cast is unconditional: a non-Act object throws, and the exception is
    /// reported and returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0,
    nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Act Type object and returns 1. A result of 0 means the marshaling
    /// threw.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Act));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // Both catch paths return 0, so the caller sees only a plain failure and must look to the
        // reported exception for its cause.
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
