/*
 * Handles the HorzAlignValue enum at the boundary, where its values travel as plain ints and are
 * boxed into objects only when a handle is needed. The cast functions unbox a handle or variant
 * into the enum and write its underlying number to an int pointer. btp_AsUniEnum and btp_GetType
 * go the other way, boxing a caller's int into the enum. The 1/0/-1 result codes and the
 * ExchangeHost.ReportException reporting match those of the class wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_HorzAlig_FA3809EB
    {
/// <summary>
/// Reports the exception and returns 0. Only the functions whose failure code is 0 return this
/// value directly.
/// </summary>
private static int smartCatch(Exception e)
{
    ExchangeHost.ReportException(e);
    return 0;
}
        /// <summary>
        /// Unlike the class wrappers' btp_CastTo, a null variant here fails the is test and returns
        /// 0, because a value type has no null to pass through. A boxed HorzAlignValue gives 1, and
        /// its number is written to *argOut_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instRef_2eef3b88_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (instRef_2eef3b88_0 is Aspose.Diagram.HorzAlignValue)
                {
                    Aspose.Diagram.HorzAlignValue castedInst_1 = (Aspose.Diagram.HorzAlignValue)instRef_2eef3b88_0;
                    *argOut_1 = (int)castedInst_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a non-null handle and writes the enum's number only when the boxed object is a
        /// HorzAlignValue. Otherwise it returns 0, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.HorzAlignValue castedInst_1;
                object instRef_2eef3b88_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instRef_2eef3b88_0 is Aspose.Diagram.HorzAlignValue)
                {
                    castedInst_1 = (Aspose.Diagram.HorzAlignValue)instRef_2eef3b88_0;
                    *argOut_1 = (int)castedInst_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a boxed HorzAlignValue and 0 for any other object. There is no
        /// exception handling here.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.HorzAlignValue))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes directly. A wrong boxed type throws InvalidCastException and a null object
        /// throws NullReferenceException, and both are reported and produce 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.HorzAlignValue castedInst_1 = (Aspose.Diagram.HorzAlignValue)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)castedInst_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Boxes the caller's int as a HorzAlignValue and returns its object handle. For example, 3
        /// becomes a boxed enum with underlying value 3, whether or not 3 names a member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.HorzAlignValue castedInst_1 = (Aspose.Diagram.HorzAlignValue)arg_self;
                object proxyReturn_FFA8A20B = castedInst_1;
                object result_0000 = proxyReturn_FFA8A20B;
                *argOut_0 = GenericMarshaler.FromObjInstance(result_0000).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }

        /// <summary>
        /// Outputs a handle to typeof(HorzAlignValue) and returns 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.HorzAlignValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }

        /// <summary>
        /// Boxes arg_self as HorzAlignValue before calling GetType, so the result is always the
        /// enum type, the same Type that btp_TypeOf returns, whatever the integer was.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Assigning to object boxes the enum. GetType on a boxed enum reports the enum
                // type, not int.
                object discard_2a48d4b0_0 = (Aspose.Diagram.HorzAlignValue)arg_self;
                Type proxyReturn_FFA8A20B = discard_2a48d4b0_0.GetType();
                Type result_0000 = proxyReturn_FFA8A20B;
                *argOut_0 = GenericMarshaler.FromObjInstance(result_0000).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
    }
}
