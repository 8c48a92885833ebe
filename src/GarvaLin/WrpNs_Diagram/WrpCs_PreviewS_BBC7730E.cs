/*
 * Exposes Aspose.Diagram.PreviewScope to handle-based callers through static entry points: a
 * constructor taking the enum value as Int32, Clone, the Value getter and setter, Ufe, and
 * type-test helpers. Each entry point resolves incoming IntPtr handles with GenericMarshaler,
 * calls the library member, and converts the result back to a handle or an Int32. Every method
 * except btp_IsAssignable catches all exceptions, so callers learn of failure only from the return
 * value.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_PreviewS_BBC7730E
	{
		/// <summary>
		/// The Int32 is cast to PreviewScopeValue without a range check, because C# enum casts
		/// accept any number of the underlying type.
		/// </summary>
		public static IntPtr ctor_000_PreviewScope(
			Int32 /* Aspose.Diagram.PreviewScopeValue*/ arg_0)
		{
			try
			{
				var result = new Aspose.Diagram.PreviewScope(
					(Aspose.Diagram.PreviewScopeValue)(arg_0));
				// FromNotNullInstance fits here because the result of new is never null.
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception ends the call with IntPtr.Zero and no report. Any other
				// exception is reported first, so the caller sees the same zero handle either way.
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
				// If arg_self refers to anything other than a PreviewScope, this hard cast throws
				// InvalidCastException, which is reported and gives IntPtr.Zero.
				var self = (Aspose.Diagram.PreviewScope)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Clone();
				// Clone's result goes through VariantMarshaler with the PyInterrupt origin, not
				// through GenericMarshaler like the other results.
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
				var self = (Aspose.Diagram.PreviewScope)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Value;
				// The enum crosses the boundary as its underlying Int32. After a caught exception
				// this method returns 0 instead.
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
				var self = (Aspose.Diagram.PreviewScope)GenericMarshaler.ToObjInstance(arg_self);

				// Any Int32 is accepted by the cast, even one that names no defined member.
				self.Value = (Aspose.Diagram.PreviewScopeValue)(arg_0);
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
				var self = (Aspose.Diagram.PreviewScope)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Ufe;
				// The property value is handed to FromObjInstance rather than FromNotNullInstance.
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
		/// Returns 1 when a handle was written, 0 when the value is not a PreviewScope, and -1 when
		/// an exception was caught. A null variant counts as success: the null is converted,
		/// written and 1 is returned.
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

				if (instArg_0 is Aspose.Diagram.PreviewScope)
				{
					var instArg_0_castTo = (Aspose.Diagram.PreviewScope)instArg_0;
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
				// The as operator yields null for any other type, so a mismatch returns 0 and
				// leaves argOut_1 unwritten.
				var instArg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.PreviewScope;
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
			// This method has no try block, so an exception from ToNotNullInstance propagates to
			// the caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PreviewScope ? 1 : 0);
		}
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var enum_0 = GenericMarshaler.ToObjInstance(arg_0);
				// This is a hard cast, not a test, so a mismatched type throws. Here 0 means
				// failure and 1 success, unlike the -1 used by the cast helpers.
				var instArg_0 = (Aspose.Diagram.PreviewScope)enum_0;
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
				// Writes a handle to the Type object itself, not to an instance.
				var type = typeof(Aspose.Diagram.PreviewScope);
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
