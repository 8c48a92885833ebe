/*
 * Bridges the Aspose.Diagram.DisplayModeSmartTagDefValue enum to native callers as a plain int.
 * Incoming handles or VariantArgs are tested against the enum, and their number is written through
 * an int pointer. Numbers are boxed back into handles, and the enum's Type is handed out on
 * request. Every method except btp_IsAssignable catches its own exceptions, reports general ones
 * to ExchangeHost, and signals the outcome through its int return.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe class WrpCs_DisplayM_C3F71F3F
    {

        /// <summary>
        /// Returns ValueTrinity.T with the number in oarg_1 when the VariantArg holds this enum. It
        /// returns 0 when the VariantArg holds something else or null, and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? Inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern test needs a boxed DisplayModeSmartTagDefValue. On a miss, oarg_1
                // keeps whatever the caller put there.
                if (Inst is Aspose.Diagram.DisplayModeSmartTagDefValue aspose_o1)
                {
                    *oarg_1 = (int)aspose_o1;
                    return (int)ValueTrinity.T;
                }
                
                else
                {
                    return 0/*false*/;
                }
            }
            catch (PyInterruptContextException) // PyInterruptContextException
            {
                // This catch must come before the general one. Interrupts return -1 without a
                // report.
                return -1/*error*/;
            }
            catch (Exception exc) // Exception
            {
                ExchangeHost.ReportException(exc);
                return -1/*error*/;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a handle resolved by ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object? Inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (Inst is Aspose.Diagram.DisplayModeSmartTagDefValue aspose_0)
                {
                    *oarg_1 = (int)aspose_0;
                    return (int)ValueTrinity.T;
                }
                
                else
                {
                    return 0/*false*/;
                }
            }
            catch (PyInterruptContextException) // PyInterruptContextException
            {
                return -1/*error*/;
            }
            catch (Exception exc) // Exception
            {
                ExchangeHost.ReportException(exc);
                return -1/*error*/;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Casting to the nullable enum gives null for any other object, so the answer is 0
            // rather than an exception.
            var inst = obj as Aspose.Diagram.DisplayModeSmartTagDefValue?;
            if(inst is  null)
            {
                return 0/*false*/;
            }
            return (int)ValueTrinity.T;
        }

        /// <summary>
        /// Unlike the cast methods, failure here returns 0 rather than -1, whether it comes from an
        /// interrupt or a failed unboxing.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var inst = (Aspose.Diagram.DisplayModeSmartTagDefValue)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)inst/*Enum*/;
                return (int)ValueTrinity.T/*true*/;
            }
            catch (PyInterruptContextException)
            {
                return 0/*false*/;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0/*false*/;
            }
        }

        /// <summary>
        /// Boxes the number as the enum without checking that it names a member, so 42 boxes as
        /// DisplayModeSmartTagDefValue 42. The handle for that boxed value is then written out.
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var inst = (Aspose.Diagram.DisplayModeSmartTagDefValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst);
                return (int)ValueTrinity.T/*true*/;
            }
            catch (PyInterruptContextException)
            {
                return 0/*false*/;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0/*false*/;
            }
        }

        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DisplayModeSmartTagDefValue));
                return (int)ValueTrinity.T/*true*/;
            }
            catch (PyInterruptContextException)
            {
                return 0/*false*/;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0/*false*/;
            }
        }

        /// <summary>
        /// self only picks the value. GetType on any value of this enum returns the same Type that
        /// btp_TypeOf gives.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var inst = (Aspose.Diagram.DisplayModeSmartTagDefValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return (int)ValueTrinity.T/*true*/;
            }
            catch (PyInterruptContextException)
            {
                return 0/*false*/;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0/*false*/;
            }
        }

    }
}
#nullable restore
