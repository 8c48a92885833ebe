/*
 * Exposes PdfDigitalSignatureDetails to a native caller as flat static functions that take IntPtr
 * handles, resolve them with GenericMarshaler.ToObjInstance and cast them to
 * PdfDigitalSignatureDetails. Values cross as simple forms: the certificate as bytes, the date as
 * a long and the hash algorithm as an int. Every function except btp_IsAssignable catches
 * PyInterruptContextException without reporting it. It passes any other exception to
 * ExchangeHost.ReportException and then returns a sentinel instead of throwing.
 */
using System;
using Aspose.Diagram;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{

/// <summary>
///   Instance bridge(s) for the class <see cref="Aspose.Diagram.Saving.PdfDigitalSignatureDetails" /> (namespace <see cref="Aspose.Diagram.Saving" />).
/// </summary>
public static class WrpCs_PdfDigit_AF598CDB
{

/// <summary>
/// Converts each argument before the constructor runs: certificate bytes go through
/// BuiltOverExpressions.ToX509Certificate2 and arg_3 through ToDateTime. arg_4 is cast to the enum
/// with no range check, so 99 becomes (PdfDigitalSignatureHashAlgorithm)99. IntPtr.Zero means a
/// conversion or the constructor threw.
/// </summary>
public static unsafe IntPtr ctor_000_PdfDigitalSignatureDetails(PyBytesArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, long arg_3, int arg_4)
{
	try
	{
		return GenericMarshaler.FromNotNullInstance(new PdfDigitalSignatureDetails((BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0))), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToDateTime(arg_3), (PdfDigitalSignatureHashAlgorithm) (arg_4)));
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return IntPtr.Zero;
	}
}

public static IntPtr get_Certificate(IntPtr arg_self)
{
	try
	{
		// The null-conditional sends null to FromBytes when no certificate is set, instead of
		// throwing; otherwise it sends the certificate's GetRawCertData bytes.
		return GenericMarshaler.FromBytes(((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self)).Certificate?.GetRawCertData());
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return IntPtr.Zero;
	}
}

/// <summary>
/// The bytes are rebuilt by the same helper the constructor uses. A conversion failure throws
/// before the assignment, so the old certificate stays and the caller only learns of it through
/// ExchangeHost.ReportException.
/// </summary>
public static unsafe void set_Certificate(IntPtr arg_self, PyBytesArg* arg_0)
{
	try
	{
		((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self)).Certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0)) ;
	}
	catch (PyInterruptContextException)
	{
		;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
	}
}

public static IntPtr get_Reason(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromString(((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self)).Reason, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return IntPtr.Zero;
	}
}

public static unsafe void set_Reason(IntPtr arg_self, PyStringArg* arg_0)
{
	try
	{
		((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self)).Reason = GenericMarshaler.ToString(arg_0);
	}
	catch (PyInterruptContextException)
	{
		;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
	}
}

public static IntPtr get_Location(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromString(((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self)).Location, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return IntPtr.Zero;
	}
}

public static unsafe void set_Location(IntPtr arg_self, PyStringArg* arg_0)
{
	try
	{
		((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self)).Location = GenericMarshaler.ToString(arg_0);
	}
	catch (PyInterruptContextException)
	{
		;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
	}
}

/// <summary>
/// The date is written through argRes rather than returned. If the handle lookup or cast throws,
/// FromDateTime never runs and argRes keeps whatever the caller left there.
/// </summary>
public static unsafe void get_SignatureDate(IntPtr arg_self, long* argRes)
{
	try
	{
		GenericMarshaler.FromDateTime(((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self)).SignatureDate, argRes);
	}
	catch (PyInterruptContextException)
	{
		;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
	}
}

public static void set_SignatureDate(IntPtr arg_self, long arg_0)
{
	try
	{
		((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self)).SignatureDate = GenericMarshaler.ToDateTime(arg_0);
	}
	catch (PyInterruptContextException)
	{
		;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
	}
}

/// <summary>
/// Returns the underlying int of the enum. The failure value, default(int), is 0, which is also
/// what a stored member with value 0 returns.
/// </summary>
public static int get_HashAlgorithm(IntPtr arg_self)
{
	try
	{
		return (int) ((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self)).HashAlgorithm;
	}
	catch (PyInterruptContextException)
	{
		return default(int);
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return default(int);
	}
}

public static void set_HashAlgorithm(IntPtr arg_self, int arg_0)
{
	try
	{
		((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self)).HashAlgorithm = (PdfDigitalSignatureHashAlgorithm) (arg_0) ;
	}
	catch (PyInterruptContextException)
	{
		;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
	}
}

/// <summary>
/// Returns 1 after writing argOut_1, 0 when the variant holds another type, and -1 after a caught
/// exception; argOut_1 is written only on the 1 path.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		object o_ = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant counts as a successful cast and is marshaled through FromObjInstance as
		// is.
		if (o_ == null)
		{
			*argOut_1 = (GenericMarshaler.FromObjInstance(o_)).ToPointer();
			return 1;
		}
		// `as` yields null for anything that is not this type or a subclass, which leads to the 0
		// result.
		PdfDigitalSignatureDetails r_ = o_ as PdfDigitalSignatureDetails;
		if (object.ReferenceEquals(r_, null) == false)
		{
			*argOut_1 = (GenericMarshaler.FromObjInstance(r_)).ToPointer();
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

/// <summary>
/// Takes an object handle through ToNotNullInstance, so there is no null-success path as in
/// btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		PdfDigitalSignatureDetails r_ = GenericMarshaler.ToNotNullInstance(arg_0) as PdfDigitalSignatureDetails;
		if (object.ReferenceEquals(r_, null) == false)
		{
			*argOut_1 = (GenericMarshaler.FromObjInstance(r_)).ToPointer();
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

/// <summary>
/// Has no try/catch, so an exception from ToNotNullInstance leaves this function instead of
/// becoming a return code.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
	object o_ = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o_ is PdfDigitalSignatureDetails)
	{
		return 1;
	}
	return 0;
}

/// <summary>
/// Casts without a test, so a handle to another type throws InvalidCastException and the function
/// returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = (GenericMarshaler.FromObjInstance((PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Needs no instance; it writes a handle to typeof(PdfDigitalSignatureDetails).
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PdfDigitalSignatureDetails))).ToPointer();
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

} // type: WrpCs_PdfDigit_AF598CDB

} // namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
