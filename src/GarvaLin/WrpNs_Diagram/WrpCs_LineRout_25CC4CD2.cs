/*
 * Exposes LineRouteExt objects to native code: construction from an int enum value, the Value
 * property as an int, reading Ufe, and casts and type checks on object handles. Handles come from
 * and go back through Interop.GenericMarshaler, and a cast from a handle to LineRouteExt throws
 * when it holds another type, which the handlers turn into return codes. Every method but
 * btp_IsAssignable reports exceptions other than interrupts to ExchangeHost.ReportException.
 */
using WrpNsAs = GarvaLin;
using An = Aspose;
using Interop = Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.Diagram;
using SysDrw = System.Drawing;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_LineRout_25CC4CD2
{
  /// <summary>
  /// Example: passing 2 builds new LineRouteExt((LineRouteExtValue)2) and returns its handle;
  /// IntPtr.Zero means the constructor or the marshaling threw.
  /// </summary>
  public static IntPtr ctor_000_LineRouteExt(int arg_0)
  {
    try
    {
      return Interop.GenericMarshaler.FromNotNullInstance(new An::Diagram.LineRouteExt((An::Diagram.LineRouteExtValue)arg_0));
    }
    catch (Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception e)
    {
      Interop.ExchangeHost.ReportException(e);
      return IntPtr.Zero;
    }
  }

  public static int get_Value(IntPtr arg_self)
  {
    try
    {
      var __target = (An::Diagram.LineRouteExt)Interop.GenericMarshaler.ToObjInstance(arg_self);
      var result = __target.Value;
      return unchecked((int)result);
    }
    catch (Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }

  /// <summary>
  /// As in the LinePattern setter, the int is cast to the enum without a range check, and the void
  /// return means failure is visible only through ExchangeHost.ReportException or the interrupt
  /// path.
  /// </summary>
  public static void set_Value(IntPtr arg_self,int arg_0)
  {
    try
    {
      var __target = (An::Diagram.LineRouteExt)Interop.GenericMarshaler.ToObjInstance(arg_self);
      __target.Value = unchecked((An::Diagram.LineRouteExtValue)arg_0);
      return ;
    }
    catch (Interop.PyInterruptContextException)
    {
      return ;
    }
    catch (Exception e)
    {
      Interop.ExchangeHost.ReportException(e);
      return ;
    }
  }

  public static IntPtr get_Ufe(IntPtr arg_self)
  {
    try
    {
      var __target = (An::Diagram.LineRouteExt)Interop.GenericMarshaler.ToObjInstance(arg_self);
      var result = __target.Ufe;
      return Interop.GenericMarshaler.FromObjInstance(result);
    }
    catch (Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception e)
    {
      Interop.ExchangeHost.ReportException(e);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Returns 1 for a null variant as well as for a LineRouteExt, writing the marshaled handle in
  /// both cases; it returns 0 for other types and -1 on exceptions.
  /// </summary>
  public unsafe static int btp_CastTo(Interop.VariantArg* arg_0,void* * argOut_1)
  {
    try
    {
      var __target = Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (__target == null)
      {
        *argOut_1 = Interop.GenericMarshaler.FromObjInstance(__target).ToPointer();
        return 1;
      }
      var __targetNC = __target as An::Diagram.LineRouteExt;
      if (__targetNC != null)
      {
        *argOut_1 = Interop.GenericMarshaler.FromObjInstance(__targetNC).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception e)
    {
      Interop.ExchangeHost.ReportException(e);
      return -1;
    }
  }

  public unsafe static int btp_CastAs(IntPtr arg_0,void* * argOut_1)
  {
    try
    {
      var result = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as An::Diagram.LineRouteExt;
      if (result != null)
      {
        *argOut_1 = Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception e)
    {
      Interop.ExchangeHost.ReportException(e);
      return -1;
    }
  }

  /// <summary>
  /// Has no try block, so a throw from ToNotNullInstance is not converted into 0.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    var target = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(target is LineRouteExt))
      return 0;
    return 1;
  }

  /// <summary>
  /// Differs from btp_CastAs by not testing first: a mismatched object makes the cast throw and 0
  /// is returned after reporting, whereas btp_CastAs returns 0 with nothing reported.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(IntPtr arg_0,void* * argOut_1)
  {
    try
    {
      *argOut_1 = Interop.GenericMarshaler.FromObjInstance(unchecked((An::Diagram.LineRouteExt)Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
    }
    catch (Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }

  public unsafe static int btp_TypeOf(void* * argOut_0)
  {
    try
    {
      *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(An::Diagram.LineRouteExt)).ToPointer();
      return 1;
    }
    catch (Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
} // end of class WrpCs_LineRout_25CC4CD2

} // end of namespace GarvaLin.WrpNs_Diagram
