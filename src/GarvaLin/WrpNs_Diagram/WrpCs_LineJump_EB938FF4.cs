/*
 * Lets a native caller test, convert and describe values of the LineJumpStyleValue enum, passing
 * enum values as plain ints and objects as pointer handles made by Interop.GenericMarshaler. The
 * cast entry points check the type before writing, while btp_ReInterpretObj casts with no check
 * and relies on its handlers. Every method but btp_IsAssignable catches exceptions: a
 * PyInterruptContextException yields the failure code silently, and any other exception goes to
 * ExchangeHost.ReportException first. No state is shared, so calls may come in any order.
 */
using WrpNsAs = GarvaLin;
using An = Aspose;
using Interop = Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{

public static class WrpCs_LineJump_EB938FF4
{
  /// <summary>
  /// Returns 1 and writes the enum as an int when the variant holds a LineJumpStyleValue, 0 for any
  /// other type or for null (an is test is false on null), and -1 on an exception; argOut_1 is
  /// written only on the 1 path.
  /// </summary>
  public unsafe static int btp_CastTo(Interop.VariantArg* arg_0,int* argOut_1)
  {
    try
    {
      var __target = Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (__target is An::Diagram.LineJumpStyleValue)
      {
        An::Diagram.LineJumpStyleValue result = (An::Diagram.LineJumpStyleValue)__target;
        *argOut_1 = unchecked((int)result);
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

  public unsafe static int btp_CastAs(IntPtr arg_0,int* argOut_1)
  {
    try
    {
      var __target = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (__target is An::Diagram.LineJumpStyleValue)
      {
        An::Diagram.LineJumpStyleValue result = (An::Diagram.LineJumpStyleValue)__target;
        *argOut_1 = unchecked((int)result);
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
  /// Uses the same type test as btp_CastAs but writes nothing; with no handler here, an exception
  /// from ToNotNullInstance escapes instead of becoming a return code.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    var target = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(target is LineJumpStyleValue))
      return 0;
    return 1;
  }

  public unsafe static int btp_ReInterpretObj(IntPtr arg_0,int* argOut_1)
  {
    try
    {
      *argOut_1 = unchecked((int)((An::Diagram.LineJumpStyleValue)Interop.GenericMarshaler.ToObjInstance(arg_0)));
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

  public unsafe static int btp_AsUniEnum(int arg_self,void* * argOut_0)
  {
    try
    {
      *argOut_0 = Interop.GenericMarshaler.FromObjInstance((An::Diagram.LineJumpStyleValue)arg_self).ToPointer();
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
      *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(An::Diagram.LineJumpStyleValue)).ToPointer();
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

  /// <summary>
  /// GetType on the enum value yields the enum's own type, so the handle written here describes the
  /// same Type that btp_TypeOf wraps.
  /// </summary>
  public unsafe static int btp_GetType(int arg_self,void* * argOut_0)
  {
    try
    {
      *argOut_0 = Interop.GenericMarshaler.FromObjInstance(unchecked((An::Diagram.LineJumpStyleValue)arg_self).GetType()).ToPointer();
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
} // end of class WrpCs_LineJump_EB938FF4

} // end of namespace GarvaLin.WrpNs_Diagram
