/*
 * Exposes LoadOptions construction, its properties and the usual cast and type queries to native
 * callers. A constructor returns a handle. Every other call takes that handle as self, converts it
 * back with ToObjInstance and casts it to LoadOptions. Enum-typed properties cross as int,
 * object-typed ones as handles converted with FromObjInstance and ToObjInstance, and the page list
 * passes through a VariantArg. Outside btp_IsAssignable, failures are caught: value-returning
 * methods give 0 (-1 in btp_CastTo and btp_CastAs), setters return silently, and non-interrupt
 * exceptions are reported to ExchangeHost.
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
public static unsafe class WrpCs_LoadOpti_DB1688B5
{
public static nint ctor_000_LoadOptions()
{
try
{
return g04::GenericMarshaler.FromNotNullInstance(new g05::LoadOptions());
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
/// The int is not validated; casting to LoadFileFormat keeps any value, so 99 is passed on as 99.
/// </summary>
public static nint ctor_001_LoadOptions(int iarg_0)
{
try
{
return g04::GenericMarshaler.FromNotNullInstance(new g05::LoadOptions((g05::LoadFileFormat)iarg_0));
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
/// Failure also yields 0, so a caller cannot tell it apart from a format whose underlying value is
/// 0.
/// </summary>
public static int get_LoadFormat(System.IntPtr self)
{
try
{
return (int)((g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(self)).LoadFormat;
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

public static void set_LoadFormat(System.IntPtr self, int iarg_0)
{
try
{
((g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(self)).LoadFormat = (g05::LoadFileFormat)iarg_0;
}
catch (g04::PyInterruptContextException)
{
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Returns nothing. The Pages value is converted by FromTwinOrgnInstance and written into the
/// caller-supplied VariantArg. If anything throws first, rbpval is left unwritten.
/// </summary>
public static void get_Pages(System.IntPtr self, g04::VariantArg* rbpval)
{
try
{
g05::LoadOptions g44_temp = (g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(self);
*rbpval = g04::GenericMarshaler.FromTwinOrgnInstance(g44_temp.Pages);
}
catch (g04::PyInterruptContextException)
{
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
}
}

/// <summary>
/// The variant is turned into a list by SiApiArrayList.ToProtoList before the assignment, so if
/// that conversion throws, Pages keeps its old value.
/// </summary>
public static void set_Pages(System.IntPtr self, g04::VariantArg* iarg_0)
{
try
{
((g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(self)).Pages = g04::SiApiArrayList.ToProtoList(iarg_0, g04::PyExceptionOrigin.PyInterrupt);
}
catch (g04::PyInterruptContextException)
{
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
}
}

public static nint get_LoadFilter(System.IntPtr self)
{
try
{
return g04::GenericMarshaler.FromObjInstance(((g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(self)).LoadFilter);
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
/// Both handles are converted, and the argument is cast to LoadFilter before assigning. A handle to
/// another type throws InvalidCastException, which is reported, and the current filter stays in
/// place.
/// </summary>
public static void set_LoadFilter(System.IntPtr self, System.IntPtr iarg_0)
{
try
{
((g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(self)).LoadFilter = (g05::LoadFilter)g04::GenericMarshaler.ToObjInstance(iarg_0);
}
catch (g04::PyInterruptContextException)
{
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Returns the handle that FromObjInstance makes for the current monitor, or 0 if converting self
/// or the value throws.
/// </summary>
public static nint get_InterruptMonitor(System.IntPtr self)
{
try
{
return g04::GenericMarshaler.FromObjInstance(((g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(self)).InterruptMonitor);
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
/// The argument must resolve to an AbstractInterruptMonitor. Otherwise the cast throws before the
/// assignment and the existing monitor is kept.
/// </summary>
public static void set_InterruptMonitor(System.IntPtr self, System.IntPtr iarg_0)
{
try
{
((g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(self)).InterruptMonitor = (g05::AbstractInterruptMonitor)g04::GenericMarshaler.ToObjInstance(iarg_0);
}
catch (g04::PyInterruptContextException)
{
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
}
}

public static nint get_FontConfigs(System.IntPtr self)
{
try
{
return g04::GenericMarshaler.FromObjInstance(((g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(self)).FontConfigs);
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
/// As with the other object setters, a wrong-typed handle fails the cast, is reported, and leaves
/// FontConfigs unchanged.
/// </summary>
public static void set_FontConfigs(System.IntPtr self, System.IntPtr iarg_0)
{
try
{
((g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(self)).FontConfigs = (g05::IndividualFontConfigs)g04::GenericMarshaler.ToObjInstance(iarg_0);
}
catch (g04::PyInterruptContextException)
{
}
catch (Exception e)
{
g04::ExchangeHost.ReportException(e);
}
}

public static int btp_CastTo(g04::VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object g44_temp = g04::GenericMarshaler.ToDualGensInstance(iarg_0);
// Null is accepted as a valid LoadOptions reference: the handle for null is written, and 1 is
// returned rather than 0.
if (g44_temp == null)
{
*oarg_1 = g04::GenericMarshaler.FromObjInstance(g44_temp);
return 1;
}
{
g05::LoadOptions g44_temp1 = g44_temp as g05::LoadOptions;
if (g44_temp1 != null)
{
g05::LoadOptions g44_temp2 = (g05::LoadOptions)g44_temp;
{
*oarg_1 = g04::GenericMarshaler.FromObjInstance(g44_temp2);
return 1;
}
}
else
{
return 0;
}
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
/// Unlike btp_CastTo, this method has no null branch. The as-cast gives null for a non-LoadOptions
/// object, and that case returns 0.
/// </summary>
public static int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
g05::LoadOptions g44_temp = g04::GenericMarshaler.ToNotNullInstance(iarg_0) as g05::LoadOptions;
if (g44_temp != null)
{
g05::LoadOptions g44_temp1 = (g05::LoadOptions)g44_temp;
{
*oarg_1 = g04::GenericMarshaler.FromObjInstance(g44_temp1);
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
/// This method has no exception handling, so a failure in ToNotNullInstance propagates to the
/// caller.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
if (!(g04::GenericMarshaler.ToNotNullInstance(iarg_0) is g05::LoadOptions))
{
return 0;
}
return 1;
}

/// <summary>
/// Casts unconditionally. A mismatched object throws InvalidCastException, which is reported, and 0
/// is returned.
/// </summary>
public static int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
*oarg_1 = g04::GenericMarshaler.FromObjInstance((g05::LoadOptions)g04::GenericMarshaler.ToObjInstance(iarg_0));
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
*oarg_0 = g04::GenericMarshaler.FromObjInstance(typeof(g05::LoadOptions));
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
