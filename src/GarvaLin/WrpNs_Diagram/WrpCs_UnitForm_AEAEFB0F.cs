/*
 * Exposes UnitFormulaErr to a Python host as flat static entry points: two constructors, Clone,
 * getters and setters for Unit, F and Err, and type-check helpers. Each wrapper turns incoming
 * handles and string pointers into managed values with GenericMarshaler, calls the object, and
 * marshals the result back. Every wrapper except btp_IsAssignable runs inside try/catch. A
 * PyInterruptContextException gives a default result silently, while any other exception goes to
 * ExchangeHost.ReportException first. MeasureConst crosses the boundary as a plain int.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_UnitForm_AEAEFB0F
	{
		/// <summary>
		/// Builds a UnitFormulaErr from arg_0 cast to MeasureConst and two host strings, passed in
		/// order. An int-to-enum cast does no range check, so any int reaches the constructor.
		/// </summary>
		public unsafe static nint ctor_000_UnitFormulaErr(int arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new UnitFormulaErr((MeasureConst)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without calling ReportException, and the caller gets 0
				// instead of a handle.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				// Other exceptions are handed to the host before the same 0 failure value is
				// returned.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This parameterless overload follows the same failure contract as
		/// ctor_000_UnitFormulaErr.
		/// </summary>
		public static nint ctor_001_UnitFormulaErr()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new UnitFormulaErr());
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
				// Clone's result is upcast to object and returned through VariantMarshaler, so the
				// host receives a variant rather than a typed UnitFormulaErr handle.
				return VariantMarshaler.FromVariant((object)((UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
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

		public static int get_Unit(nint arg_self)
		{
			try
			{
				// Unit is returned as its underlying int. Because 0 is also the failure result, a
				// 0 here does not by itself show whether an error was reported.
				return (int)((UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_self)).Unit;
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
		/// The setter returns nothing, so a failure shows up only through ReportException. The int
		/// is cast to MeasureConst without checking.
		/// </summary>
		public static void set_Unit(nint arg_self, int arg_0)
		{
			try
			{
				((UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_self)).Unit = (MeasureConst)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_F(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_self)).F, PyExceptionOrigin.PyInterrupt);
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

		public unsafe static void set_F(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_self)).F = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Err(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_self)).Err, PyExceptionOrigin.PyInterrupt);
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

		public unsafe static void set_Err(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_self)).Err = GenericMarshaler.ToString(arg_0);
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
		/// The result is 1 with a handle written to argOut_1 when the variant is null or a
		/// UnitFormulaErr. It is 0 for any other type, leaving argOut_1 untouched, and -1 when
		/// something throws.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and writes the marshaled null.
				if (varInstance == null)
				{
					*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(varInstance);
					return 1;
				}
				if (varInstance is UnitFormulaErr)
				{
					*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance((UnitFormulaErr)varInstance);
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

		/// <summary>
		/// The soft 'as' conversion makes a non-matching object yield 0 without an exception, so -1
		/// stays reserved for thrown errors.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				UnitFormulaErr unitFormulaErr = GenericMarshaler.ToNotNullInstance(arg_0) as UnitFormulaErr;
				if (unitFormulaErr != null)
				{
					*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(unitFormulaErr);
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

		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller.
		/// The result is 1 only for a UnitFormulaErr.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is UnitFormulaErr))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unlike btp_CastAs, this casts hard: a handle to another type throws
		/// InvalidCastException, which is reported and turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance((UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Writes a handle to the Type object for UnitFormulaErr so the host can identify the
		/// wrapped class.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(nint*)argOut_0 = (nint)GenericMarshaler.FromObjInstance(typeof(UnitFormulaErr));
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
