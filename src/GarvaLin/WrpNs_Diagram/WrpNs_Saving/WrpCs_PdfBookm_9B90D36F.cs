/*
 * Lets an unmanaged caller create and edit Aspose.Diagram.Saving.PdfBookmarkEntry objects through
 * static functions that exchange IntPtr handles. ctor_000_PdfBookmarkEntry builds a new entry and
 * returns its handle. The get_ and set_ pairs then resolve that handle with
 * GenericMarshaler.ToObjInstance and read or write Text, Destination, SubEntry, IsOpen and
 * IsCollapse. Each property uses its own marshaling route: strings go through FromString/ToString,
 * Destination through object handles, SubEntry through list conversion, and the flags as one-byte
 * bools. The btp_ helpers test and convert handles against PdfBookmarkEntry, using the same status
 * codes as the other wrappers.
 */
using System;
using Aspose.Diagram;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{

/// <summary>
///   Instance bridge(s) for the class <see cref="Aspose.Diagram.Saving.PdfBookmarkEntry" /> (namespace <see cref="Aspose.Diagram.Saving" />).
/// </summary>
public static class WrpCs_PdfBookm_9B90D36F
{

/// <summary>
/// The new entry is marshaled with FromNotNullInstance. The caller receives IntPtr.Zero only if
/// construction or marshaling threw.
/// </summary>
public static IntPtr ctor_000_PdfBookmarkEntry()
{
	try
	{
		return GenericMarshaler.FromNotNullInstance(new PdfBookmarkEntry());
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
/// Text is returned as a marshaled string. On any exception the result is IntPtr.Zero.
/// </summary>
public static IntPtr get_Text(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromString(((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
/// The PyStringArg is converted to a managed string before assignment. A failing conversion or a
/// bad handle leaves Text unchanged and is only reported.
/// </summary>
public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
{
	try
	{
		((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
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
/// Destination is returned as a handle to the Page it refers to.
/// </summary>
public static IntPtr get_Destination(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance(((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_self)).Destination);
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
/// arg_0 must resolve to a Page. Another type throws InvalidCastException in the cast, so
/// Destination is not assigned.
/// </summary>
public static void set_Destination(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_self)).Destination = (Page) GenericMarshaler.ToObjInstance(arg_0);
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
/// Nothing is returned here. ProtoObjectMarshaler.FromProtoInhInstance fills the caller-supplied
/// argRes collection from SubEntry, so the caller must pass a valid PyCollectionArg.
/// </summary>
public static unsafe void get_SubEntry(IntPtr arg_self, PyCollectionArg* argRes)
{
	try
	{
		ProtoObjectMarshaler.FromProtoInhInstance(((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_self)).SubEntry, argRes);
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
/// SiApiArrayList.ToProtoList builds the list from the variant before assignment. If that
/// conversion throws, the existing SubEntry list stays in place.
/// </summary>
public static unsafe void set_SubEntry(IntPtr arg_self, VariantArg* arg_0)
{
	try
	{
		((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_self)).SubEntry = SiApiArrayList.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt) ;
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
/// The bool crosses the boundary as a single byte because of UnmanagedType.I1. After a caught
/// exception it reads as false, which matches a genuine false value.
/// </summary>
[return : MarshalAs (UnmanagedType.I1)] public static bool get_IsOpen(IntPtr arg_self)
{
	try
	{
		return ((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_self)).IsOpen;
	}
	catch (PyInterruptContextException)
	{
		return false;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return false;
	}
}

public static void set_IsOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try
	{
		((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_self)).IsOpen = arg_0;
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
/// Uses the same one-byte marshaling and false-on-exception rule as get_IsOpen.
/// </summary>
[return : MarshalAs (UnmanagedType.I1)] public static bool get_IsCollapse(IntPtr arg_self)
{
	try
	{
		return ((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_self)).IsCollapse;
	}
	catch (PyInterruptContextException)
	{
		return false;
	}
	catch (Exception e_)
	{
		ExchangeHost.ReportException(e_);
		return false;
	}
}

public static void set_IsCollapse(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try
	{
		((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_self)).IsCollapse = arg_0;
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
/// Returns 1 for null or a PdfBookmarkEntry, 0 for another type (argOut_1 not written), and -1 for
/// an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		object o_ = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant is accepted as a successful cast and gets the handle FromObjInstance
		// produces for null.
		if (o_ == null)
		{
			*argOut_1 = (GenericMarshaler.FromObjInstance(o_)).ToPointer();
			return 1;
		}
		PdfBookmarkEntry r_ = o_ as PdfBookmarkEntry;
		// ReferenceEquals is used for the null test, so no equality operator on the type can
		// affect it.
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
/// Takes a handle and has no null case. 1 means the object is a PdfBookmarkEntry, 0 means another
/// type, and -1 means an exception was caught.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		PdfBookmarkEntry r_ = GenericMarshaler.ToNotNullInstance(arg_0) as PdfBookmarkEntry;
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
/// No try block is present, so an exception from ToNotNullInstance escapes this method.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
	object o_ = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o_ is PdfBookmarkEntry)
	{
		return 1;
	}
	return 0;
}

/// <summary>
/// A non-PdfBookmarkEntry makes the direct cast throw. The exception is reported and the method
/// returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = (GenericMarshaler.FromObjInstance((PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Writes a handle for typeof(PdfBookmarkEntry) and returns 1, or 0 if marshaling threw.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PdfBookmarkEntry))).ToPointer();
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

} // type: WrpCs_PdfBookm_9B90D36F

} // namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
