/*
 * Exposes an UnknownControl to native callers as static entry points that take handles: one method
 * call, three property getters with no setters, and the btp_ casting helpers. Each entry resolves
 * arg_self through GenericMarshaler.ToObjInstance, casts it, and converts the result to an int or
 * a native bytes handle. A PyInterruptContextException yields 0 without a report, and any other
 * exception goes to ExchangeHost.ReportException before 0 or -1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using global::Aspose.Diagram.ActiveXControls;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
	public static class WrpCs_UnknownC_1AD9B401
	{
		/// <summary>
		/// The native string argument becomes the managed key passed to GetRelationshipData, and
		/// the returned byte array comes back as a bytes handle, or 0 on failure.
		/// </summary>
		public unsafe static nint call_000_GetRelationshipData(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromBytes(((UnknownControl)GenericMarshaler.ToObjInstance(arg_self)).GetRelationshipData(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_PersistenceType(nint arg_self)
		{
			try
			{
				// PersistenceType is an enum returned as its underlying int.
				return (int)((UnknownControl)GenericMarshaler.ToObjInstance(arg_self)).PersistenceType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_Data(nint arg_self)
		{
			try
			{
				// Data is read through the ActiveXControlBase cast, which binds to the member
				// declared on the base class; Type below is read the same way.
				return GenericMarshaler.FromBytes(((ActiveXControlBase)(UnknownControl)GenericMarshaler.ToObjInstance(arg_self)).Data);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Type(nint arg_self)
		{
			try
			{
				return (int)((ActiveXControlBase)(UnknownControl)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 for a null variant or an UnknownControl, with its handle written to argOut_1,
		/// 0 for another type, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objectInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (objectInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectInstance).ToPointer();
					return 1;
				}
				if (objectInstance is UnknownControl unknownControl)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(unknownControl).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				UnknownControl unknownControl = GenericMarshaler.ToNotNullInstance(arg_0) as UnknownControl;
				if ((object)unknownControl != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(unknownControl).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try/catch, so exceptions from ToNotNullInstance propagate instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is UnknownControl) ? 1 : 0;
		}

		/// <summary>
		/// A handle to any type other than UnknownControl makes the cast throw; the exception is
		/// reported and 0 is returned rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((UnknownControl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(UnknownControl)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
