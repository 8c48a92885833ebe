/*
 * Moves ShdwTypeValue enum values between a native caller and managed code, with the value always
 * crossing as an int. The cast and reinterpret methods unbox an object found behind a variant or
 * handle and write its int through an out pointer. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an int back into the enum before marshalling. Every method except btp_IsAssignable
 * catches exceptions and reports all except PyInterruptContextException. Casts return 1 for a
 * match, 0 for no match and -1 on an exception; the other methods return 1 or 0.
 */
using System;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ShdwType_981FB795
    {
        /// <summary>
        /// There is no null branch as in the class wrappers: a null object fails the is test, so
        /// the method returns 0 and leaves the out int unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test ahead of this unboxing guarantees it succeeds, so only a marshalling
                // fault can reach the catch blocks.
                if (VAR_0_object is Aspose.Diagram.ShdwTypeValue)
                {
                    Aspose.Diagram.ShdwTypeValue VAR_46_ShdwTypeValue = (Aspose.Diagram.ShdwTypeValue)VAR_0_object;
                    *argOut_1 = (int)VAR_46_ShdwTypeValue;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but starting from a handle instead of a variant. The out int is
        /// written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (VAR_0_object is Aspose.Diagram.ShdwTypeValue)
                {
                    Aspose.Diagram.ShdwTypeValue VAR_46_ShdwTypeValue = (Aspose.Diagram.ShdwTypeValue)VAR_0_object;
                    *argOut_1 = (int)VAR_46_ShdwTypeValue;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(VAR_0_object is Aspose.Diagram.ShdwTypeValue))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a prior test. An object that cannot be unboxed to ShdwTypeValue throws,
        /// is reported, and gives 0 with the out int unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.ShdwTypeValue VAR_0_object = (Aspose.Diagram.ShdwTypeValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)VAR_0_object;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as ShdwTypeValue so the caller receives an object handle; for example, 3
        /// becomes a boxed (ShdwTypeValue)3. No range check is made, so any int is accepted.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.ShdwTypeValue VAR_0_self = (Aspose.Diagram.ShdwTypeValue)arg_self;
                System.Object VAR_2_0 = (System.Object)VAR_0_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_2_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the ShdwTypeValue Type object, returning 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type VAR_2_0 = typeof(Aspose.Diagram.ShdwTypeValue);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_2_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value always gives the enum's own type, so this writes the same Type
        /// as btp_TypeOf whatever int arrives; the argument only decides what gets boxed first.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.ShdwTypeValue VAR_1_self = (Aspose.Diagram.ShdwTypeValue)arg_self;
                System.Type VAR_3_0 = VAR_1_self.GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
