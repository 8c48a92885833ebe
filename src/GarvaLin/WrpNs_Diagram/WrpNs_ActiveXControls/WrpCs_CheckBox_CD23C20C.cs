/*
 * Gives a native caller property access to CheckBoxActiveXControl objects, along with cast and
 * type-query helpers for that class. Every accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to CheckBoxActiveXControl and reads or writes one
 * property, converting between the host form and .NET: enums and booleans travel as Int32, text
 * goes through FromString and ToString, the picture as bytes and the accelerator key as a UInt16
 * code. No exception leaves an accessor: a PyInterruptContextException is swallowed, others go to
 * ExchangeHost.ReportException, and getters then return 0 or IntPtr.Zero while setters just
 * return.
 */
using Aspose.Diagram.ActiveXControls;   
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
   public static class WrpCs_CheckBox_CD23C20C
    {
        /// <summary>
        /// Reads Type through an ActiveXControlBase reference, so the base class member is used
        /// even if the check box declares one of the same name. A handle to another class fails the
        /// first cast and yields 0, the same number a member valued 0 would give.
        /// </summary>
        public static System.Int32 get_Type(System.IntPtr self)
        {
            try
            {
				return (System.Int32)((Aspose.Diagram.ActiveXControls.ActiveXControlBase)(Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Type;
	}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a marshaled string handle, or IntPtr.Zero when the lookup, the cast or the
        /// string conversion throws.
        /// </summary>
        public static System.IntPtr get_GroupName(System.IntPtr self)
        {
            try
            {
				return GenericMarshaler.FromString(((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).GroupName, PyExceptionOrigin.PyInterrupt);
	}
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Being void, the setter gives the caller no sign of failure; when the handle lookup, the
        /// cast or the string conversion throws, the assignment is skipped and only the report
        /// records it.
        /// </summary>
        public unsafe static void set_GroupName(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).GroupName = GenericMarshaler.ToString(iarg_0);
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The caption alignment goes back as the enum's underlying integer.
        /// </summary>
        public static System.Int32 get_Alignment(System.IntPtr self)
        {
            try
            {
				return (System.Int32)((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Alignment;
	}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The integer is cast straight to ControlCaptionAlignmentType with no range check, so an
        /// unnamed value such as 99 reaches the property as given.
        /// </summary>
        public static void set_Alignment(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Alignment = (Aspose.Diagram.ActiveXControls.ControlCaptionAlignmentType)iarg_0;
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// System.Convert.ToInt32 maps true to 1 and false to 0.
        /// </summary>
        public static System.Int32 get_IsWordWrapped(System.IntPtr self)
        {
            try
            {
				return System.Convert.ToInt32(((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).IsWordWrapped);
	}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// System.Convert.ToBoolean treats every nonzero integer as true, so 2 or -1 turn word wrap
        /// on and only 0 turns it off.
        /// </summary>
        public static void set_IsWordWrapped(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).IsWordWrapped = System.Convert.ToBoolean(iarg_0);
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_Caption(System.IntPtr self)
        {
            try
            {
				return GenericMarshaler.FromString(((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Caption, PyExceptionOrigin.PyInterrupt);
	}
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        public unsafe static void set_Caption(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Caption = GenericMarshaler.ToString(iarg_0);
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The picture position goes back as the integer of its ControlPicturePositionType value.
        /// </summary>
        public static System.Int32 get_PicturePosition(System.IntPtr self)
        {
            try
            {
				return (System.Int32)((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).PicturePosition;
	}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any integer is accepted by the enum cast, as with the other enum setters.
        /// </summary>
        public static void set_PicturePosition(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).PicturePosition = (Aspose.Diagram.ActiveXControls.ControlPicturePositionType)iarg_0;
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the special effect as its enum's integer, or 0 after a failure.
        /// </summary>
        public static System.Int32 get_SpecialEffect(System.IntPtr self)
        {
            try
            {
				return (System.Int32)((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).SpecialEffect;
	}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The integer is cast unchecked to ControlSpecialEffectType.
        /// </summary>
        public static void set_SpecialEffect(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).SpecialEffect = (Aspose.Diagram.ActiveXControls.ControlSpecialEffectType)iarg_0;
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The picture is handed back as a byte buffer built by FromBytes; IntPtr.Zero means the
        /// read failed.
        /// </summary>
        public static System.IntPtr get_Picture(System.IntPtr self)
        {
            try
            {
				return GenericMarshaler.FromBytes(((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Picture);
	}
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces the picture with the bytes converted from the argument by ToBytes.
        /// </summary>
        public unsafe static void set_Picture(System.IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Picture = GenericMarshaler.ToBytes(iarg_0);
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The accelerator char is returned as a handle made by FromChar rather than as a number,
        /// unlike the way the setter receives it.
        /// </summary>
        public static System.IntPtr get_Accelerator(System.IntPtr self)
        {
            try
            {
				return GenericMarshaler.FromChar(((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Accelerator);
	}
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The key arrives as a UInt16 code unit; every UInt16 fits in a char, so Convert.ToChar
        /// maps it one to one, for example 65 to 'A'.
        /// </summary>
        public static void set_Accelerator(System.IntPtr self, System.UInt16 iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Accelerator = System.Convert.ToChar(iarg_0);
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Value is a CheckValueType carried as its integer; IsChecked is exposed separately below
        /// as a boolean.
        /// </summary>
        public static System.Int32 get_Value(System.IntPtr self)
        {
            try
            {
				return (System.Int32)((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Value;
	}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The integer is cast unchecked to CheckValueType.
        /// </summary>
        public static void set_Value(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.ActiveXControls.CheckValueType)iarg_0;
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Triple-state comes back as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static System.Int32 get_IsTripleState(System.IntPtr self)
        {
            try
            {
				return System.Convert.ToInt32(((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).IsTripleState);
	}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero integer turns triple-state on.
        /// </summary>
        public static void set_IsTripleState(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).IsTripleState = System.Convert.ToBoolean(iarg_0);
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The checked flag comes back as 1 or 0.
        /// </summary>
        public static System.Int32 get_IsChecked(System.IntPtr self)
        {
            try
            {
				return System.Convert.ToInt32(((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).IsChecked);
	}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero integer, such as 5, marks the box checked.
        /// </summary>
        public static void set_IsChecked(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
				((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self)).IsChecked = System.Convert.ToBoolean(iarg_0);
	}
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with an object handle written when the variant holds a CheckBoxActiveXControl,
        /// 0 for any other type, and -1 when an exception is raised.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object any = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the null is marshaled back as the
                // result and 1 is returned.
                if(any == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(any);
                    return 1;
                }
                // The as operator yields null for a different type instead of throwing, which lets
                // the method return 0 for a mismatch.
                Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl st = any as Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl;
                if(st != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(st);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but without a separate null branch; the handle is
        /// resolved by ToNotNullInstance.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl st = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl;
                if(st != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(st);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block here, so any exception from resolving the handle passes to the caller
        /// unreported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first: a handle to another type makes the cast throw, which is
        /// reported and turned into 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type for CheckBoxActiveXControl and needs no instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.CheckBoxActiveXControl));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
