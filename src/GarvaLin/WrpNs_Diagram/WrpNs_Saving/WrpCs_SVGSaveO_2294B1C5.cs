/*
 * Exposes an Aspose.Diagram SVGSaveOptions object to a native caller through static entry points
 * that pass handles instead of managed references. The constructor wraps a new options object into
 * a handle with GenericMarshaler.FromNotNullInstance. Each get_/set_ pair turns the handle back
 * into the object with ToObjInstance, casts it to SVGSaveOptions, and reads or writes one
 * property. The btp_ methods test, convert and re-wrap handles as this type and return its Type
 * object. Every method with a try block catches PyInterruptContextException without reporting it,
 * reports any other exception to ExchangeHost, and returns a fixed sentinel instead of letting the
 * exception escape.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;
using Aspose.Diagram.Saving;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary>
    /// Holds no fields, so every method works only on the handle or pointers passed to it, and
    /// calls on different handles do not affect each other.
    /// </summary>
    public static class WrpCs_SVGSaveO_2294B1C5
    {
        /// <summary>
        /// Returns a handle to a new SVGSaveOptions built by its parameterless constructor. A
        /// return of 0 means no object was created, so the caller must check for 0 before passing
        /// the value to any accessor below.
        /// </summary>
        public static nint ctor_000_SVGSaveOptions() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Diagram.Saving.SVGSaveOptions()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt exception is swallowed without a report; the caller sees only the
                // 0 handle.
                return 0;
            }
            catch (System.Exception z) {
                // Any other exception is reported to ExchangeHost first, so it is recorded even
                // though only 0 crosses the boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// A handle to an object of another type makes the cast throw InvalidCastException, which
        /// the general catch turns into 0. A result of 0 can therefore be a real page index of 0 or
        /// a failure, and only the ExchangeHost report tells them apart.
        /// </summary>
        public static int get_PageIndex(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// <summary>
        /// Setters return nothing, so the caller gets no status back. A bad handle or a value the
        /// property rejects shows up only as an ExchangeHost report, or as nothing at all for the
        /// interrupt exception.
        /// </summary>
        public static void set_PageIndex(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// MarshalAs I1 sends the bool as a single byte (0 or 1) instead of the default four-byte
        /// BOOL, so the native side must read exactly one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ExportHiddenPage(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).ExportHiddenPage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // False on failure cannot be told apart from a stored false value.
                return default(bool);
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming bool is also marshalled as one byte, matching the getter, so the native
        /// caller must pass a single byte here.
        /// </summary>
        public static void set_ExportHiddenPage(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).ExportHiddenPage = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// The int is returned exactly as stored, with no scaling or clamping in this layer.
        /// </summary>
        public static int get_Quality(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).Quality;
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
        /// No range check is done here. A value such as -5 or 1000 reaches the Quality property
        /// unchanged, and only that property can reject it; a rejection is reported and swallowed.
        /// </summary>
        public static void set_Quality(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).Quality = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// Uses the same one-byte bool convention and false-on-failure rule as
        /// get_ExportHiddenPage.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SVGFitToViewPort(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).SVGFitToViewPort;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return default(bool);
            }
        }
        public static void set_SVGFitToViewPort(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).SVGFitToViewPort = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// The cast and the property read share one try block, so a wrong-type handle and a
        /// throwing property getter both end as a reported exception and false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ExportElementAsRectTag(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).ExportElementAsRectTag;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return default(bool);
            }
        }
        public static void set_ExportElementAsRectTag(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).ExportElementAsRectTag = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// A false result after a failure looks the same as a stored false, so callers that must
        /// tell them apart have to check ExchangeHost.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsExportScaleInMatrix(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).IsExportScaleInMatrix;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return default(bool);
            }
        }
        public static void set_IsExportScaleInMatrix(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).IsExportScaleInMatrix = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// Follows the same unwrap, cast and read path as the other bool getters in this class.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsSavingImageSeparately(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).IsSavingImageSeparately;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return default(bool);
            }
        }
        public static void set_IsSavingImageSeparately(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).IsSavingImageSeparately = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// Returns false both for a stored false and for any caught exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsSavingCustomLinePattern(System.IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).IsSavingCustomLinePattern;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return default(bool);
            }
        }
        public static void set_IsSavingCustomLinePattern(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).IsSavingCustomLinePattern = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// Converts the managed string with FromString, passing PyExceptionOrigin.PyInterrupt to
        /// the marshaler. On any caught exception it returns IntPtr.Zero, which the caller must
        /// handle before reading the string.
        /// </summary>
        public static System.IntPtr get_CustomImagePath(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_self
                    ))
                    ).CustomImagePath,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Unsafe because it takes a raw PyStringArg pointer. ToString reads that pointer before
        /// the property is assigned, so it only has to stay valid for the duration of this call.
        /// </summary>
        public static unsafe void set_CustomImagePath(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self
                ))
                ).CustomImagePath = Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
            }
        }
        /// <summary>
        /// Has three results: 1 when *argOut_1 was written, 0 when the value is neither null nor an
        /// SVGSaveOptions and the output is left untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = ((System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    arg_0
                )));
                // A null value counts as a successful cast. The null is passed to FromObjInstance
                // and 1 is returned, so the caller receives whatever the marshaler produces for
                // null rather than a failure.
                if ((instance == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as operator also accepts classes derived from SVGSaveOptions, so a derived
                // object passes and is wrapped with its own runtime type.
                var options = (instance as Aspose.Diagram.Saving.SVGSaveOptions);
                if (null != options) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                // The output pointer is not written on this path, so callers must not read it
                // after a 0.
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
        /// Takes a handle rather than a variant and has no null-success branch. If
        /// ToNotNullInstance yields null, as yields null and the method returns 0, so success is
        /// never reported for a null object.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var options = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0
                ) as Aspose.Diagram.Saving.SVGSaveOptions);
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
        /// Has no try block, so any exception from ToNotNullInstance is neither caught nor reported
        /// here. The is test returns 1 for SVGSaveOptions and for any class derived from it, and 0
        /// for everything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0
            ) is Aspose.Diagram.Saving.SVGSaveOptions)))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as. A handle to another type throws InvalidCastException,
        /// which is reported and returned as 0 with *argOut_1 left unwritten. If ToObjInstance
        /// yields null, the cast succeeds and the null is wrapped.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.Saving.SVGSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Needs no handle. It wraps the System.Type for SVGSaveOptions and writes it out,
        /// returning 1 on success and 0 if wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(
                        Aspose.Diagram.Saving.SVGSaveOptions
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
