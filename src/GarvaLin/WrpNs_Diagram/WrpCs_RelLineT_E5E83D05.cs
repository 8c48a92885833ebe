/*
 * Exposes a RelLineTo object to an outside host through flat static entry points that pass only
 * raw handles and integers. Each call turns its IntPtr handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one member, and turns any object
 * result back into a handle with FromObjInstance. The btp_ methods answer type questions for the
 * host: casting, testing assignability and fetching the Type handle. Every method except
 * btp_IsAssignable catches its exceptions and returns a fixed fallback, so the host learns of a
 * failure from the report rather than from a thrown exception.
 */
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_RelLineT_E5E83D05
	{
		public static unsafe global::System.IntPtr ctor_000_RelLineTo()
		{
			try
			{
				// A newly constructed object is never null, so the not-null marshaling path is
				// used. The caller gets a handle, or IntPtr.Zero if construction or marshaling
				// threw.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.RelLineTo());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (global::System.Exception exc)
			{
				// Only exceptions other than the interrupt are reported. An interrupt returns the
				// same IntPtr.Zero without a report, so the return value alone does not tell the
				// two apart.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static unsafe int get_IX(global::System.IntPtr arg_self)
		{
			try
			{
				// The extra cast to Coordinate makes the compiler bind IX as declared on
				// Coordinate, not any same-named member RelLineTo might declare itself.
				return ((global::Aspose.Diagram.Coordinate)((global::Aspose.Diagram.RelLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IX;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				// A failed read yields 0, which is also a legal IX value, so only the reported
				// exception marks the failure.
				return 0;
			}
		}

		public static unsafe void set_IX(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Diagram.Coordinate)((global::Aspose.Diagram.RelLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IX = arg_0;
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
				// X is a DoubleValue object, so the host receives a handle to it rather than a
				// number. FromObjInstance also accepts null, as btp_CastTo shows.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The argument is unwrapped and cast to DoubleValue before the setter runs. A handle of
		/// another type therefore throws InvalidCastException, which is reported, and X is never
		/// assigned.
		/// </summary>
		public static unsafe void set_X(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Diagram.RelLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y);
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
				((global::Aspose.Diagram.RelLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

				// A null input counts as a successful cast: the handle for null is written out and
				// 1 is returned.
				if (__self__ is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self__).ToPointer();
					return 1;
				}

				if (__self__ is global::Aspose.Diagram.RelLineTo __self_2_0__)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self_2_0__).ToPointer();
					return 1;
				}

				// The result has three values: 1 with argOut_1 written; 0 when the value is
				// neither null nor a RelLineTo, with argOut_1 untouched; and -1 after an
				// exception.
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
				// Unlike btp_CastTo, this reads through ToNotNullInstance and a soft as cast. A
				// mismatched type gives null and falls to the 0 return instead of throwing.
				global::Aspose.Diagram.RelLineTo __self__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.RelLineTo;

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
			// No try block guards this check, so any exception from ToNotNullInstance reaches the
			// caller directly instead of being reported.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Diagram.RelLineTo)
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// This uses a hard cast, so an object that is not a RelLineTo throws, is reported, and
		/// yields 0 with argOut_1 left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelLineTo)).ToPointer();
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
