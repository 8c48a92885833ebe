/*
 * Exposes an EllipseCollection to native callers through static entries that work on handles. Each
 * collection call converts self with GenericMarshaler.ToObjInstance, casts it to EllipseCollection
 * and then up to Collection<Ellipse>, and invokes the member there, so search, copy and capacity
 * calls run on the generic base type. Ellipse arguments arrive as handles and are cast the same
 * way. Arrays arrive as VariantArg pointers and pass through SiApiArray_0D10E8BD.ToProtoArray. The
 * cast helpers at the end mirror those of the single-item wrappers. Exceptions are caught in each
 * entry: PyInterruptContextException silently, all others through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_EllipseC_498B8D3D
	{
		/// <summary>
		/// Converts the variant into an array using PyExceptionOrigin.PyInterrupt and lets the
		/// collection copy into it. Nothing is returned, so a failed conversion or copy shows up
		/// only through the reported exception.
		/// </summary>
		public unsafe static void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Ellipse>)(global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_0D10E8BD.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The three ints and the array go to the four-argument CopyTo in the order received:
		/// iarg_0, the converted array, iarg_2, then iarg_3.
		/// </summary>
		public unsafe static void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Ellipse>)(global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_0D10E8BD.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The numeric suffix on each call_ entry picks the overload by argument count; this one
		/// forwards the Ellipse plus a start position, iarg_1.
		/// </summary>
		public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Ellipse>)(global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
				// A failure returns 0, which is also a valid index, so an exception gives the same
				// value as a match at the first position.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Ellipse>)(global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The three LastIndexOf entries differ only in how many int bounds they forward: none,
		/// one, or two.
		/// </summary>
		public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Ellipse>)(global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Ellipse>)(global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Ellipse>)(global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				// The result of BinarySearch is returned unchanged, including any value it uses to
				// report a missing item; an exception gives 0.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Ellipse>)(global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Capacity(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Ellipse>)(global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any exception from the Capacity setter is reported here, and the call then returns
		/// normally with nothing to show the failure.
		/// </summary>
		public static void set_Capacity(IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Ellipse>)(global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant is accepted: it goes to FromObjInstance and the result is 1. A
				// non-null object of another type gives 0.
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is global::Aspose.Diagram.EllipseCollection ellipseCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ellipseCollection);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// CastAs reads a non-null handle and keeps CastTo's contract of 1, 0 and -1, but
				// without its null case.
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is global::Aspose.Diagram.EllipseCollection ellipseCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ellipseCollection);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// This is called outside any try block, so exceptions here propagate instead of being
			// reported.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.EllipseCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The explicit cast throws on an object of the wrong type; the catch reports it and
		/// returns 0, leaving oarg_1 unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.EllipseCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.EllipseCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
