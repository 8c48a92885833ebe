/*
 * Bridges an Aspose.Diagram SWFSaveOptions object to native callers through handles. A constructor
 * returns a handle; paired get_/set_ methods unwrap it with ToObjInstance, cast it to
 * SWFSaveOptions and read or write one property; and the btp_ methods test, convert, re-wrap and
 * describe the type. SaveFormat is reached through the SaveOptions base class and crosses the
 * boundary as a plain int. Every method with a try block catches PyInterruptContextException
 * without reporting it, reports other exceptions to ExchangeHost, and returns 0, false, -1 or
 * nothing instead of throwing.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;
using Aspose.Diagram.Saving;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary>
    /// Stateless: every member is static and acts only on its arguments.
    /// </summary>
    public static class WrpCs_SWFSaveO_4A12E26D
    {
        /// <summary>
        /// A return of 0 means no object was created; any other value is the handle produced by
        /// FromNotNullInstance and is the one to pass as arg_self below.
        /// </summary>
        public static nint ctor_000_SWFSaveOptions() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Diagram.Saving.SWFSaveOptions()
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
        /// A 0 from this getter is ambiguous: it may be the stored count or the sentinel for a
        /// wrong-type handle or a caught exception.
        /// </summary>
        public static int get_PageCount(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).PageCount;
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
        /// No validation is done here, so a negative count passes straight to the property; any
        /// rejection is reported and swallowed.
        /// </summary>
        public static void set_PageCount(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).PageCount = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// The same cast rules apply as for PageCount. A handle to any type other than
        /// SWFSaveOptions or a class derived from it throws and yields 0.
        /// </summary>
        public static int get_PageIndex(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).PageIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return 0;
            }
        }
        public static void set_PageIndex(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).PageIndex = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// The handle is first cast to SWFSaveOptions and only then upcast to SaveOptions to read
        /// the base-class SaveFormat. A handle to a different SaveOptions subclass therefore fails
        /// the first cast and returns 0, even though it has a SaveFormat. The enum goes out as its
        /// underlying int.
        /// </summary>
        public static int get_SaveFormat(System.IntPtr arg_self) {
            try {
                return (int)(((Aspose.Diagram.Saving.SaveOptions)(Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).SaveFormat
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
        /// The int is cast to SaveFileFormat without a range check. C# lets an enum hold a number
        /// that names no member, so an out-of-range value reaches the property unchanged, and only
        /// the property can reject it.
        /// </summary>
        public static void set_SaveFormat(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Diagram.Saving.SaveOptions)(Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).SaveFormat = (Aspose.Diagram.SaveFileFormat)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte, and false is also the failure
        /// sentinel.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SaveForegroundPagesOnly(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).SaveForegroundPagesOnly;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return default(bool);
            }
        }
        /// <summary>
        /// The parameter is marshalled as one byte to match the getter's return.
        /// </summary>
        public static void set_SaveForegroundPagesOnly(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).SaveForegroundPagesOnly = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// Unwraps, casts and reads like the other getters; a caught exception becomes false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ViewerIncluded(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).ViewerIncluded;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return default(bool);
            }
        }
        /// <summary>
        /// Any caught exception leaves the caller with no signal apart from the ExchangeHost
        /// report.
        /// </summary>
        public static void set_ViewerIncluded(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).ViewerIncluded = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 when the value is neither null nor an
        /// SWFSaveOptions, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = ((System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    arg_0
                )));
                // A null value counts as success: it is wrapped by FromObjInstance and 1 is
                // returned.
                if ((instance == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as operator admits derived classes as well as SWFSaveOptions itself.
                var options = (instance as Aspose.Diagram.Saving.SWFSaveOptions);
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
        /// Starts from a handle via ToNotNullInstance. A null result falls through as to 0, so this
        /// method, unlike btp_CastTo, never reports success for null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var options = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0
                ) as Aspose.Diagram.Saving.SWFSaveOptions);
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
        /// Has no try block, so an exception from ToNotNullInstance is neither caught nor reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0
            ) is Aspose.Diagram.Saving.SWFSaveOptions)))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for any other type, and the exception is reported as 0 with the
        /// output left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.Saving.SWFSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Wraps typeof(SWFSaveOptions) without needing an instance; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(
                        Aspose.Diagram.Saving.SWFSaveOptions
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
