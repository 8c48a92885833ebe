/*
 * Moves Aspose.Diagram.RelationFlag values, the type taken by the RelationShape Flag setter,
 * across the native boundary as ints. btp_CastTo and btp_CastAs accept a marshaled object only if
 * it is a boxed RelationFlag, then write its underlying int, using 1, 0 and -1 for written,
 * mismatch and exception. btp_ReInterpretObj unboxes without testing. btp_AsUniEnum, btp_TypeOf
 * and btp_GetType return handles for a value or the Type, all with 1 or 0 as the result.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Relation_C1E52307
    {
        /// <summary>
        /// Example: a variant holding a boxed RelationFlag whose underlying value is 1 writes 1 to
        /// *argOut_1 and returns 1, while a Shape object or null returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test rejects null and other types without throwing, so the catch clauses
                // only see failures raised by ToVarInstance or the writes that follow.
                if (varInstance is global::Aspose.Diagram.RelationFlag)
                {
                    global::Aspose.Diagram.RelationFlag value = (global::Aspose.Diagram.RelationFlag)varInstance;
                    *argOut_1 = (int)(global::Aspose.Diagram.RelationFlag)value;
                    return 1;
                }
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
        /// Applies the same test and int write as btp_CastTo, but reads the object from a handle
        /// with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Diagram.RelationFlag typeNotNullInstance;
                object varNotNullInstance = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varNotNullInstance is global::Aspose.Diagram.RelationFlag)
                {
                    typeNotNullInstance = (global::Aspose.Diagram.RelationFlag)varNotNullInstance;
                    *argOut_1 = (int)(global::Aspose.Diagram.RelationFlag)typeNotNullInstance;
                    return 1;
                }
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
        /// Returns 1 for a boxed RelationFlag and 0 for anything else, writing nothing.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.RelationFlag))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes directly, so null gives NullReferenceException and another type gives
        /// InvalidCastException; both are reported and return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(global::Aspose.Diagram.RelationFlag)((object)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Casts the int to RelationFlag without checking it against the members and returns a
        /// handle to the boxed result; this is the reverse of btp_CastTo.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.RelationFlag)arg_self);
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
        /// The Type handle written is always for RelationFlag, independent of any input; the method
        /// returns 1 on success.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelationFlag));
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
        /// A boxed enum's GetType is the enum type, so every arg_self gives the RelationFlag Type,
        /// the same as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((object)(global::Aspose.Diagram.RelationFlag)arg_self).GetType());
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
