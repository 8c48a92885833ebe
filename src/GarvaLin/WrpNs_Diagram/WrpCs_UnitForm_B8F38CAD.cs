/*
 * Exposes UnitFormulaErrV to a Python host through a constructor, Clone, a V getter and setter,
 * and type-check helpers. Each wrapper converts handles and strings with GenericMarshaler before
 * calling the object. Every wrapper except btp_IsAssignable catches all exceptions and reports
 * every one except PyInterruptContextException through ExchangeHost. It then returns 0, -1 or
 * nothing instead of throwing.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_UnitForm_B8F38CAD
	{
		/// <summary>
		/// This constructor takes three host strings after arg_0. It casts arg_0 to MeasureConst
		/// unchecked and passes the strings in argument order.
		/// </summary>
		public unsafe static nint ctor_000_UnitFormulaErrV(int arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new UnitFormulaErrV((MeasureConst)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				// The clone is upcast to object and marshaled as a variant, not as a typed
				// UnitFormulaErrV handle.
				return VariantMarshaler.FromVariant((object)((UnitFormulaErrV)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_V(nint arg_self)
		{
			try
			{
				// V goes back as a host string. On failure the result is 0 rather than a string
				// handle.
				return GenericMarshaler.FromString(((UnitFormulaErrV)GenericMarshaler.ToObjInstance(arg_self)).V, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The setter returns nothing, so a failure is visible only through ReportException.
		/// </summary>
		public unsafe static void set_V(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((UnitFormulaErrV)GenericMarshaler.ToObjInstance(arg_self)).V = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 for a null or UnitFormulaErrV variant, with argOut_1 written. Returns 0 for
		/// another type, leaving argOut_1 untouched, and -1 when marshaling throws.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and the marshaled null is written out.
				if (varInstance == null)
				{
					*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(varInstance);
					return 1;
				}
				if (varInstance is UnitFormulaErrV)
				{
					*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance((UnitFormulaErrV)varInstance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A mismatch makes 'as' yield null, which gives 0 rather than an exception.
				UnitFormulaErrV unitFormulaErrV = GenericMarshaler.ToNotNullInstance(arg_0) as UnitFormulaErrV;
				if (unitFormulaErrV != null)
				{
					*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(unitFormulaErrV);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try/catch, so marshaling errors propagate to the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is UnitFormulaErrV))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A hard cast means a wrong-type handle throws InvalidCastException, which is reported,
		/// and the result is 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance((UnitFormulaErrV)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Publishes the Type object for UnitFormulaErrV to the host.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(nint*)argOut_0 = (nint)GenericMarshaler.FromObjInstance(typeof(UnitFormulaErrV));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
