/*
 * Lets handle-based callers create an InfiniteLine and read or write its IX, X, Y, A and B
 * members. IX is an int that passes straight through, read and written through the Coordinate
 * type. X, Y, A and B are DoubleValue objects that cross as handles via FromObjInstance and
 * ToObjInstance. Every accessor resolves self afresh, so calls can arrive in any order and share
 * no state here. The btp_ methods give the same cast and type-query codes as the other wrappers,
 * checked against InfiniteLine.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

// repo: GarvaLin/WrpNs_Diagram
// Please, don't edit manually
namespace GarvaLin.WrpNs_Diagram
{
  /// <summary>Helpers for the class Aspose.Diagram.InfiniteLine</summary>
  public static class WrpCs_Infinite_ED3C37A9
  {
    /// <summary>Wrapper for constructor Aspose.Diagram.InfiniteLine[None:1]</summary>
    public static IntPtr ctor_000_InfiniteLine()
    {
      // The new object goes through FromNotNullInstance. IntPtr.Zero is returned only after a
      // caught exception.
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.InfiniteLine());
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// self is cast to InfiniteLine and then to Coordinate, and IX is read through the Coordinate
    /// type. A handle that is not an InfiniteLine throws at the first cast, and the method returns
    /// 0.
    /// </summary>
    public static int get_IX(IntPtr self)
    {
      try
      {
        return ((global::Aspose.Diagram.Coordinate)((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .IX;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // 0 is also a legal IX value, and an interrupt is not reported, so a zero result alone
        // does not show an interrupt occurred.
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// The int is assigned as given through the Coordinate type. Exceptions are reported and the
    /// setter returns without a status.
    /// </summary>
    public static void set_IX(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.Coordinate)((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
          .IX = iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// Wraps the X DoubleValue into a handle with FromObjInstance, or returns IntPtr.Zero after a
    /// caught exception.
    /// </summary>
    public static IntPtr get_X(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// iarg_0 is hard-cast to DoubleValue before the assignment. A handle holding another type
    /// therefore throws InvalidCastException, which is reported, and X keeps its old value.
    /// </summary>
    public static void set_X(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X = (global::Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// Reads Y the same way get_X reads X.
    /// </summary>
    public static IntPtr get_Y(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Applies the same DoubleValue cast rule as set_X. A wrong-type handle is reported and Y is
    /// left unchanged.
    /// </summary>
    public static void set_Y(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y = (global::Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// Reads A the same way get_X reads X.
    /// </summary>
    public static IntPtr get_A(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).A);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Applies the same DoubleValue cast rule as set_X. A wrong-type handle leaves A unchanged.
    /// </summary>
    public static void set_A(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).A = (global::Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// Reads B the same way get_X reads X.
    /// </summary>
    public static IntPtr get_B(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Applies the same DoubleValue cast rule as set_X. A wrong-type handle leaves B unchanged.
    /// </summary>
    public static void set_B(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B = (global::Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// Returns 1 for null or an InfiniteLine, 0 for any other object, and -1 after a caught
    /// exception. *oarg_1 is written only on the paths that return 1.
    /// </summary>
    public static unsafe int btp_CastTo([In] Aspose.WrpGen.Interop.VariantArg* iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if(obj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // The as test also accepts subclasses of InfiniteLine.
        var target = obj as global::Aspose.Diagram.InfiniteLine;
        if(target != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
          return 1;
        }
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    /// <summary>
    /// Non-null counterpart of btp_CastTo that uses ToNotNullInstance. The return codes are the
    /// same.
    /// </summary>
    public static unsafe int btp_CastAs([In] IntPtr iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.InfiniteLine;
        if(target != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
          return 1;
        }
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    /// <summary>
    /// Not guarded by try, so exceptions propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable([In] IntPtr iarg_0)
    {
      return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.InfiniteLine ) ? 1 : 0;
    }
    /// <summary>
    /// The hard cast makes a wrong type return 0 after a report, leaving *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj([In] IntPtr iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// Writes the Type handle for InfiniteLine and returns 1, or returns 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.InfiniteLine));
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
