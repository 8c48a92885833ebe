/*
 * Exposes Aspose.Diagram.EllipticalArcToCollection to a host through static handle-based entry
 * points. Each entry point resolves the collection handle with GenericMarshaler, forwards a single
 * call, and returns its result. Item arguments are handles that are resolved and cast to
 * EllipticalArcTo, the element type wrapped by WrpCs_Elliptic_69F15628. Array arguments arrive as
 * VariantArg pointers and are converted by SiApiArray_93BADF24.ToProtoArray before the call.
 * Interrupt exceptions are dropped, all others go to ExchangeHost.ReportException, and methods
 * that return a value give 0 on failure. The btp_ methods test and convert handles against the
 * collection type.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram;

public static class WrpCs_Elliptic_F792D2DA
{
	/// <summary>
	/// The host array is converted first, with PyExceptionOrigin.PyInterrupt passed to
	/// ToProtoArray. If that conversion throws, CopyTo is never called.
	/// </summary>
	public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0)
	{
		try
		{
			((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_93BADF24.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Forwards the arguments in order: iarg_0 before the converted array, then iarg_2 and iarg_3.
	/// No range checks happen here, so any exception the collection raises for these values is
	/// reported.
	/// </summary>
	public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
	{
		try
		{
			((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_93BADF24.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The item handle is resolved and cast to EllipticalArcTo before the search, so a handle of
	/// another type throws and is reported. 0 is returned both for a match at index 0 and for any
	/// failure, so a caller must tell them apart by whether an exception was reported.
	/// </summary>
	public unsafe static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
	{
		try
		{
			return ((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Works like the two-argument form, with iarg_1 and iarg_2 forwarded unchanged.
	/// </summary>
	public unsafe static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
	{
		try
		{
			return ((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The three LastIndexOf entry points differ only in how many int arguments they forward. All
	/// share the rule that 0 means either index 0 or failure.
	/// </summary>
	public unsafe static int call_000_LastIndexOf(nint self, nint iarg_0)
	{
		try
		{
			return ((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
	{
		try
		{
			return ((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
	{
		try
		{
			return ((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Whatever BinarySearch returns is passed through unchanged, and 0 again also serves as the
	/// failure value.
	/// </summary>
	public unsafe static int call_000_BinarySearch(nint self, nint iarg_0)
	{
		try
		{
			return ((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int get_Capacity(nint self)
	{
		try
		{
			return ((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The int is forwarded as given. If the setter rejects it, the exception is reported and the
	/// call returns normally.
	/// </summary>
	public unsafe static void set_Capacity(nint self, int iarg_0)
	{
		try
		{
			((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Uses the same three-way status as the element wrapper: 1 for null or a matching collection,
	/// 0 for another type, and -1 after an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			if (obj is global::Aspose.Diagram.EllipticalArcToCollection ellipticalArcToCollection)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(ellipticalArcToCollection);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			global::Aspose.Diagram.EllipticalArcToCollection ellipticalArcToCollection = (global::Aspose.Diagram.EllipticalArcToCollection)((obj is global::Aspose.Diagram.EllipticalArcToCollection) ? obj : null);
			if (ellipticalArcToCollection != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(ellipticalArcToCollection);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public unsafe static int btp_IsAssignable(nint iarg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.EllipticalArcToCollection))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A handle of another type fails the hard cast and is reported, giving 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.EllipticalArcToCollection)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.EllipticalArcToCollection));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
