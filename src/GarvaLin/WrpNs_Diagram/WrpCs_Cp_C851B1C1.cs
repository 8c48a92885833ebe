using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Class which wraps <see cref="global::Aspose.Diagram.Cp"/>
    /// </summary>
    public static partial class @WrpCs_Cp_C851B1C1
    {
        /// <summary>
        /// Constructor 
        /// </summary>
        public static nint ctor_000_Cp(int @arg_0)
        {
            // Every exported entry point runs inside try so that no .NET exception crosses into
            // the scripting runtime; a returned 0 handle means no object was created.
            try
            {
                // The new instance is handed over as a handle the host owns; the constructor
                // argument is passed through unchanged.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new @Aspose.Diagram.Cp(@arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised on the script side is not reported again here; the host
                // already knows about it, so only the 0 result is returned.
                return 0;
            }
            catch (Exception @ex)
            {
                // Any other failure is passed to the host as a script-side error before the 0
                // handle is returned, so the caller must check for 0.
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }

        /// <summary>
        /// Property Value
        /// </summary>
        public static nint get_Value(nint @arg_self)
        {
            try
            {
                // The handle is first cast to Cp and then read through FormatTxt, so Value comes
                // from the FormatTxt member; a handle to some other type throws and ends up in the
                // catch below.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((@Aspose.Diagram.FormatTxt)(@Aspose.Diagram.Cp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts raised while converting the string give 0 with nothing reported,
                // matching the interrupt origin passed to FromString.
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Class which wraps <see cref="global::Aspose.Diagram.Cp"/> and exports methods required by BusinessTypeProvider.
    /// </summary>
    public static unsafe partial class WrpCs_Cp_C851B1C1
    {
        /// <summary>
        /// Tries to convert given unknown callback object pointer to interface pointer of given BTP-class with addref.
        /// Returns 1 if cast succeeded, 0 if cast is not supported by this wrapper, -1 if error occurred.
        /// </summary>
        public static int btp_CastTo(VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                // The variant is unpacked into a .NET object; a null variant gives null rather
                // than failing.
                var @obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result, so a null argument still returns 1 with
                // a null reference written out.
                if (obj is null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var @Aspose_Diagram_Cp = @obj as Aspose.Diagram.Cp;
                if (@Aspose_Diagram_Cp != null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@Aspose_Diagram_Cp).ToPointer(); return 1; }
                // Returning 0 tells the host this wrapper cannot produce the type, so it may try
                // another wrapper; this is not an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept for real failures so the host can tell them apart from an unsupported
                // cast, which gives 0.
                return -1;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Tries to convert object to supported interface with addref. Returns 1 on success and 0 if provided object is not supported.
        /// </summary>
        public static int btp_CastAs(nint @arg_0, void** @argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here because this entry point takes an existing object
                // handle, never a null variant.
                var @Aspose_Diagram_Cp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Cp;
                if (@Aspose_Diagram_Cp != null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@Aspose_Diagram_Cp).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if object pointed by ptr may be converted to class by this BTP wrapper, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint @arg_0)
        {
            // There is no try here, so any exception from resolving the handle is not caught by
            // this method.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Cp ? 1 : 0;
        }
        
        /// <summary>
        /// Equivalent to Cast but keeps ref count unchanged and provides borrowed references.
        /// Important for methods like .Equals(object obj)
        /// </summary>
        public static int btp_ReInterpretObj(nint @arg_0, void** @argOut_1)
        {
            try
            {
                // A direct cast is used, not as, so a wrong type throws and gives 0 instead of
                // writing out a bad pointer.
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((@Aspose.Diagram.Cp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns metatype object of mapped .NET class.
        /// </summary>
        public static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                // The Type object itself is marshalled, giving the host the runtime type to use as
                // the metatype.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Cp)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }
    }
}
