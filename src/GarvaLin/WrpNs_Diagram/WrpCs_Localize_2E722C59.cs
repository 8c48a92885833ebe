/*
 * Carries LocalizeFontValue values across the native boundary as plain ints and answers type
 * queries about them. Inputs are unwrapped by GenericMarshaler from a VariantArg or a handle and
 * tested against the enum type before the integer is written out through a pointer. Enum values
 * and the enum's Type object are returned as handles. Each method but btp_IsAssignable catches its
 * exceptions, reporting non-interrupt ones to ExchangeHost, and encodes the outcome in its int
 * result.
 */
using System;
using g03 = System.Runtime.InteropServices;
using g04 = Aspose.WrpGen.Interop;
using g05 = Aspose.Diagram;
using g32 = System.Threading.Thread;
using g33 = System.Threading.Tasks.Task;
using g38 = System.DateTime;
using g39 = System.Security.Cryptography.X509Certificates.RevocationMode;
using g41 = System.Runtime.InteropServices.HandleRef;

namespace GarvaLin.WrpNs_Diagram
{
public static unsafe class WrpCs_Localize_2E722C59
{
/// <summary>
/// The result is 1 with the integer written when the variant holds this enum, 0 for any other
/// content, and -1 if unwrapping throws.
/// </summary>
public static int btp_CastTo(g04::VariantArg* iarg_0, int* oarg_1)
{
try
{
object g44_temp = g04::GenericMarshaler.ToDualGensInstance(iarg_0);
if (g44_temp is g05::LocalizeFontValue)
{
g05::LocalizeFontValue g44_temp1 = (g05::LocalizeFontValue)g44_temp;
{
*oarg_1 = (int)g44_temp1;
return 1;
}
}
else
{
return 0;
}
}
catch (g04::PyInterruptContextException)
{
return -1;
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
return -1;
}
}

public static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try
{
g05::LocalizeFontValue g44_temp;
object g44_temp1 = g04::GenericMarshaler.ToNotNullInstance(iarg_0);
if (g44_temp1 is g05::LocalizeFontValue)
{
g44_temp = (g05::LocalizeFontValue)g44_temp1;
{
*oarg_1 = (int)g44_temp;
return 1;
}
}
else
{
return 0;
}
}
catch (g04::PyInterruptContextException)
{
return -1;
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Without a try block, an exception raised while resolving the handle propagates instead of being
/// reported.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
if (!(g04::GenericMarshaler.ToNotNullInstance(iarg_0) is g05::LocalizeFontValue))
{
return 0;
}
return 1;
}

public static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)(g05::LocalizeFontValue)g04::GenericMarshaler.ToObjInstance(iarg_0);
return 1;
}
catch (g04::PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// The cast from int does not check range, so 7 is boxed as an enum value of 7 even when no member
/// is defined for it.
/// </summary>
public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
g05::LocalizeFontValue g44_temp = (g05::LocalizeFontValue)self;
*oarg_0 = g04::GenericMarshaler.FromObjInstance(g44_temp);
return 1;
}
catch (g04::PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
return 0;
}
}

public static int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = g04::GenericMarshaler.FromObjInstance(typeof(g05::LocalizeFontValue));
return 1;
}
catch (g04::PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// GetType on the boxed value always reports the enum type, whatever the int, so this matches
/// btp_TypeOf.
/// </summary>
public static int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
g05::LocalizeFontValue g44_temp = (g05::LocalizeFontValue)self;
*oarg_0 = g04::GenericMarshaler.FromObjInstance(((object)g44_temp).GetType());
return 1;
}
catch (g04::PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
return 0;
}
}
}

}
