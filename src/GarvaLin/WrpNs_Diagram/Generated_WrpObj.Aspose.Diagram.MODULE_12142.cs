/*
 * Exposes an Aspose.Diagram SolutionXMLCollection to an interop caller through stateless static
 * functions that take object handles as nint values or variant pointers. Each function resolves
 * its handles with GenericMarshaler, makes one call on the collection, and hands back an int or a
 * handle. Every body except btp_IsAssignable has the same guard: a PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * function returns its failure value. The btp_ functions test, cast and name the wrapped type, and
 * report the outcome as a status code instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Solution_C347C1BD
	{
		/// <summary>
		/// The handle is cast to SolutionXMLCollection and then up to
		/// Collection&lt;SolutionXML&gt;, so CopyTo binds to the base-type member. A handle to any
		/// other type throws InvalidCastException, which is reported, and nothing is copied.
		/// </summary>
		public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
		{
			// The variant argument becomes the destination array through
			// SiApiArray_67314E36.ToProtoArray, with PyExceptionOrigin.PyInterrupt as the origin
			// for its failures.
			try {
				((Aspose.Diagram.Collection<Aspose.Diagram.SolutionXML>)(Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_67314E36.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); }
		}
		public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try {
				((Aspose.Diagram.Collection<Aspose.Diagram.SolutionXML>)(Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_67314E36.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException) {}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); }
		}
		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try {
				// The element handle is cast to SolutionXML before the call. Either caught
				// exception returns 0, so a real result of 0 and a failure look the same to the
				// caller.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SolutionXML>)(Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try {
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SolutionXML>)(Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		/// <summary>
		/// The three LastIndexOf functions differ only in how many ints they forward (none, one or
		/// two), each to the matching overload.
		/// </summary>
		public static int call_000_LastIndexOf(nint self, nint iarg_0)
		{
			try {
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SolutionXML>)(Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try {
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SolutionXML>)(Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try {
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SolutionXML>)(Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		/// <summary>
		/// Unlike the others, Add is called on SolutionXMLCollection itself, not through the
		/// Collection&lt;SolutionXML&gt; upcast, and its int result is returned as is.
		/// </summary>
		public static int call_000_Add(nint self, nint iarg_0)
		{
			try {
				return ((Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int call_000_BinarySearch(nint self, nint iarg_0)
		{
			try {
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SolutionXML>)(Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int get_Capacity(nint self)
		{
			try {
				return ((Aspose.Diagram.Collection<Aspose.Diagram.SolutionXML>)(Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static void set_Capacity(nint self, int iarg_0)
		{
			try {
				((Aspose.Diagram.Collection<Aspose.Diagram.SolutionXML>)(Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
			}
			catch (PyInterruptContextException) {}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); }
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				// There are three outcomes. On 1 a handle is written to oarg_1. On 0 the object is
				// of another type and oarg_1 is left unwritten. On -1 an exception was caught.
				var _inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null instance counts as a successful cast: the handle made from null is
				// written and 1 is returned.
				if (_inst == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				// as yields null for other types. For example, a SplineKnot passed here gives
				// _inst2 == null and the 0 return.
				var _inst2 = _inst as Aspose.Diagram.SolutionXMLCollection;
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
				// This takes a plain handle through ToNotNullInstance, so unlike btp_CastTo it has
				// no branch that treats null as success.
				var _inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.SolutionXMLCollection;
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
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller instead of being reported.
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.SolutionXMLCollection) == null) return 0;
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// A hard cast is used rather than as, so a handle to another type throws, is reported,
			// and returns 0 with oarg_1 unwritten.
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.SolutionXMLCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SolutionXMLCollection));
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
	}
}
