/*
 * Exposes a ToggleButtonActiveXControl's properties and its cast and type checks as static entry
 * points that take native handles and pointers. Each property accessor turns arg_self into the
 * managed object through GenericMarshaler.ToObjInstance, casts it, and then reads or writes one
 * property. Along the way it converts enums to int, char to ushort, and strings and byte arrays
 * through the marshaler. No state is kept between calls, and each call resolves the handle again.
 * A PyInterruptContextException gives a default result without a report; any other exception goes
 * to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using global::Aspose.Diagram.ActiveXControls;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
	public static class WrpCs_ToggleBu_526C7D6F
	{
		public static int get_Type(nint arg_self)
		{
			try
			{
				// Casting up to ActiveXControlBase binds the read to the Type member declared on
				// that base class rather than any same-named member of the subclass; the enum
				// comes back as its underlying int.
				return (int)((ActiveXControlBase)(ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				// Both catch paths return 0, so a failed read looks the same as a control whose
				// Type is 0; only the reported exception tells them apart.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_Caption(nint arg_self)
		{
			try
			{
				// The Caption string is converted by the marshaler into a native string handle,
				// and both failure paths return a zero handle.
				return GenericMarshaler.FromString(((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Caption, PyExceptionOrigin.PyInterrupt);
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
		/// Setters return nothing, so the caller learns of a failed conversion or assignment only
		/// through ExchangeHost.ReportException, and the PyInterruptContextException branch reports
		/// nothing at all.
		/// </summary>
		public static unsafe void set_Caption(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Caption = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_PicturePosition(nint arg_self)
		{
			try
			{
				return (int)((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).PicturePosition;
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
		/// The int is cast straight to ControlPicturePositionType, and C# enum casts do no range
		/// check, so any int, e.g. 99, reaches the property setter as it is.
		/// </summary>
		public static void set_PicturePosition(nint arg_self, int arg_0)
		{
			try
			{
				((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).PicturePosition = (ControlPicturePositionType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_SpecialEffect(nint arg_self)
		{
			try
			{
				return (int)((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect;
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

		public static void set_SpecialEffect(nint arg_self, int arg_0)
		{
			try
			{
				((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect = (ControlSpecialEffectType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_Picture(nint arg_self)
		{
			try
			{
				// The byte array is handed to the marshaler, which returns it as a native bytes
				// handle, or 0 on failure.
				return GenericMarshaler.FromBytes(((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Picture);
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

		public static unsafe void set_Picture(nint arg_self, PyBytesArg* arg_0)
		{
			try
			{
				((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Picture = GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Accelerator is a 16-bit char, and ushort has the same range, so every character maps to
		/// its code, e.g. 'A' to 65, and set_Accelerator maps 65 back to 'A'.
		/// </summary>
		public static ushort get_Accelerator(nint arg_self)
		{
			try
			{
				return Convert.ToUInt16(((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Accelerator);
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

		public static void set_Accelerator(nint arg_self, ushort arg_0)
		{
			try
			{
				((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Accelerator = Convert.ToChar(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Value is a CheckValueType returned as its int, and set_Value casts any int back without
		/// checking it.
		/// </summary>
		public static int get_Value(nint arg_self)
		{
			try
			{
				return (int)((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Value;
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

		public static void set_Value(nint arg_self, int arg_0)
		{
			try
			{
				((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Value = (CheckValueType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The bool crosses the boundary as a single byte, 1 for true and 0 for false, and the
		/// setter reads its argument the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsTripleState(nint arg_self)
		{
			try
			{
				return ((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsTripleState;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_IsTripleState(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsTripleState = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 when the variant is null or holds a ToggleButtonActiveXControl, with its
		/// handle written to argOut_1, and 0 for any other type. Returns -1 on an exception;
		/// argOut_1 is then unwritten, because the write is the last step of each branch.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objectInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the marshaler's handle for null
				// is written out.
				if (objectInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectInstance).ToPointer();
					return 1;
				}
				if (objectInstance is ToggleButtonActiveXControl toggleButtonActiveXControl)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(toggleButtonActiveXControl).ToPointer();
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
				// The as-cast yields null for any other type, which turns a mismatch into 0
				// instead of an exception; the (object) cast makes the null test a plain reference
				// comparison.
				ToggleButtonActiveXControl toggleButtonActiveXControl = GenericMarshaler.ToNotNullInstance(arg_0) as ToggleButtonActiveXControl;
				if ((object)toggleButtonActiveXControl != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(toggleButtonActiveXControl).ToPointer();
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
		/// This method has no try/catch, so an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is ToggleButtonActiveXControl) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for another type, which is reported before 0
		/// is returned; this method therefore answers 1/0, where the cast methods use 1/0/-1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to the System.Type object for ToggleButtonActiveXControl itself, not to
		/// an instance of it.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ToggleButtonActiveXControl)).ToPointer();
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
