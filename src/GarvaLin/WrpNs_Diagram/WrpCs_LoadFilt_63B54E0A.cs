/*
 * Lets native callers construct LoadFilter objects and read or write their LoadDataFilterOptions
 * property, which crosses the boundary as an int. The constructors return a handle from
 * FromNotNullInstance. Later calls pass that handle as self, and ToObjInstance turns it back into
 * the object before the property is touched. Apart from btp_IsAssignable, each call catches its
 * own failures: the constructors and the getter return 0, the setter just returns, and every
 * exception other than PyInterruptContextException is reported to ExchangeHost first.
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
public static unsafe class WrpCs_LoadFilt_63B54E0A
{
public static nint ctor_000_LoadFilter()
{
try
{
return g04::GenericMarshaler.FromNotNullInstance(new g05::LoadFilter());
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
/// The int is cast to LoadDataFilterOptions unchecked, so a value with no named member still
/// reaches the LoadFilter constructor.
/// </summary>
public static nint ctor_001_LoadFilter(int iarg_0)
{
try
{
return g04::GenericMarshaler.FromNotNullInstance(new g05::LoadFilter((g05::LoadDataFilterOptions)iarg_0));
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
/// The return value 0 is ambiguous, because it comes back both on failure and when the property's
/// underlying value is 0.
/// </summary>
public static int get_LoadDataFilterOptions(System.IntPtr self)
{
try
{
return (int)((g05::LoadFilter)g04::GenericMarshaler.ToObjInstance(self)).LoadDataFilterOptions;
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
/// A handle to another type, or a failing conversion, throws before the assignment, so the property
/// keeps its previous value.
/// </summary>
public static void set_LoadDataFilterOptions(System.IntPtr self, int iarg_0)
{
try
{
((g05::LoadFilter)g04::GenericMarshaler.ToObjInstance(self)).LoadDataFilterOptions = (g05::LoadDataFilterOptions)iarg_0;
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
// A null variant counts as a successful cast to this reference type. The handle that
// FromObjInstance produces for null is written, and 1 is returned.
if (g44_temp == null)
{
*oarg_1 = g04::GenericMarshaler.FromObjInstance(g44_temp);
return 1;
}
{
g05::LoadFilter g44_temp1 = g44_temp as g05::LoadFilter;
if (g44_temp1 != null)
{
g05::LoadFilter g44_temp2 = (g05::LoadFilter)g44_temp;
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
/// This path has no separate null branch. The as-cast yields null for any object that is not a
/// LoadFilter, and that case returns 0.
/// </summary>
public static int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
g05::LoadFilter g44_temp = g04::GenericMarshaler.ToNotNullInstance(iarg_0) as g05::LoadFilter;
if (g44_temp != null)
{
g05::LoadFilter g44_temp1 = (g05::LoadFilter)g44_temp;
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

public static int btp_IsAssignable(System.IntPtr iarg_0)
{
if (!(g04::GenericMarshaler.ToNotNullInstance(iarg_0) is g05::LoadFilter))
{
return 0;
}
return 1;
}

/// <summary>
/// Casts unconditionally. A handle to any other type throws InvalidCastException, which is reported
/// and mapped to 0.
/// </summary>
public static int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
*oarg_1 = g04::GenericMarshaler.FromObjInstance((g05::LoadFilter)g04::GenericMarshaler.ToObjInstance(iarg_0));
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
*oarg_0 = g04::GenericMarshaler.FromObjInstance(typeof(g05::LoadFilter));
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
