using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram.ActiveXControls;
namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls {
    public static class WrpCs_LabelAct_78730EB2 {
        public static int get_Type(IntPtr self) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)((ActiveXControlBase)@__self).Type;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_Caption(IntPtr self) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(@__self.Caption, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_Caption(IntPtr self, PyStringArg* iarg_0) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.Caption = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_PicturePosition(IntPtr self) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)@__self.PicturePosition;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_PicturePosition(IntPtr self, int iarg_0) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.PicturePosition = (ControlPicturePositionType)iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_BorderOleColor(IntPtr self) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                return @__self.BorderOleColor;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_BorderOleColor(IntPtr self, int iarg_0) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.BorderOleColor = iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_BorderStyle(IntPtr self) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)@__self.BorderStyle;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_BorderStyle(IntPtr self, int iarg_0) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.BorderStyle = (ControlBorderType)iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_SpecialEffect(IntPtr self) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)@__self.SpecialEffect;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_SpecialEffect(IntPtr self, int iarg_0) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.SpecialEffect = (ControlSpecialEffectType)iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Picture(IntPtr self) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromBytes(@__self.Picture);
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_Picture(IntPtr self, PyBytesArg* iarg_0) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.Picture = GenericMarshaler.ToBytes(iarg_0);
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Accelerator(IntPtr self) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromChar(@__self.Accelerator);
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_Accelerator(IntPtr self, ushort iarg_0) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.Accelerator = Convert.ToChar(iarg_0);
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_IsWordWrapped(IntPtr self) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(@__self.IsWordWrapped);
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_IsWordWrapped(IntPtr self, int iarg_0) {
            try {
                var @__self = (LabelActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.IsWordWrapped = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var @__input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (@__input is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@__input);
                    return 1;
                }
                if (@__input is LabelActiveXControl __cast_target) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_target);
                    return 1;
                }
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var @__cast_input = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (@__cast_input is LabelActiveXControl __cast_target) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_target);
                    return 1;
                }
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is LabelActiveXControl) {
                return 1;
            } else {
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                {
                    var __input = GenericMarshaler.FromObjInstance((LabelActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
                    *oarg_1 = __input;
                    return 1;
                }
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LabelActiveXControl));
                return 1;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
