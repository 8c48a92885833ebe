/*
 * Exposes the properties of ToggleButtonActiveXControl to a native caller as flat static functions
 * that take the object's handle as self. Each accessor resolves self with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property and converts between
 * managed and native forms: enums and booleans as int, and strings, bytes and char as marshaled
 * handles. A PyInterruptContextException yields the default result without reporting, while any
 * other exception goes to ExchangeHost.ReportException first. The btp_ functions test, cast and
 * describe the type through int status codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_ToggleBu_F2E5E3BF
    {
        /// <summary>
        /// Returns the ControlType as its int value; after an exception it also returns 0, so a 0
        /// result alone does not tell failure from an enum value of 0.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when self resolves to some other
                // type, and the general catch reports it.
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Reading through the ActiveXControlBase static type binds the base class Type
                // member even if the control class declares its own.
                Aspose.Diagram.ActiveXControls.ControlType callResult = ((Aspose.Diagram.ActiveXControls.ActiveXControlBase)((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance)).Type;
                return (int)callResult;
            }
            catch (PyInterruptContextException)
            {
                // This clause must precede catch (Exception), because C# rejects a general catch
                // placed before a derived one. Interrupts are not reported.
                return 0;
            }
            catch (Exception e)
            {
                // Other exceptions are reported first and then mapped to the same 0 result as an
                // interrupt.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals Caption with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt; IntPtr.Zero is the failure result.
        /// </summary>
        public static IntPtr get_Caption(IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                string callResult = ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).Caption;
                return GenericMarshaler.FromString(callResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the native string argument with GenericMarshaler.ToString before assigning
        /// Caption; the function returns nothing, so the caller learns of failures only through
        /// ReportException or the interrupt path.
        /// </summary>
        public unsafe static void set_Caption(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).Caption = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns the enum as its raw int, with no mapping table, so the native side sees the
        /// underlying enum value.
        /// </summary>
        public static int get_PicturePosition(IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.ActiveXControls.ControlPicturePositionType callResult = ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).PicturePosition;
                return (int)callResult;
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
        /// The int is cast straight to ControlPicturePositionType; C# enum casts accept any int, so
        /// 99, for example, becomes an undefined enum value unless the property setter checks it.
        /// </summary>
        public static void set_PicturePosition(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).PicturePosition = (Aspose.Diagram.ActiveXControls.ControlPicturePositionType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static int get_SpecialEffect(IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.ActiveXControls.ControlSpecialEffectType callResult = ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).SpecialEffect;
                return (int)callResult;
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
        /// The same unchecked int-to-enum cast as in set_PicturePosition, here for
        /// ControlSpecialEffectType.
        /// </summary>
        public static void set_SpecialEffect(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).SpecialEffect = (Aspose.Diagram.ActiveXControls.ControlSpecialEffectType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Picture bytes leave through GenericMarshaler.FromBytes; IntPtr.Zero is returned after an
        /// exception.
        /// </summary>
        public static IntPtr get_Picture(IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                byte[] callResult = ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).Picture;
                return GenericMarshaler.FromBytes(callResult);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming PyBytesArg is converted to a byte array by GenericMarshaler.ToBytes and
        /// assigned as the new Picture.
        /// </summary>
        public unsafe static void set_Picture(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).Picture = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The getter hands the char out as a handle made by FromChar, while the setter takes a
        /// plain ushort code unit.
        /// </summary>
        public static IntPtr get_Accelerator(IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                char callResult = ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).Accelerator;
                return GenericMarshaler.FromChar(callResult);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Convert.ToChar(ushort) maps every value from 0 to 65535 to the char with that code, so
        /// 65 becomes 'A' and no overflow can occur.
        /// </summary>
        public static void set_Accelerator(IntPtr self, ushort iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).Accelerator = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// CheckValueType is returned as int; 0 also stands for failure.
        /// </summary>
        public static int get_Value(IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.ActiveXControls.CheckValueType callResult = ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).Value;
                return (int)callResult;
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
        /// As with the other enum setters, the int is cast without range checking.
        /// </summary>
        public static void set_Value(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).Value = (Aspose.Diagram.ActiveXControls.CheckValueType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Convert.ToInt32 on the bool gives 1 for true and 0 for false; 0 is also the failure
        /// result.
        /// </summary>
        public static int get_IsTripleState(IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).IsTripleState);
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
        /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 enable the triple state and
        /// only 0 disables it.
        /// </summary>
        public static void set_IsTripleState(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl instance = (Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self);
                ((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)instance).IsTripleState = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Casts a variant argument to this control type. Status 1 means *oarg_1 was written, 0
        /// means the object is of another type and *oarg_1 is untouched, and -1 means an exception
        /// occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object worker = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (worker == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(worker);
                    return 1;
                }
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl reinterpretedWorker = worker as Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl;
                // Comparing through object forces a reference check, bypassing any != operator the
                // control type might overload.
                if ((object)reinterpretedWorker != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(reinterpretedWorker);
                    return 1;
                }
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
            // Reached only for a non-null object that is not a ToggleButtonActiveXControl.
            return 0;
        }
        /// <summary>
        /// Works like btp_CastTo but takes an object handle resolved with ToNotNullInstance, so
        /// there is no null branch; it returns 1, 0 or -1 the same way.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl reinterpretedWorker = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl;
                if ((object)reinterpretedWorker != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(reinterpretedWorker);
                    return 1;
                }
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
            return 0;
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller. The
        /// is test returns 1 for this type or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object worker = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(worker is Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-wraps the object under this type. The explicit cast throws for a mismatched type,
        /// which is reported and gives 0; success gives 1, unlike the -1 failure code of the cast
        /// functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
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
            return 1;
        }
        /// <summary>
        /// Writes a handle to the System.Type of ToggleButtonActiveXControl into *oarg_0 and
        /// returns 1, or returns 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ToggleButtonActiveXControl));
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
            return 1;
        }
    }
}
