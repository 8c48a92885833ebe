/*
 * Exposes a LineToCollection, addressed by an nint handle, to a foreign caller as flat static
 * entry points. Each call resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * LineToCollection and then up to Collection<LineTo>, and calls the member on that generic base.
 * Results go back as plain ints or handles. Every body except btp_IsAssignable catches exceptions:
 * a PyInterruptContextException is swallowed silently, any other is passed to
 * ExchangeHost.ReportException, and a default or status code is returned instead of a result.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_LineToCo_564C5B98
	{
		
		/// <summary>
		/// The variant argument is turned into an array by SiApiArray_F20F1E29.ToProtoArray before
		/// CopyTo fills it. If that conversion throws, CopyTo is never reached and the exception is
		/// reported.
		/// </summary>
		public static unsafe void call_000_CopyTo(//{+
			nint self, VariantArg* iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.LineTo>)(Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(self))
					.CopyTo(SiApiArray_F20F1E29.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// Forwards the start index, the converted array, the offset in the array and the count to
		/// the four-argument CopyTo, in that order.
		/// </summary>
		public static unsafe void call_001_CopyTo(//{+
			nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) //-}
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.LineTo>)(Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(self))
					.CopyTo(iarg_0, SiApiArray_F20F1E29.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// The second int is the index where the search starts. When the call fails, the result is
		/// default 0, which is also a valid index, so the caller has to rely on the reported
		/// exception to tell the two apart.
		/// </summary>
		public static int call_000_IndexOf(//{+
			nint self, nint iarg_0, int iarg_1) //-}
		{
			try
			{
				return //{+
					((Aspose.Diagram.Collection<Aspose.Diagram.LineTo>)(Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(self))
					.IndexOf((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// Same search as the two-argument form, but the last int limits how many elements are
		/// examined.
		/// </summary>
		public static int call_001_IndexOf(//{+
			nint self, nint iarg_0, int iarg_1, int iarg_2) //-}
		{
			try
			{
				return //{+
					((Aspose.Diagram.Collection<Aspose.Diagram.LineTo>)(Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(self))
					.IndexOf((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		public static int call_000_LastIndexOf(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				return //{+
					((Aspose.Diagram.Collection<Aspose.Diagram.LineTo>)(Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(self))
					.LastIndexOf((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(iarg_0));
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		public static int call_001_LastIndexOf(//{+
			nint self, nint iarg_0, int iarg_1) //-}
		{
			try
			{
				return //{+
					((Aspose.Diagram.Collection<Aspose.Diagram.LineTo>)(Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(self))
					.LastIndexOf((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// Three-argument form: the item, a start index and a count, forwarded unchanged.
		/// </summary>
		public static int call_002_LastIndexOf(//{+
			nint self, nint iarg_0, int iarg_1, int iarg_2) //-}
		{
			try
			{
				return //{+
					((Aspose.Diagram.Collection<Aspose.Diagram.LineTo>)(Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(self))
					.LastIndexOf((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// The result of BinarySearch is passed back as is, including any negative value for an
		/// item that is not found.
		/// </summary>
		public static int call_000_BinarySearch(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				return //{+
					((Aspose.Diagram.Collection<Aspose.Diagram.LineTo>)(Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(self))
					.BinarySearch((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(iarg_0));
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		public static int get_Capacity(//{+
			nint self) //-}
		{
			try
			{
				return //{+
					((Aspose.Diagram.Collection<Aspose.Diagram.LineTo>)(Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(self))
					.Capacity;
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// Growing or shrinking Capacity on the collection. A value the collection rejects throws,
		/// which is reported, and the capacity is left as it was.
		/// </summary>
		public static void set_Capacity(//{+
			nint self, int iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.LineTo>)(Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(self))
					.Capacity = iarg_0/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// Status codes: 1 means *oarg_1 was written, 0 means the value is not a LineToCollection,
		/// and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(//{+
			VariantArg* iarg_0, nint* oarg_1) //-}
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, so 1 is returned together with the
				// handle made from null.
				if (null == obj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Diagram.LineToCollection proOfIf)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(proOfIf);
					return 1;
				}
				// Reaching this line means a non-null object of another type, and *oarg_1 is left
				// untouched.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}


		/// <summary>
		/// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance,
		/// so there is no separate null branch here.
		/// </summary>
		public static unsafe int btp_CastAs(//{+
			nint iarg_0, nint* oarg_1) //-}
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineToCollection proOfIf)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(proOfIf);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}


		/// <summary>
		/// There is no try/catch, so any exception from ToNotNullInstance goes straight to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(//{+
			nint iarg_0) //-}
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineToCollection))
				return 0;
			return 1;
		}


		/// <summary>
		/// This is an unconditional cast: a wrong type throws InvalidCastException, which is
		/// reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(//{+
			nint iarg_0, nint* oarg_1) //-}
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LineToCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		/// <summary>
		/// Writes a handle to the Type object for LineToCollection, so the caller can ask about the
		/// .NET type without having an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(//{+
			nint* oarg_0) //-}
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineToCollection));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


	}
}
