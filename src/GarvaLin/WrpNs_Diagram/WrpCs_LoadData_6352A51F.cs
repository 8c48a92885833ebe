/*
 * Exposes the LoadDataFilterOptions enum to native callers as a plain int through static entry
 * points. Incoming values arrive as a VariantArg pointer or an IntPtr handle, are unwrapped by
 * GenericMarshaler, type-tested, and written out through pointer arguments. Outgoing enum and Type
 * values are boxed back into handles. Every method except btp_IsAssignable catches its own
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and signals the outcome
 * through its int result.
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
public static unsafe class WrpCs_LoadData_6352A51F
{
/// <summary>
/// Returns 1 and writes the underlying integer when the variant holds this enum, 0 when it holds
/// anything else, and -1 when unwrapping throws.
/// </summary>
public static int btp_CastTo(g04::VariantArg* iarg_0, int* oarg_1)
{
try
{
object g44_temp = g04::GenericMarshaler.ToDualGensInstance(iarg_0);
if (g44_temp is g05::LoadDataFilterOptions)
{
g05::LoadDataFilterOptions g44_temp1 = (g05::LoadDataFilterOptions)g44_temp;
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
g05::LoadDataFilterOptions g44_temp;
object g44_temp1 = g04::GenericMarshaler.ToNotNullInstance(iarg_0);
if (g44_temp1 is g05::LoadDataFilterOptions)
{
g44_temp = (g05::LoadDataFilterOptions)g44_temp1;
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
// There is no try block, so an exception from ToNotNullInstance reaches the caller instead of
// being reported.
if (!(g04::GenericMarshaler.ToNotNullInstance(iarg_0) is g05::LoadDataFilterOptions))
{
return 0;
}
return 1;
}

/// <summary>
/// Casts without testing first, so an object of another type throws InvalidCastException, which is
/// reported and turned into 0.
/// </summary>
public static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)(g05::LoadDataFilterOptions)g04::GenericMarshaler.ToObjInstance(iarg_0);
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
/// The int-to-enum cast does no range check: 42 becomes an enum holding 42 even when no member has
/// that value, and it is boxed as is.
/// </summary>
public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
g05::LoadDataFilterOptions g44_temp = (g05::LoadDataFilterOptions)self;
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
*oarg_0 = g04::GenericMarshaler.FromObjInstance(typeof(g05::LoadDataFilterOptions));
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

public static int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
g05::LoadDataFilterOptions g44_temp = (g05::LoadDataFilterOptions)self;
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
