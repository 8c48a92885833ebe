/*
 * Gives a host handle-based access to a RelMoveTo: creating one, reading and writing its IX index
 * and its X and Y DoubleValue members, and asking type questions through the btp_ methods. Every
 * accessor unwraps the self handle with ToObjInstance, hard-casts it to RelMoveTo, and touches one
 * member. Every method except btp_IsAssignable turns exceptions into a fallback return:
 * IntPtr.Zero, 0, -1 or a plain return. Exceptions other than the interrupt are first passed to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_RelMoveT_2A10A7CB
	{
		public static unsafe global::System.IntPtr ctor_000_RelMoveTo()
		{
			try
			{
				// Returns the handle of a new RelMoveTo. IntPtr.Zero means construction or
				// marshaling failed.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.RelMoveTo());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (global::System.Exception exc)
			{
				// Reporting happens before the fallback value is returned, so the host can pick up
				// the exception after seeing IntPtr.Zero.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static unsafe int get_IX(global::System.IntPtr arg_self)
		{
			try
			{
				// IX is read through the Coordinate type, so the member used is the one Coordinate
				// declares. A self handle to another type throws and is reported here.
				return ((global::Aspose.Diagram.Coordinate)((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IX;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				// 0 is both the failure value and a possible real index, so a caller must check
				// for a reported exception to tell them apart.
				return 0;
			}
		}

		public static unsafe void set_IX(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Diagram.Coordinate)((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IX = arg_0;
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
				// The host receives a fresh handle for the DoubleValue held in X, not its numeric
				// content.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The right-hand side is cast to DoubleValue before the setter is called, so a wrongly
		/// typed argument leaves X unassigned and only a report records the failure.
		/// </summary>
		public static unsafe void set_X(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y);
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
				((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
				// ToVarInstance reads the object out of a VariantArg, which may hold null.
				object __self__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// Null is treated as castable, so the out pointer receives the null handle and the
				// call reports success.
				if (__self__ is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self__).ToPointer();
					return 1;
				}

				if (__self__ is global::Aspose.Diagram.RelMoveTo __self_2_0__)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self_2_0__).ToPointer();
					return 1;
				}

				// Reached when the value is not null and not a RelMoveTo. For example, a variant
				// holding a string returns 0 and argOut_1 keeps its previous contents.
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
				// The as cast avoids an exception on a type mismatch: a non-matching object
				// becomes null and the method returns 0. Only failures inside the marshaler give
				// -1.
				global::Aspose.Diagram.RelMoveTo __self__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.RelMoveTo;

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
			// The check runs outside any try block, so a marshaling exception propagates to the
			// caller instead of being reported.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Diagram.RelMoveTo)
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// A hard cast checks the type: a non-RelMoveTo throws, is reported, and returns 0 without
		/// writing argOut_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes the handle of typeof(RelMoveTo) and returns 1. It needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelMoveTo)).ToPointer();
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
