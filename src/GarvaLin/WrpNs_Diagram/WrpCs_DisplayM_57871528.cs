/*
 * Lets a native caller treat Aspose.Diagram.DisplayModeValue enum values as plain ints. It tests
 * incoming object handles against the enum and writes the enum's number, turns a number back into
 * a handle, and returns the enum's Type. Each method except btp_IsAssignable catches its own
 * exceptions, reports general ones through ExchangeHost.ReportException, and returns a status int
 * instead of throwing. Results travel through the pointer outputs.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe class WrpCs_DisplayM_57871528
    {

        /// <summary>
        /// Unwraps a VariantArg. When it holds a DisplayModeValue, the number goes to oarg_1 and
        /// ValueTrinity.T is returned. A value of some other type gives 0, and an exception gives
        /// -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? Inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance fails this pattern test, so null yields 0 and oarg_1 is left
                // unwritten.
                if (Inst is Aspose.Diagram.DisplayModeValue aspose_o1)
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
                // This catch has to stay above the general one. An interrupt gives -1 without
                // being reported.
                return -1/*error*/;
            }
            catch (Exception exc) // Exception
            {
                ExchangeHost.ReportException(exc);
                return -1/*error*/;
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but starts from a handle resolved by ToNotNullInstance
        /// instead of a VariantArg.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object? Inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (Inst is Aspose.Diagram.DisplayModeValue aspose_0)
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

        /// <summary>
        /// Answers only yes or no and has no try block, so an exception from the marshaler reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            // The as-cast to the nullable enum gives null for any object that is not a boxed
            // DisplayModeValue, and null maps to 0.
            var inst = obj as Aspose.Diagram.DisplayModeValue?;
            if(inst is  null)
            {
                return 0/*false*/;
            }
            return (int)ValueTrinity.T;
        }

        /// <summary>
        /// Casts directly instead of testing, so a wrong type or a null throws. Unlike the two cast
        /// methods, errors here return 0, not -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var inst = (Aspose.Diagram.DisplayModeValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casts the int to DisplayModeValue without checking its range, so an undefined number
        /// such as 99 still boxes as the enum. The handle for that boxed value is written to
        /// oarg_0.
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var inst = (Aspose.Diagram.DisplayModeValue)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DisplayModeValue));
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
        /// Every int casts to the same enum type, so the Type written here does not depend on self
        /// and matches btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var inst = (Aspose.Diagram.DisplayModeValue)self;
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
