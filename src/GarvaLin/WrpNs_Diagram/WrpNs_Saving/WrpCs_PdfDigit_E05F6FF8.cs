/*
 * Bridges the PdfDigitalSignatureHashAlgorithm enum, which crosses the boundary as a plain int
 * rather than an object handle. The btp_ functions test a variant or handle for a boxed value of
 * this enum and write out its int, or box an int back into the enum or its type. Failures map to
 * -1 or 0 after reporting, as in the instance bridges, and btp_IsAssignable again has no
 * try/catch.
 */
using System;
using Aspose.Diagram;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{

/// <summary>
///   Instance bridge(s) for the type <see cref="Aspose.Diagram.Saving.PdfDigitalSignatureHashAlgorithm" /> (namespace <see cref="Aspose.Diagram.Saving" />).
/// </summary>
public static class WrpCs_PdfDigit_E05F6FF8
{

/// <summary>
/// Writes the underlying int and returns 1 only for a boxed PdfDigitalSignatureHashAlgorithm. Any
/// other content returns 0, including null, since `is` is false for null.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
	try
	{
		object o_ = GenericMarshaler.ToVarInstance(arg_0);
		if (o_ is PdfDigitalSignatureHashAlgorithm)
		{
			PdfDigitalSignatureHashAlgorithm r_ = (PdfDigitalSignatureHashAlgorithm) o_;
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
		if (o_ is PdfDigitalSignatureHashAlgorithm)
		{
			PdfDigitalSignatureHashAlgorithm r_ = (PdfDigitalSignatureHashAlgorithm) o_;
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
	if (o_ is PdfDigitalSignatureHashAlgorithm)
	{
		return 1;
	}
	return 0;
}

/// <summary>
/// Unboxes without a test, so a handle to another type throws and the result is 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
	try
	{
		*argOut_1 = (int) (PdfDigitalSignatureHashAlgorithm) GenericMarshaler.ToObjInstance(arg_0);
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
/// Boxes arg_self as the enum with no range check, so an int that names no member still yields a
/// handle to a boxed value.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
	try
	{
		*argOut_0 = (GenericMarshaler.FromObjInstance((object)(PdfDigitalSignatureHashAlgorithm) (arg_self))).ToPointer();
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
		*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PdfDigitalSignatureHashAlgorithm))).ToPointer();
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
/// The type is taken from the boxed value, so it is the enum type for every arg_self, whatever the
/// number.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
	try
	{
		*argOut_0 = (GenericMarshaler.FromObjInstance(((object)(PdfDigitalSignatureHashAlgorithm) (arg_self)).GetType())).ToPointer();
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

} // type: WrpCs_PdfDigit_E05F6FF8

} // namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
