/*
 * Exposes Aspose.Diagram.PrintProps to handle-based callers: Clone, fifteen property getters and
 * the type-test helpers shared with the other wrappers. Each getter resolves arg_self, reads one
 * property and returns it as an object handle through GenericMarshaler.FromObjInstance, so the
 * caller gets another handle to pass on, not a number. A PrintProps handle obtained here is also
 * what WrpCs_PrintPag_E7D45A2D's constructor expects as its first argument. Every getter returns
 * IntPtr.Zero on a caught exception and reports all but interrupt exceptions.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_PrintPro_24D9BACF
	{
		public static IntPtr call_000_Clone(
			IntPtr arg_self)
		{
			try
			{
				// A handle to any type other than PrintProps makes this cast throw
				// InvalidCastException, which is reported and gives IntPtr.Zero.
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Clone();
				// Clone's result is marshaled as a variant with the PyInterrupt origin, not as a
				// plain object handle.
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

		/// <summary>
		/// The four margin getters, left, right, top and bottom, differ only in the property they
		/// read. None of the methods here keeps state between calls, so getters can be called in
		/// any order.
		/// </summary>
		public static IntPtr get_PageLeftMargin(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				// If ToObjInstance yields null for arg_self, the cast still succeeds and reading
				// the property throws NullReferenceException. That exception is reported and the
				// method returns IntPtr.Zero.
				var result = self.PageLeftMargin;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// Interrupt exceptions skip the report but produce the same IntPtr.Zero, so a zero
				// handle alone does not say which path was taken.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}


		}

		public static IntPtr get_PageRightMargin(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.PageRightMargin;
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

		public static IntPtr get_PageTopMargin(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.PageTopMargin;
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

		public static IntPtr get_PageBottomMargin(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.PageBottomMargin;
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

		/// <summary>
		/// ScaleX and ScaleY are returned as handles, not as numbers, so any arithmetic on them
		/// happens after the caller resolves the returned handle.
		/// </summary>
		public static IntPtr get_ScaleX(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.ScaleX;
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

		public static IntPtr get_ScaleY(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.ScaleY;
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

		/// <summary>
		/// PagesX and PagesY also come back as object handles, unlike the Int32 returned by the
		/// PrintPageOrientation wrapper's Value getter.
		/// </summary>
		public static IntPtr get_PagesX(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.PagesX;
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

		public static IntPtr get_PagesY(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.PagesY;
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

		/// <summary>
		/// CenterX and CenterY follow the same resolve, read and marshal steps as the getters
		/// above.
		/// </summary>
		public static IntPtr get_CenterX(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.CenterX;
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

		public static IntPtr get_CenterY(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.CenterY;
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

		/// <summary>
		/// OnPage is read and marshaled like the other properties, with no conversion in this
		/// method.
		/// </summary>
		public static IntPtr get_OnPage(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.OnPage;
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

		/// <summary>
		/// PrintGrid follows the same pattern, with failure shown only as IntPtr.Zero.
		/// </summary>
		public static IntPtr get_PrintGrid(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.PrintGrid;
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

		public static IntPtr get_PrintPageOrientation(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				// If the returned handle resolves to a PrintPageOrientation,
				// WrpCs_PrintPag_E7D45A2D's get_Value can then read its value as an Int32.
				var result = self.PrintPageOrientation;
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

		public static IntPtr get_PaperKind(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				// PaperKind and PaperSource are the last two getters and follow the same pattern.
				var result = self.PaperKind;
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

		public static IntPtr get_PaperSource(
			IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Diagram.PrintProps)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.PaperSource;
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

		/// <summary>
		/// Returns 1 when a handle was written, 0 for a non-null value of another type, and -1 on
		/// an exception. A null variant is written and counted as success.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (instArg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instArg_0).ToPointer();
					return 1;
				}

				if (instArg_0 is Aspose.Diagram.PrintProps)
				{
					var instArg_0_castTo = (Aspose.Diagram.PrintProps)instArg_0;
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
				// Uses as, so a type mismatch returns 0 without writing argOut_1.
				var instArg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.PrintProps;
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
			// Unlike the other helpers this has no try block, so a marshaler exception reaches the
			// caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PrintProps ? 1 : 0);
		}
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var enum_0 = GenericMarshaler.ToObjInstance(arg_0);
				// The hard cast throws on a mismatched type, and the exception is reported and
				// turned into 0. A null object passes the cast and is written with a return of 1.
				var instArg_0 = (Aspose.Diagram.PrintProps)enum_0;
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
				// Gives callers the Type object for PrintProps, and 1 on success.
				var type = typeof(Aspose.Diagram.PrintProps);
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
