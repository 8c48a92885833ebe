/*
 * Lets native code read and write the properties of an ImageActiveXControl and cast handles to
 * that type. Each accessor resolves self with ToObjInstance, casts it to ImageActiveXControl, then
 * reads or writes one property, converting between ints and the enum, bool and byte array types at
 * the boundary. Enums pass as their int value, booleans as 1 or 0, and the picture as a handle
 * built by GenericMarshaler from a byte array. Getters return 0 or IntPtr.Zero when an exception
 * is caught, and setters just return, so failures show only through ExchangeHost.ReportException;
 * the interrupt-context exception is swallowed without a report.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    
    public static class WrpCs_ImageAct_418DE084
    {
        /// <summary>
        /// Type is read through the ActiveXControlBase view of the control. The enum comes back as
        /// its int value, or as 0 on any caught error.
        /// </summary>
        public static int get_Type(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ControlType type;
                // If the handle resolves to something other than an ImageActiveXControl, this cast
                // throws, lands in the general catch, and the method returns 0.
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                type = ((Aspose.Diagram.ActiveXControls.ActiveXControlBase)control).Type;
                return (int)(type);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 returned here cannot be told apart from a property whose int value is 0, so
                // the result alone does not show failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// IsAutoSize is reached through the ActiveXControl view. Convert.ToInt32 maps true to 1
        /// and false to 0, and 0 is also the error result.
        /// </summary>
        public static int get_IsAutoSize(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ActiveXControl baseControl;
                bool value;
                int result;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                baseControl = ((Aspose.Diagram.ActiveXControls.ActiveXControl)control);
                value = baseControl.IsAutoSize;
                result = System.Convert.ToInt32(value);
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Setters return nothing, so a failure is visible only through
        /// ExchangeHost.ReportException, or not at all for the interrupt-context exception.
        /// </summary>
        public static void set_IsAutoSize(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ActiveXControl baseControl;
                bool value;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                baseControl = ((Aspose.Diagram.ActiveXControls.ActiveXControl)control);
                // Any nonzero int counts as true: Convert.ToBoolean(2) is true, so a later
                // get_IsAutoSize returns 1, not 2.
                value = System.Convert.ToBoolean(iarg_0);
                baseControl.IsAutoSize = value;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// BorderOleColor passes through as a raw int with no conversion; 0 is both a possible
        /// colour value and the error result.
        /// </summary>
        public static int get_BorderOleColor(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                int color;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                color = control.BorderOleColor;
                return color;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Like the getter, this passes the colour int straight through; no range or format check
        /// is made at this layer.
        /// </summary>
        public static void set_BorderOleColor(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                control.BorderOleColor = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the border type's int value, or 0 if resolving self or reading the property
        /// throws.
        /// </summary>
        public static int get_BorderStyle(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ControlBorderType style;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                style = control.BorderStyle;
                return (int)(style);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_BorderStyle(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ControlBorderType style;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The enum cast accepts any int, for example 99, without checking that it names a
                // ControlBorderType member.
                style = ((Aspose.Diagram.ActiveXControls.ControlBorderType)iarg_0);
                control.BorderStyle = style;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the picture size mode's int value; 0 also comes back on a caught error, so a 0
        /// result alone cannot show failure.
        /// </summary>
        public static int get_PictureSizeMode(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ControlPictureSizeMode mode;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                mode = control.PictureSizeMode;
                return (int)(mode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to ControlPictureSizeMode and assigned. If casting self or writing the
        /// property fails, the failure is reported rather than returned.
        /// </summary>
        public static void set_PictureSizeMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ControlPictureSizeMode mode;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // As with the border style, an int outside the named members passes through this
                // cast unchecked.
                mode = ((Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)iarg_0);
                control.PictureSizeMode = mode;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the special effect's int value, using the same 0-on-error convention as the
        /// other enum getters.
        /// </summary>
        public static int get_SpecialEffect(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ControlSpecialEffectType effect;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                effect = control.SpecialEffect;
                return (int)(effect);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts the int to ControlSpecialEffectType and assigns it; the cast checks nothing, so
        /// the value reaches the property unchanged.
        /// </summary>
        public static void set_SpecialEffect(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ControlSpecialEffectType effect;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                effect = ((Aspose.Diagram.ActiveXControls.ControlSpecialEffectType)iarg_0);
                control.SpecialEffect = effect;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Converts the byte array to a handle with GenericMarshaler.FromBytes; on a caught
        /// exception the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Picture(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                System.Byte[] picture;
                System.IntPtr handle;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                picture = control.Picture;
                handle = Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(picture);
                return handle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Converts the byte argument to an array with ToBytes and then assigns it to Picture.
        /// Because the conversion comes first, a ToBytes that throws leaves Picture unassigned.
        /// </summary>
        public static unsafe void set_Picture(System.IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                System.Byte[] picture;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                picture = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                control.Picture = picture;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the alignment as its int value, or 0 on a caught exception.
        /// </summary>
        public static int get_PictureAlignment(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType alignment;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                alignment = control.PictureAlignment;
                return (int)(alignment);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Mirrors set_BorderStyle: the int becomes a ControlPictureAlignmentType by a plain cast
        /// and is assigned.
        /// </summary>
        public static void set_PictureAlignment(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType alignment;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                alignment = ((Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType)iarg_0);
                control.PictureAlignment = alignment;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads IsTiled directly on ImageActiveXControl, unlike IsAutoSize, which goes through the
        /// ActiveXControl view. True gives 1 and false gives 0.
        /// </summary>
        public static int get_IsTiled(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                bool value;
                int result;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                value = control.IsTiled;
                result = System.Convert.ToInt32(value);
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Like the other setters, this returns nothing, so callers cannot see failure from the
        /// call itself.
        /// </summary>
        public static void set_IsTiled(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                bool value;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Any nonzero int, such as -1 or 5, sets IsTiled to true; only 0 sets it to false.
                value = System.Convert.ToBoolean(iarg_0);
                control.IsTiled = value;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Resolves the variant and handles three cases. Null succeeds with 1 and a handle made
        /// from null; an ImageActiveXControl succeeds with 1 and a handle to it; anything else
        /// returns 0 and leaves oarg_1 untouched. Caught exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object instance;
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                Aspose.Diagram.ActiveXControls.ImageActiveXControl result;
                instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as castable to the reference type, so it is answered before the
                // as-test, which would otherwise turn it into a 0 result.
                if (instance == default(object))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                control = (instance as Aspose.Diagram.ActiveXControls.ImageActiveXControl);
                if (control != default(object))
                {
                    result = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)instance);
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch: if the resolved instance is null, the
        /// as-test yields null and the result is 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                control = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.ImageActiveXControl);
                if (control != default(object))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(control);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for an ImageActiveXControl, including subclasses since it uses is. There
        /// is no try block, so exceptions from resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ActiveXControls.ImageActiveXControl)))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without testing first: a non-matching object throws InvalidCastException, which is
        /// reported and gives 0. A null reference casts successfully and is passed to
        /// FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ImageActiveXControl control;
                control = ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(control);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands out the Type object for ImageActiveXControl itself, independent of any instance;
        /// returns 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ImageActiveXControl));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
