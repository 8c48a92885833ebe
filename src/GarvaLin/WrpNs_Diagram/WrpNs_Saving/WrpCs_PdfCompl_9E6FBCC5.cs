/*
 * Converts the Aspose.Diagram.Saving.PdfCompliance enum to and from plain ints for an unmanaged
 * caller. The cast methods unbox an object and write its int value out, while btp_AsUniEnum and
 * btp_GetType cast an int back to the enum and box it. Status codes match the sibling enum
 * wrapper.
 */
using System;
using Aspose.Diagram;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{

/// <summary>
///   Instance bridge(s) for the type <see cref="Aspose.Diagram.Saving.PdfCompliance" /> (namespace <see cref="Aspose.Diagram.Saving" />).
/// </summary>
public static class WrpCs_PdfCompl_9E6FBCC5
{

/// <summary>
/// A null variant fails the is test and returns 0. Only a boxed PdfCompliance yields 1 with its int
/// value written.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
	try
	{
		object o_ = GenericMarshaler.ToVarInstance(arg_0);
		if (o_ is PdfCompliance)
		{
			PdfCompliance r_ = (PdfCompliance) o_;
			*argOut_1 = (int) r_;
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException)
	{
		return -1;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return -1;
	}
}

public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
	try
	{
		object o_ = GenericMarshaler.ToNotNullInstance(arg_0);
		if (o_ is PdfCompliance)
		{
			PdfCompliance r_ = (PdfCompliance) o_;
			*argOut_1 = (int) r_;
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException)
	{
		return -1;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return -1;
	}
}

public static int btp_IsAssignable(IntPtr arg_0)
{
	object o_ = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o_ is PdfCompliance)
	{
		return 1;
	}
	return 0;
}

/// <summary>
/// The unboxing cast is not guarded, so a null or incompatible object is reported and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
	try
	{
		*argOut_1 = (int) (PdfCompliance) GenericMarshaler.ToObjInstance(arg_0);
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return 0;
	}
}

/// <summary>
/// Any int is accepted. A value of 42 is boxed as a PdfCompliance holding 42, whether or not a
/// member has that value.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
	try
	{
		*argOut_0 = (GenericMarshaler.FromObjInstance((object)(PdfCompliance) (arg_self))).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return 0;
	}
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PdfCompliance))).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return 0;
	}
}

/// <summary>
/// The value is boxed before GetType, so the written type is always PdfCompliance, the same as
/// btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
	try
	{
		*argOut_0 = (GenericMarshaler.FromObjInstance(((object)(PdfCompliance) (arg_self)).GetType())).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return 0;
	}
}

} // type: WrpCs_PdfCompl_9E6FBCC5

} // namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
