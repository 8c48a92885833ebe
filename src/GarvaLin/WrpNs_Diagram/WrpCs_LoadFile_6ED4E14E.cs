/*
 * Lets native callers pass LoadFileFormat values as plain ints and ask type questions about them.
 * Objects come in as a VariantArg pointer or a handle, GenericMarshaler unwraps them, and a type
 * test decides whether the integer is written through the output pointer. Enum values and Type
 * objects go back out as handles from FromObjInstance. Except in btp_IsAssignable, exceptions are
 * caught, and any that is not PyInterruptContextException is passed to ExchangeHost first.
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
public static unsafe class WrpCs_LoadFile_6ED4E14E
{
public static int btp_CastTo(g04::VariantArg* iarg_0, int* oarg_1)
{
try
{
object g44_temp = g04::GenericMarshaler.ToDualGensInstance(iarg_0);
if (g44_temp is g05::LoadFileFormat)
{
g05::LoadFileFormat g44_temp1 = (g05::LoadFileFormat)g44_temp;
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

/// <summary>
/// Same contract as btp_CastTo, but reads a handle through ToNotNullInstance instead of a variant:
/// 1 with the integer written, 0 for another type, -1 on an exception.
/// </summary>
public static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try
{
g05::LoadFileFormat g44_temp;
object g44_temp1 = g04::GenericMarshaler.ToNotNullInstance(iarg_0);
if (g44_temp1 is g05::LoadFileFormat)
{
g44_temp = (g05::LoadFileFormat)g44_temp1;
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

public static int btp_IsAssignable(System.IntPtr iarg_0)
{
if (!(g04::GenericMarshaler.ToNotNullInstance(iarg_0) is g05::LoadFileFormat))
{
return 0;
}
return 1;
}

/// <summary>
/// Here a type mismatch surfaces as InvalidCastException rather than as a failed test, so 0 means
/// that the call failed, not merely that the object is another type.
/// </summary>
public static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)(g05::LoadFileFormat)g04::GenericMarshaler.ToObjInstance(iarg_0);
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

public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
g05::LoadFileFormat g44_temp = (g05::LoadFileFormat)self;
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
*oarg_0 = g04::GenericMarshaler.FromObjInstance(typeof(g05::LoadFileFormat));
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
/// Boxing the value and calling GetType yields the enum type itself for any int, so the handle
/// describes the same type that btp_TypeOf returns.
/// </summary>
public static int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
g05::LoadFileFormat g44_temp = (g05::LoadFileFormat)self;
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
