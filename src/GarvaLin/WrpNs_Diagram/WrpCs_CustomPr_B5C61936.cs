/*
 * Exposes Aspose.Diagram.CustomProp to native callers through static entry points that pass
 * objects as nint handles. The constructor turns a new instance into a handle. Each accessor
 * resolves the handle with ToObjInstance, casts it to CustomProp, and reads or writes Name,
 * PropType or CustomValue. The btp_ methods answer type-test and cast queries about a handle.
 * Every entry point except btp_IsAssignable catches exceptions in two steps: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a default such as 0, -1 or nothing.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Class which wraps <see cref="global::Aspose.Diagram.CustomProp"/>
    /// </summary>
    public static partial class @WrpCs_CustomPr_B5C61936
    {
        /// <summary>
        /// Constructor 
        /// </summary>
        public static nint ctor_000_CustomProp()
        {
            try
            {
                // The new object is handed over through FromNotNullInstance, and the catch blocks
                // below make 0 the result whenever construction or marshaling throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new @Aspose.Diagram.CustomProp());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException; the method just returns
                // the null handle.
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }

        /// <summary>
        /// Property Name
        /// </summary>
        public static nint get_Name(nint @arg_self)
        {
            try
            {
                // The string goes back through FromString with PyInterrupt as the exception
                // origin. A handle that is not a CustomProp makes the cast throw
                // InvalidCastException, which the general catch reports and turns into 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@Name, PyExceptionOrigin.PyInterrupt);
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
        /// Property Name
        /// </summary>
        public static unsafe void set_Name(nint @arg_self, PyStringArg* @arg_0)
        {
            // The PyStringArg is converted with ToString before the setter runs, so a failed
            // conversion or a wrong-typed handle leaves Name unchanged, and the void method gives
            // the caller no result to show it.
            try
            {
                ((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return;
            }
        }
        
        /// <summary>
        /// Property PropType
        /// </summary>
        public static int get_PropType(nint @arg_self)
        {
            try
            {
                // The enum is returned as its underlying int. Both catch blocks also return 0, so
                // a 0 result alone does not tell an error from a PropType whose numeric value is
                // 0.
                return (Int32)((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@PropType;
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
        /// Property PropType
        /// </summary>
        public static void set_PropType(nint @arg_self, int @arg_0)
        {
            // The int is cast straight to PropType, and C# enum casts do no range check, so any
            // int such as 99 is stored even if no named PropType member has that value.
            try
            {
                ((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@PropType = (global::Aspose.Diagram.PropType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return;
            }
        }
        
        /// <summary>
        /// Property CustomValue
        /// </summary>
        public static nint get_CustomValue(nint @arg_self)
        {
            try
            {
                // The CustomValue is wrapped with FromObjInstance, the same call btp_CastTo below
                // uses for a null object, rather than FromNotNullInstance as in the constructor.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@CustomValue);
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
        /// Property CustomValue
        /// </summary>
        public static void set_CustomValue(nint @arg_self, nint @arg_0)
        {
            // The value handle is resolved and cast to CustomValue before the assignment, so a
            // handle of another type throws InvalidCastException and the property stays unchanged.
            try
            {
                ((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@CustomValue = (global::Aspose.Diagram.CustomValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return;
            }
        }
    }
    
    /// <summary>
    /// Class which wraps <see cref="global::Aspose.Diagram.CustomProp"/> and exports methods required by BusinessTypeProvider.
    /// </summary>
    public static unsafe partial class WrpCs_CustomPr_B5C61936
    {
        /// <summary>
        /// Tries to convert given unknown callback object pointer to interface pointer of given BTP-class with addref.
        /// Returns 1 if cast succeeded, 0 if cast is not supported by this wrapper, -1 if error occurred.
        /// </summary>
        public static int btp_CastTo(VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                // Result codes: 1 with argOut_1 filled, 0 when the object is of another type and
                // the slot is not written, and -1 when an exception was caught.
                var @obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the out slot receives
                // FromObjInstance(null) and the method returns 1.
                if (obj is null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var @Aspose_Diagram_CustomProp = @obj as Aspose.Diagram.CustomProp;
                if (@Aspose_Diagram_CustomProp != null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@Aspose_Diagram_CustomProp).ToPointer(); return 1; }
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
        /// Tries to convert object to supported interface with addref. Returns 1 on success and 0 if provided object is not supported.
        /// </summary>
        public static int btp_CastAs(nint @arg_0, void** @argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this resolves a handle with ToNotNullInstance, so it has no
                // null success path. The as-cast turns a type mismatch into 0 instead of an
                // exception.
                var @Aspose_Diagram_CustomProp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.CustomProp;
                if (@Aspose_Diagram_CustomProp != null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@Aspose_Diagram_CustomProp).ToPointer(); return 1; }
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
            // This has no try block, so an exception from ToNotNullInstance leaves the method
            // instead of becoming a return code.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.CustomProp ? 1 : 0;
        }
        
        /// <summary>
        /// Equivalent to Cast but keeps ref count unchanged and provides borrowed references.
        /// Important for methods like .Equals(object obj)
        /// </summary>
        public static int btp_ReInterpretObj(nint @arg_0, void** @argOut_1)
        {
            try
            {
                // The direct cast throws InvalidCastException for another type, which the general
                // catch reports and maps to 0. Here 0 means failure, unlike the -1 used by the two
                // cast methods.
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
                // The result is the System.Type of CustomProp, wrapped like any other object
                // through FromObjInstance.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.CustomProp)).ToPointer(); return 1;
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
