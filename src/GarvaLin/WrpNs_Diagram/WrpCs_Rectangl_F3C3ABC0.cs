/*
 * Bridges the Aspose.Diagram.RectangleAlignmentType enum to a caller that passes enum values as
 * plain ints and objects as nint handles. The btp_ methods test, unbox or box values of this enum
 * and report success in their int return, writing any result through the out pointer. No state is
 * kept between calls.
 */
using System;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_Rectangl_F3C3ABC0 {
        /// <summary>
        /// Returns 1 and writes the enum's underlying integer when the unwrapped VariantArg holds
        /// this enum, 0 for any other type, and -1 when an exception was caught. A null argument
        /// fails the is test, so unlike the reference-type casts, null gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, int * oarg_1) {
            try {
                object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vobj_iarg_0 is Aspose.Diagram.RectangleAlignmentType) {
                    Aspose.Diagram.RectangleAlignmentType vobj_iarg_1;
                    vobj_iarg_1 = (Aspose.Diagram.RectangleAlignmentType)vobj_iarg_0;
                    *oarg_1 = ((int)vobj_iarg_1);
                    return 1;
                } else {
                    return 0;
                }
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same result codes as btp_CastTo, starting from a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1) {
            try {
                Aspose.Diagram.RectangleAlignmentType vobj_iarg_1;
                object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vobj_iarg_0 is Aspose.Diagram.RectangleAlignmentType) {
                    vobj_iarg_1 = (Aspose.Diagram.RectangleAlignmentType)vobj_iarg_0;
                    *oarg_1 = ((int)vobj_iarg_1);
                    return 1;
                } else {
                    return 0;
                }
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0) {
            object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (vobj_iarg_0 is Aspose.Diagram.RectangleAlignmentType) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Unboxes without testing first, so an object that cannot be unboxed to this enum throws,
        /// is reported and returns 0; the same 0 also covers interruptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1) {
            try {
                *oarg_1 = ((int)((Aspose.Diagram.RectangleAlignmentType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
        /// <summary>
        /// Boxes an integer as this enum and returns a handle to it. The C# cast from int never
        /// checks that a named member exists, so an int with no matching member still succeeds and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint * oarg_0) {
            try {
                Aspose.Diagram.RectangleAlignmentType vobj_self;
                vobj_self = (Aspose.Diagram.RectangleAlignmentType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj_self);
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint * oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RectangleAlignmentType));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
        /// <summary>
        /// The enum is boxed before GetType, and a boxed enum always reports the enum type. The
        /// handle written therefore refers to the same Type as btp_TypeOf's, for every input int.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint * oarg_0) {
            try {
                Aspose.Diagram.RectangleAlignmentType vobj_self;
                vobj_self = (Aspose.Diagram.RectangleAlignmentType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj_self.GetType());
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
    }
}
