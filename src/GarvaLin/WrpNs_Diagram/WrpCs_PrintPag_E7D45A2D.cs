/*
 * Wraps Aspose.Diagram.PrintPageOrientation, an object built from a PrintProps handle and a
 * PrintPageOrientationValue passed as Int32. The Value getter and setter carry that enum as Int32,
 * the same form WrpCs_PrintPag_6CD0901E converts, while Ufe and Clone return object handles. The
 * type-test helpers let a caller check, cast or reinterpret a handle before using the member entry
 * points, whose hard casts throw on any other type. Errors show only in the return value:
 * IntPtr.Zero, 0 or -1 depending on the entry point, with non-interrupt exceptions reported
 * through ExchangeHost.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_PrintPag_E7D45A2D
	{
		/// <summary>
		/// arg_0 must resolve to a PrintProps, otherwise the cast throws before the constructor
		/// runs and IntPtr.Zero is returned after a report. arg_1 is cast to the enum without a
		/// range check.
		/// </summary>
		public static IntPtr ctor_000_PrintPageOrientation(
			IntPtr arg_0,
			Int32 /* Aspose.Diagram.PrintPageOrientationValue*/ arg_1)
		{
			try
			{
				var result = new Aspose.Diagram.PrintPageOrientation(
					(Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_0),
					(Aspose.Diagram.PrintPageOrientationValue)(arg_1));
				// new never yields null, so the not-null marshaler is used for the fresh object.
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// Interrupt exceptions return IntPtr.Zero silently, and the catch below reports
				// every other exception before returning the same value.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}


		}

		public static IntPtr call_000_Clone(
			IntPtr arg_self)
		{
			try
			{
				// A handle to any type other than PrintPageOrientation fails this cast and is
				// reported.
				var self = (Aspose.Diagram.PrintPageOrientation)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Clone();
				// The cloned value is marshaled as a variant with the PyInterrupt origin.
				return VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}


		}

		public static Int32 get_Value(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintPageOrientation)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Value;
				// The enum is returned as its underlying Int32, and 0 after a caught exception.
				return (Int32)(result);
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

		public static void set_Value(
			IntPtr arg_self,
			Int32 arg_0)
		{
			try
			{
				var self = (Aspose.Diagram.PrintPageOrientation)GenericMarshaler.ToObjInstance(arg_self);

				// This method is void and swallows every exception, so the report is the only sign
				// that the assignment failed.
				self.Value = (Aspose.Diagram.PrintPageOrientationValue)(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}


		}

		public static IntPtr get_Ufe(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintPageOrientation)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Ufe;
				// The Ufe value is passed to FromObjInstance as returned, without a null check in
				// this method.
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}


		}

		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant is written and reported as success (1). Only a non-null value of
				// another type gives 0.
				var instArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (instArg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instArg_0).ToPointer();
					return 1;
				}

				if (instArg_0 is Aspose.Diagram.PrintPageOrientation)
				{
					var instArg_0_castTo = (Aspose.Diagram.PrintPageOrientation)instArg_0;
					*argOut_1 = GenericMarshaler.FromObjInstance(instArg_0_castTo).ToPointer();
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
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A mismatched type becomes null through as and returns 0, while an exception
				// returns -1.
				var instArg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.PrintPageOrientation;
				if (instArg_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instArg_0).ToPointer();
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
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// This has no exception handling, so marshaler exceptions propagate, and the result is
			// 1 only for a PrintPageOrientation.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PrintPageOrientation ? 1 : 0);
		}
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var enum_0 = GenericMarshaler.ToObjInstance(arg_0);
				// The hard cast reports a mismatched type as an exception and returns 0, so 0 here
				// covers both wrong type and other failures.
				var instArg_0 = (Aspose.Diagram.PrintPageOrientation)enum_0;
				*argOut_1 = GenericMarshaler.FromObjInstance(instArg_0).ToPointer();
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
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Returns 1 with a handle to the Type object, or 0 if marshaling the type throws.
				var type = typeof(Aspose.Diagram.PrintPageOrientation);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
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
}
