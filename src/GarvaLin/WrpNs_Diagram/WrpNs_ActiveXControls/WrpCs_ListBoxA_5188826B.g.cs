using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram.ActiveXControls;
namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls {
    public static class WrpCs_ListBoxA_5188826B {
        public static int get_Type(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)((ActiveXControlBase)@__self).Type;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static int get_ScrollBars(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)@__self.ScrollBars;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ScrollBars(IntPtr self, int iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.ScrollBars = (ControlScrollBarType)iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static double get_ListWidth(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return @__self.ListWidth;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ListWidth(IntPtr self, double iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.ListWidth = iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_BoundColumn(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return @__self.BoundColumn;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_BoundColumn(IntPtr self, int iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.BoundColumn = iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_TextColumn(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return @__self.TextColumn;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_TextColumn(IntPtr self, int iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.TextColumn = iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_ColumnCount(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return @__self.ColumnCount;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ColumnCount(IntPtr self, int iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.ColumnCount = iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_MatchEntry(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)@__self.MatchEntry;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_MatchEntry(IntPtr self, int iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.MatchEntry = (ControlMatchEntryType)iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_ListStyle(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)@__self.ListStyle;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ListStyle(IntPtr self, int iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.ListStyle = (ControlListStyle)iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Value(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(@__self.Value, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_Value(IntPtr self, PyStringArg* iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.Value = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_BorderStyle(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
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
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.BorderStyle = (ControlBorderType)iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_BorderOleColor(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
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
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.BorderOleColor = iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_SpecialEffect(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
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
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.SpecialEffect = (ControlSpecialEffectType)iarg_0;
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_ShowColumnHeads(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(@__self.ShowColumnHeads);
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ShowColumnHeads(IntPtr self, int iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.ShowColumnHeads = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_IntegralHeight(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(@__self.IntegralHeight);
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_IntegralHeight(IntPtr self, int iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.IntegralHeight = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException ex) {
                _ = ex;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static double get_ColumnWidths(IntPtr self) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return @__self.ColumnWidths;
            } catch (PyInterruptContextException ex) {
                _ = ex;
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ColumnWidths(IntPtr self, double iarg_0) {
            try {
                var @__self = (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                @__self.ColumnWidths = iarg_0;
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
                if (@__input is ListBoxActiveXControl __cast_target) {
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
                if (@__cast_input is ListBoxActiveXControl __cast_target) {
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
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ListBoxActiveXControl) {
                return 1;
            } else {
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                {
                    var __input = GenericMarshaler.FromObjInstance((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ListBoxActiveXControl));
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
