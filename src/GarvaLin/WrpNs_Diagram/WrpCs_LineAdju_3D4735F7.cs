/*
 * Marshals the LineAdjustFromValue enum, the same enum that the LineAdjustFrom wrappers accept and
 * return as an int, between .NET and a foreign caller. The caller passes enum values as ints and
 * receives the enum type and boxed values as handles. Each entry point resolves its input with
 * GenericMarshaler, checks or casts it, and writes the result through an out pointer. The cast
 * methods return 1, 0 or -1, and the other methods return 1 or 0. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException first.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_LineAdju_3D4735F7
    {
        /// <summary>
        /// Succeeds only when the variant's value is a boxed LineAdjustFromValue, and then writes
        /// that value's integer form to *argOut_1. A mismatch reaches the final return 0 without
        /// writing anything.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is LineAdjustFromValue)
                {
                    LineAdjustFromValue cst = (LineAdjustFromValue)obj;
                    *argOut_1 = (int)cst;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Failure inside the try block becomes -1, which keeps it separate from the 0
                // returned for a plain mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Performs the same test as btp_CastTo, but on a handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is LineAdjustFromValue)
                {
                    LineAdjustFromValue cst = (LineAdjustFromValue)obj;

                    *argOut_1 = (int)cst;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Has no exception handling, unlike its neighbours, so a failure in ToNotNullInstance
        /// propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is LineAdjustFromValue) == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts directly, so a handle to any other type throws. That exception is reported and the
        /// method returns 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                LineAdjustFromValue self = (LineAdjustFromValue)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)self;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes a LineAdjustFromValue with no range check, is boxed, and is returned as
        /// a handle. For example, -5 is boxed with underlying value -5 even though no member may
        /// carry it.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((LineAdjustFromValue)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(LineAdjustFromValue), which does not depend on any value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineAdjustFromValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The boxed enum's GetType is LineAdjustFromValue for every input, so this method writes
        /// the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((LineAdjustFromValue)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
