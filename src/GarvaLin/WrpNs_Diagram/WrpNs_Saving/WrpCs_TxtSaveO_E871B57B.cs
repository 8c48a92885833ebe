/*
 * Exposes Aspose.Diagram TxtSaveOptions to native callers through two constructors and the btp_
 * handle helpers; this class has no property accessors. One constructor takes a SaveFileFormat as
 * an int, and both return a handle from FromNotNullInstance or 0 on failure. The btp_ helpers
 * test, cast and re-wrap handles as TxtSaveOptions and return the type's Type object. They use
 * 1/0/-1 status codes for the casts and 1/0 codes for the rest, and exceptions are caught, and
 * reported unless they are the interrupt exception, except in btp_IsAssignable, which has no try
 * block.
 */
using System;


using Aspose.WrpGen.Interop;

using Aspose.Diagram;
using Aspose.Diagram.Saving;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary>
    /// Holds no state; each call works only from its arguments.
    /// </summary>
    public static class WrpCs_TxtSaveO_E871B57B
    {
        /// <summary>
        /// Builds the options with the parameterless constructor. A return of 0 means creation
        /// failed, whether from the interrupt exception or a reported one.
        /// </summary>
        public static nint ctor_000_TxtSaveOptions() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Diagram.Saving.TxtSaveOptions()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to SaveFileFormat without checking that it names a member. If
        /// TxtSaveOptions rejects the format, the exception is reported and the caller gets 0
        /// instead of a handle.
        /// </summary>
        public static nint ctor_001_TxtSaveOptions(int arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Diagram.Saving.TxtSaveOptions(
                        (Aspose.Diagram.SaveFileFormat)arg_0)
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 for a value of another type with the output
        /// untouched, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = ((System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    arg_0
                )));
                // A null value is wrapped and counted as a successful cast, so a 1 here does not
                // guarantee a live TxtSaveOptions.
                if ((instance == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as operator accepts TxtSaveOptions and any class derived from it.
                var options = (instance as Aspose.Diagram.Saving.TxtSaveOptions);
                if (null != options) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, a null object gives 0, because as on null yields null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var options = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0
                ) as Aspose.Diagram.Saving.TxtSaveOptions);
                if (null != options) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance leaves this method uncaught
        /// and unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0
            ) is Aspose.Diagram.Saving.TxtSaveOptions)))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for a handle of another type, and that becomes a reported 0 with
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.Saving.TxtSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_0
                    )))
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance: it wraps typeof(TxtSaveOptions), returning 1 on success and 0 if
        /// wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(
                        Aspose.Diagram.Saving.TxtSaveOptions
                    )
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return 0;
            }
        }
    }
}
