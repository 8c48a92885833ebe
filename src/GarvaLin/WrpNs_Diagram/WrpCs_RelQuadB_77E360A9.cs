/*
 * Makes a RelQuadBezTo usable by a host that holds only handles: it can create one, read and write
 * its IX index, and read and write the DoubleValue members X, Y, A and B. Each accessor unwraps
 * the self handle with ToObjInstance, hard-casts it to RelQuadBezTo, and touches one member.
 * DoubleValue results go back as new handles through FromObjInstance. The btp_ methods do type
 * checks and casts against RelQuadBezTo. Every method except btp_IsAssignable converts exceptions
 * into a fallback return, and non-interrupt exceptions are reported through
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_RelQuadB_77E360A9
	{
		public static unsafe global::System.IntPtr ctor_000_RelQuadBezTo()
		{
			try
			{
				// Construction never yields null, so FromNotNullInstance is used. IntPtr.Zero
				// signals that construction or marshaling threw.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.RelQuadBezTo());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (global::System.Exception exc)
			{
				// Reporting comes before the zero return. An interrupt skips the report and
				// returns the same zero.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static unsafe int get_IX(global::System.IntPtr arg_self)
		{
			try
			{
				// The cast to Coordinate binds IX to the member declared on Coordinate rather than
				// any same-named member of RelQuadBezTo.
				return ((global::Aspose.Diagram.Coordinate)((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IX;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				// 0 doubles as a valid IX value, so failure shows only through the reported
				// exception.
				return 0;
			}
		}

		/// <summary>
		/// The value is assigned through the Coordinate view with no range check here.
		/// </summary>
		public static unsafe void set_IX(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Diagram.Coordinate)((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IX = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe global::System.IntPtr get_X(global::System.IntPtr arg_self)
		{
			try
			{
				// Returns a handle to the DoubleValue object itself, so changes made through that
				// handle affect the same object X holds.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The incoming handle is cast to DoubleValue before the setter runs. A wrongly typed
		/// handle throws InvalidCastException, which is reported, and X is not assigned.
		/// </summary>
		public static unsafe void set_X(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe global::System.IntPtr get_Y(global::System.IntPtr arg_self)
		{
			try
			{
				// Same pattern as get_X: the host gets a handle to the DoubleValue in Y.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static unsafe void set_Y(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// A is read the same way as X and Y: the self handle is cast to RelQuadBezTo and the
		/// DoubleValue is handed back as a handle.
		/// </summary>
		public static unsafe global::System.IntPtr get_A(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).A);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// As with the other setters, the value is cast to DoubleValue first, so a type mismatch
		/// leaves A unassigned.
		/// </summary>
		public static unsafe void set_A(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).A = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe global::System.IntPtr get_B(global::System.IntPtr arg_self)
		{
			try
			{
				// The handle returned for B comes from FromObjInstance, which also accepts null,
				// so an unset B still marshals.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).B);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The setter for B follows the same order: unwrap self, unwrap and cast the value, then
		/// assign.
		/// </summary>
		public static unsafe void set_B(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).B = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __self__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// Null is accepted as a successful cast: the null handle is written and 1 is
				// returned.
				if (__self__ is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self__).ToPointer();
					return 1;
				}

				if (__self__ is global::Aspose.Diagram.RelQuadBezTo __self_2_0__)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self_2_0__).ToPointer();
					return 1;
				}

				// A non-null value of another type returns 0 with argOut_1 untouched. -1 is
				// reserved for exceptions.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The as cast turns a mismatch into null, which leads to the 0 return rather than
				// an exception.
				global::Aspose.Diagram.RelQuadBezTo __self__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.RelQuadBezTo;

				if (__self__ is not null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self__).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// This check has no try block, so exceptions thrown while unwrapping reach the caller
			// unreported.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Diagram.RelQuadBezTo)
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The hard cast makes a non-RelQuadBezTo throw. The exception is reported, 0 is returned,
		/// and argOut_1 is not written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes the handle of typeof(RelQuadBezTo). No instance is involved.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelQuadBezTo)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
