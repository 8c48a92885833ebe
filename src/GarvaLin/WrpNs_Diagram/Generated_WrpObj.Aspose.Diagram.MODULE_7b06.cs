/*
 * Exposes an Aspose.Diagram SplineKnot to an interop caller: a constructor, get/set pairs for IX,
 * X, Y and A, and the btp_ type helpers. Every accessor resolves the self handle with
 * GenericMarshaler and casts it to SplineKnot, so a handle to another type throws and the failure
 * is reported. DoubleValue properties travel as handles in both directions, while IX travels as a
 * plain int. After a caught exception, getters and the constructor return 0 and setters leave the
 * call with nothing assigned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_SplineKn_C6CD98D6
	{
		/// <summary>
		/// The new object is wrapped with FromNotNullInstance. A return of 0 means construction or
		/// wrapping threw.
		/// </summary>
		public static nint ctor_000_SplineKnot()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.SplineKnot());
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static int get_IX(nint self)
		{
			try {
				// IX is read through the Coordinate base type, after the handle has first been
				// checked as a SplineKnot by the inner cast.
				return ((Aspose.Diagram.Coordinate)(Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(self)).IX;
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static void set_IX(nint self, int iarg_0)
		{
			try {
				((Aspose.Diagram.Coordinate)(Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
			}
			catch (PyInterruptContextException) {}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); }
		}
		public static nint get_X(nint self)
		{
			try {
				// The DoubleValue is wrapped with FromObjInstance, so the caller receives a handle
				// to the knot's value object, not a number.
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(self)).X);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		/// <summary>
		/// The incoming handle must refer to a DoubleValue. Any other type fails the cast before
		/// the assignment runs, so X keeps its old value and the exception is reported.
		/// </summary>
		public static void set_X(nint self, nint iarg_0)
		{
			try {
				((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(self)).X = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) {}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); }
		}
		public static nint get_Y(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(self)).Y);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static void set_Y(nint self, nint iarg_0)
		{
			try {
				((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(self)).Y = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) {}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); }
		}
		/// <summary>
		/// A follows the same handle-in, handle-out pattern as X and Y.
		/// </summary>
		public static nint get_A(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(self)).A);
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static void set_A(nint self, nint iarg_0)
		{
			try {
				((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(self)).A = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) {}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); }
		}
		/// <summary>
		/// A null instance is accepted and returns 1 with a handle made from null. A non-null
		/// object of another type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var _inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_inst == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				var _inst2 = _inst as Aspose.Diagram.SplineKnot;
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
				var _inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.SplineKnot;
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
			// Returns 1 for a SplineKnot or any subtype and 0 otherwise. With no try block,
			// exceptions are not reported here.
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.SplineKnot) == null) return 0;
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SplineKnot));
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch(Exception ex_0) { ExchangeHost.ReportException(ex_0); return 0; }
		}
	}
}
