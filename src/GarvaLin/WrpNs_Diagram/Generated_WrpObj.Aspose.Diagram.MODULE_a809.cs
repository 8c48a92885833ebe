/*
 * Exposes an Aspose.Diagram SplineKnotCollection to an interop caller, in the same shape as the
 * SolutionXML collection wrapper but without an Add function. Each search, copy and capacity
 * function resolves the self handle, casts it to SplineKnotCollection and then up to
 * Collection<SplineKnot>, and calls the base-type member. An element argument is cast to
 * SplineKnot first. Every guarded body swallows PyInterruptContextException, reports any other
 * exception through ExchangeHost.ReportException, and returns 0, -1 or nothing. The btp_ functions
 * answer type questions with status codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_SplineKn_0818BDF4
	{
		/// <summary>
		/// The variant argument is turned into the destination array by
		/// SiApiArray_3C5F3CD7.ToProtoArray. If that conversion throws, CopyTo never runs.
		/// </summary>
		public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Diagram.Collection<Aspose.Diagram.SplineKnot>)(Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_3C5F3CD7.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); }
		}
		/// <summary>
		/// The two leading and two trailing ints are passed unchanged and in order to the
		/// four-argument CopyTo.
		/// </summary>
		public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try {
				((Aspose.Diagram.Collection<Aspose.Diagram.SplineKnot>)(Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_3C5F3CD7.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException) {}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); }
		}
		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try {
				// A 0 from either catch is indistinguishable from a search result of 0, so a
				// failure shows up only through the reported exception.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SplineKnot>)(Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try {
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SplineKnot>)(Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		/// <summary>
		/// Each LastIndexOf variant forwards zero, one or two extra ints to the overload with the
		/// same arity.
		/// </summary>
		public static int call_000_LastIndexOf(nint self, nint iarg_0)
		{
			try {
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SplineKnot>)(Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try {
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SplineKnot>)(Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try {
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SplineKnot>)(Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int call_000_BinarySearch(nint self, nint iarg_0)
		{
			try {
				// Whatever int BinarySearch returns is passed through untouched; only a caught
				// exception turns it into 0.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SplineKnot>)(Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int get_Capacity(nint self)
		{
			try {
				// The getter returns 0 after a caught exception, so 0 here can mean either an
				// empty capacity or a failure.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SplineKnot>)(Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static void set_Capacity(nint self, int iarg_0)
		{
			try {
				((Aspose.Diagram.Collection<Aspose.Diagram.SplineKnot>)(Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
			}
			catch (PyInterruptContextException) {}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); }
		}
		/// <summary>
		/// A null instance returns 1 with a handle made from null, a non-null object of another
		/// type returns 0 without writing oarg_1, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var _inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_inst == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				// For example, a SplineKnot handle passed here is not a SplineKnotCollection, so
				// as yields null and the result is 0.
				var _inst2 = _inst as Aspose.Diagram.SplineKnotCollection;
				if (_inst2 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_inst2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {return -1;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return -1; }
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				// ToNotNullInstance resolves a plain handle here, so a null reaching as simply
				// gives the 0 return.
				var _inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.SplineKnotCollection;
				if (_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {return -1;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return -1; }
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			// as never throws, so only ToNotNullInstance can raise here, and without a try block
			// its exception is not reported.
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.SplineKnotCollection) == null) return 0;
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.SplineKnotCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// The handle written out refers to the System.Type of SplineKnotCollection, not to any
			// collection instance.
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SplineKnotCollection));
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
	}
}
