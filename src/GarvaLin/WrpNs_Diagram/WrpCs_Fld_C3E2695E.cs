/*
 * Wraps the Fld type for a foreign caller. ctor_000_Fld builds a new Fld from an int and a Shape
 * handle, and get_Value returns its text as a marshaled string. The btp_ functions test, convert
 * and identify Fld objects with the same return codes as the Fill wrapper, and caught exceptions
 * are reported and turned into default results.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Fld_C3E2695E {
		/// <summary>
		/// The new object goes through FromNotNullInstance, since a constructor result cannot be
		/// null. A handle that is not a Shape fails the cast, is reported and returns a zero
		/// handle.
		/// </summary>
		public static nint ctor_000_Fld(int iarg_0, nint iarg_1) { try { return GenericMarshaler.FromNotNullInstance(new Fld(iarg_0, (Shape)GenericMarshaler.ToObjInstance(iarg_1))); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		/// <summary>
		/// Casting to FormatTxt selects that type's Value member, and FromString then marshals the
		/// string with PyInterrupt as the error origin.
		/// </summary>
		public static nint get_Value(nint self) { try { return GenericMarshaler.FromString(((FormatTxt)(Fld)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { var og = (object)GenericMarshaler.ToDualGensInstance(iarg_0); if (og == null) { *oarg_1 = GenericMarshaler.FromObjInstance(og); return 1;} if (og is Fld x) {*oarg_1 = GenericMarshaler.FromObjInstance(x); return 1;} return default; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Fld x) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; } return default; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
		public static int btp_IsAssignable(nint iarg_0) { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Fld)) return default; return 1; }
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((Fld)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Fld)); return 1; } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
	}
}
