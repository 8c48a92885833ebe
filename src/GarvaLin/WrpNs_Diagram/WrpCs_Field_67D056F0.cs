/*
 * Exposes a diagram field object to a foreign caller. A constructor returns a handle to a new
 * field, and each accessor turns the self handle back into the field and reads or writes one
 * property. The value is then marshalled in the form its type needs. IX crosses as a plain int,
 * DisplayValue goes through FromString, the clone goes through VariantMarshaler, and the remaining
 * property values become object handles via FromObjInstance. PyInterruptContextException ends a
 * call silently with IntPtr.Zero, 0 or no effect, while other exceptions are reported to
 * ExchangeHost before the same fallback is returned. The btp_ methods give the caller type tests
 * and casts for handles that may hold a field.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Field_67D056F0
    {
        /// <summary>
        /// FromNotNullInstance fits here because the result of new is never null. A failure inside
        /// the constructor gives IntPtr.Zero, which is also the interrupt result.
        /// </summary>
        public static IntPtr ctor_000_Field()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Field());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_9e443e2fa5b844f687399af2dce2a3cd)
            {
                ExchangeHost.ReportException(converted_exn_9e443e2fa5b844f687399af2dce2a3cd);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Clone's result is typed object, so it goes through VariantMarshaler.FromVariant rather
        /// than the FromObjInstance used by the typed getters below.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                object obj = ((Field)GenericMarshaler.ToObjInstance(self)).Clone();
                return VariantMarshaler.FromVariant(obj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_99674e8da7214587833cbffe7e6ec03b)
            {
                ExchangeHost.ReportException(converted_exn_99674e8da7214587833cbffe7e6ec03b);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// IX crosses as a plain int with 0 as the fallback, so 0 is also what a caller sees after
        /// a reported error.
        /// </summary>
        public static int get_IX(IntPtr self)
        {
            try
            {
                return ((Field)GenericMarshaler.ToObjInstance(self)).IX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_dd0451e7f9524dfe87dfd9b790f91e1b)
            {
                ExchangeHost.ReportException(converted_exn_dd0451e7f9524dfe87dfd9b790f91e1b);
                return 0;
            }
        }

        /// <summary>
        /// The value is assigned as given. Any range rule belongs to the property itself, and its
        /// exception is reported rather than returned.
        /// </summary>
        public static void set_IX(IntPtr self, int iarg_0)
        {
            try
            {
                ((Field)GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception converted_exn_1cd6b1b86b3e465097f50e4d279ce8b7)
            {
                ExchangeHost.ReportException(converted_exn_1cd6b1b86b3e465097f50e4d279ce8b7);
            }
        }

        /// <summary>
        /// Value is read as object and wrapped with FromObjInstance, not with VariantMarshaler as
        /// in Clone, so the same object-handle path is used whatever the value's runtime type.
        /// </summary>
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                object value = ((Field)GenericMarshaler.ToObjInstance(self)).Value;
                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_4bfecb06c5254ef7a4dc5fc479ea1754)
            {
                ExchangeHost.ReportException(converted_exn_4bfecb06c5254ef7a4dc5fc479ea1754);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The display text is the only string this file returns. It goes through FromString with
        /// the PyInterrupt origin, and a failure there is caught by the same handlers as the
        /// property read.
        /// </summary>
        public static IntPtr get_DisplayValue(IntPtr self)
        {
            try
            {
                string displayValue = ((Field)GenericMarshaler.ToObjInstance(self)).DisplayValue;
                return GenericMarshaler.FromString(displayValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_f0a77b9cb5ce47f3adc49024ec0b37d4)
            {
                ExchangeHost.ReportException(converted_exn_f0a77b9cb5ce47f3adc49024ec0b37d4);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EditMode, Format, Type, UICat, UICod, UIFmt, Calendar and ObjectKind all share one
        /// shape: they read the property into a var local and wrap it with FromObjInstance. Their
        /// values therefore reach the caller as object handles rather than ints.
        /// </summary>
        public static IntPtr get_EditMode(IntPtr self)
        {
            try
            {
                // The property is read before marshalling, so an exception in the getter and one
                // in FromObjInstance end in the same handlers with IntPtr.Zero.
                var editMode = ((Field)GenericMarshaler.ToObjInstance(self)).EditMode;
                return GenericMarshaler.FromObjInstance(editMode);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_2d009bc97c7a40c8aec4f19fb72a6d64)
            {
                ExchangeHost.ReportException(converted_exn_2d009bc97c7a40c8aec4f19fb72a6d64);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Format(IntPtr self)
        {
            try
            {
                var format = ((Field)GenericMarshaler.ToObjInstance(self)).Format;
                return GenericMarshaler.FromObjInstance(format);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_440afbec532d485fbd68783082674beb)
            {
                ExchangeHost.ReportException(converted_exn_440afbec532d485fbd68783082674beb);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Type(IntPtr self)
        {
            try
            {
                // This property is named Type but is read on the field instance, unlike btp_TypeOf
                // below, which returns the Type object for Field itself.
                var type = ((Field)GenericMarshaler.ToObjInstance(self)).Type;
                return GenericMarshaler.FromObjInstance(type);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_48e9272c1a3348eb931021f5eda6dd47)
            {
                ExchangeHost.ReportException(converted_exn_48e9272c1a3348eb931021f5eda6dd47);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_UICat(IntPtr self)
        {
            try
            {
                var uICat = ((Field)GenericMarshaler.ToObjInstance(self)).UICat;
                return GenericMarshaler.FromObjInstance(uICat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_8aa5fe241fc948b98e1c5320b0f25209)
            {
                ExchangeHost.ReportException(converted_exn_8aa5fe241fc948b98e1c5320b0f25209);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_UICod(IntPtr self)
        {
            try
            {
                var uICod = ((Field)GenericMarshaler.ToObjInstance(self)).UICod;
                return GenericMarshaler.FromObjInstance(uICod);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_cd1353b57ed54f2186b055047a0a494c)
            {
                ExchangeHost.ReportException(converted_exn_cd1353b57ed54f2186b055047a0a494c);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_UIFmt(IntPtr self)
        {
            try
            {
                var uIFmt = ((Field)GenericMarshaler.ToObjInstance(self)).UIFmt;
                return GenericMarshaler.FromObjInstance(uIFmt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_1b23e04018fe4f7dbdffb9865534f9ee)
            {
                ExchangeHost.ReportException(converted_exn_1b23e04018fe4f7dbdffb9865534f9ee);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Calendar(IntPtr self)
        {
            try
            {
                var calendar = ((Field)GenericMarshaler.ToObjInstance(self)).Calendar;
                return GenericMarshaler.FromObjInstance(calendar);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_e02cc15fc26e427db07832704a8acd21)
            {
                ExchangeHost.ReportException(converted_exn_e02cc15fc26e427db07832704a8acd21);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with the other object getters, a missing or failed read gives IntPtr.Zero, the same
        /// value returned after an interrupt.
        /// </summary>
        public static IntPtr get_ObjectKind(IntPtr self)
        {
            try
            {
                var objectKind = ((Field)GenericMarshaler.ToObjInstance(self)).ObjectKind;
                return GenericMarshaler.FromObjInstance(objectKind);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_0ac6036fb8e74dd3a3de9f2e26bb4aa7)
            {
                ExchangeHost.ReportException(converted_exn_0ac6036fb8e74dd3a3de9f2e26bb4aa7);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three-way status as in the other wrappers: null and Field both give 1 with oarg_1
        /// written, another object gives 0 with oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                object obj2;
                // Null is handled before the as test, because as would map it to the mismatch
                // result of 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if ((obj2 = obj as Field) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj2);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception conv_bf8b914fa66d4a938438f5f4ae9ac91c)
            {
                ExchangeHost.ReportException(conv_bf8b914fa66d4a938438f5f4ae9ac91c);
                return -1;
            }
        }

        /// <summary>
        /// Reads the object through ToNotNullInstance and has no null branch, so only an actual
        /// Field yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Field field;
                if ((field = (GenericMarshaler.ToNotNullInstance(iarg_0) as Field)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(field);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception converted_exn_16020ddcc3c649c7ae9f0dbd16debcf9)
            {
                ExchangeHost.ReportException(converted_exn_16020ddcc3c649c7ae9f0dbd16debcf9);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch here, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Field)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// A hard cast: an object of another type throws InvalidCastException, which is reported
        /// and turns into 0 with oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Field obj = (Field)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_d7de75e9cca14e259f20cc8fcca42293)
            {
                ExchangeHost.ReportException(converted_exn_d7de75e9cca14e259f20cc8fcca42293);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for Field. It needs no instance, so the result is the same on
        /// every call.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type type = typeof(Field);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_54d511d5b0fd4aa19cc8fbf2bec6547b)
            {
                ExchangeHost.ReportException(converted_exn_54d511d5b0fd4aa19cc8fbf2bec6547b);
                return 0;
            }
        }
    }
}
