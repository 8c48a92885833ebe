/*
 * Lets a native caller move Aspose.Diagram.RectangleAlignmentType values across the boundary as
 * plain ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj take values arriving as marshaled
 * objects, test them and unbox them to their underlying int. btp_AsUniEnum and btp_GetType go the
 * other way, turning an int back into a boxed enum handle or its Type. The cast methods use 1, 0
 * and -1 for success, mismatch and exception; the rest use only 1 and 0.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Rectangl_4D793122
    {
        /// <summary>
        /// Reads a variant and, when it holds a RectangleAlignmentType, writes its underlying int
        /// value through argOut_1 and returns 1. Any other value, including null, returns 0, and -1
        /// marks an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // is on a null object is false, so a null variant falls through to return 0
                // instead of throwing.
                if (varInstance is global::Aspose.Diagram.RectangleAlignmentType)
                {
                    // Unboxing the already-tested object cannot fail here. The next cast to int
                    // gives the enum's underlying number, so a member whose underlying value is 3
                    // arrives as 3.
                    global::Aspose.Diagram.RectangleAlignmentType value = (global::Aspose.Diagram.RectangleAlignmentType)varInstance;
                    *argOut_1 = (int)(global::Aspose.Diagram.RectangleAlignmentType)value;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 for an interrupt, distinct from the 0 of a type mismatch.
                return (int)-1;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return (int)-1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo: the object is fetched with ToNotNullInstance and
        /// goes through the same is test and int conversion.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Diagram.RectangleAlignmentType typeNotNullInstance;
                object varNotNullInstance = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varNotNullInstance is global::Aspose.Diagram.RectangleAlignmentType)
                {
                    typeNotNullInstance = (global::Aspose.Diagram.RectangleAlignmentType)varNotNullInstance;
                    *argOut_1 = (int)(global::Aspose.Diagram.RectangleAlignmentType)typeNotNullInstance;
                    return 1;
                }
                // Returning 0 leaves argOut_1 as it was.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return (int)-1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind arg_0 is a boxed RectangleAlignmentType and 0
        /// otherwise; no value is written.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.RectangleAlignmentType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without testing first. A null object throws NullReferenceException and a
        /// differently typed one throws InvalidCastException; both are caught, reported by the
        /// second handler and turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(global::Aspose.Diagram.RectangleAlignmentType)((object)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return 0;
            }
        }
        /// <summary>
        /// Turns a plain int into a boxed RectangleAlignmentType handle. The enum cast does not
        /// check the value, so an int that matches no member, say 99, still comes back as an enum
        /// holding 99.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.RectangleAlignmentType)arg_self);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(RectangleAlignmentType), with result codes 1 and 0 as in
        /// btp_AsUniEnum.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RectangleAlignmentType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as the enum and calls GetType, which for a boxed enum is the enum type
        /// itself. For any int, the Type marshaled therefore matches the one from btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((object)(global::Aspose.Diagram.RectangleAlignmentType)arg_self).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return 0;
            }
        }
    }
}
