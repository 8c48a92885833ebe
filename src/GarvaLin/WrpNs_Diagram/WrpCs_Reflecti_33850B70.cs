/*
 * Carries Aspose.Diagram.ReflectionEffectType values between the managed side and a native caller
 * as ints. The cast helpers type-test incoming objects and reduce them to their underlying int.
 * btp_AsUniEnum, btp_TypeOf and btp_GetType hand back marshaled handles for an enum value or its
 * Type. btp_CastTo and btp_CastAs report 1 for written, 0 for wrong type and -1 for a caught
 * exception; the others report only 1 or 0.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Reflecti_33850B70
    {
        /// <summary>
        /// The variant is turned into an object with ToVarInstance. Only a boxed
        /// ReflectionEffectType gets through, and its numeric value is stored in *argOut_1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null or differently typed object fails this test without an exception, giving
                // 0.
                if (varInstance is global::Aspose.Diagram.ReflectionEffectType)
                {
                    global::Aspose.Diagram.ReflectionEffectType value = (global::Aspose.Diagram.ReflectionEffectType)varInstance;
                    *argOut_1 = (int)(global::Aspose.Diagram.ReflectionEffectType)value;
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
        /// Makes the same checks as btp_CastTo, but starts from an IntPtr handle resolved by
        /// ToNotNullInstance rather than from a VariantArg pointer.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Diagram.ReflectionEffectType typeNotNullInstance;
                object varNotNullInstance = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varNotNullInstance is global::Aspose.Diagram.ReflectionEffectType)
                {
                    typeNotNullInstance = (global::Aspose.Diagram.ReflectionEffectType)varNotNullInstance;
                    *argOut_1 = (int)(global::Aspose.Diagram.ReflectionEffectType)typeNotNullInstance;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report; the next catch reports the exception
                // before giving -1.
                return (int)-1;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return (int)-1;
            }
        }
        /// <summary>
        /// A pure test with no output: returns 1 if the object is a boxed ReflectionEffectType and
        /// 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.ReflectionEffectType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Forces the unboxing without an is check. On a mismatch or null the exception is caught
        /// and reported, and the caller gets 0 with argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(global::Aspose.Diagram.ReflectionEffectType)((object)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                // 1 here means the int was written; this method never returns -1.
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
        /// Boxes an int as ReflectionEffectType and returns its handle. No range check is made, so
        /// any int is accepted, even one naming no member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.ReflectionEffectType)arg_self);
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
        /// Marshals the Type object for ReflectionEffectType; it takes no input and only writes
        /// argOut_0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ReflectionEffectType));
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
        /// GetType on the boxed value returns ReflectionEffectType whatever int arg_self holds, so
        /// this gives the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((object)(global::Aspose.Diagram.ReflectionEffectType)arg_self).GetType());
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
