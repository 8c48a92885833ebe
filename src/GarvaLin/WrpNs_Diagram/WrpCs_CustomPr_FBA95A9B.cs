/*
 * Exposes Aspose.Diagram.CustomPropCollection to native callers. A handle from the constructor is
 * passed back as arg_self to each call_ or property entry point, which resolves it with
 * ToObjInstance and casts it to CustomPropCollection. For every member except Add, it then casts
 * to Collection<CustomProp> to reach the inherited list operations. Element arguments arrive as
 * handles and are cast to CustomProp, and arrays arrive as VariantArg pointers converted by
 * SiApiArray_B5C61936.ToProtoArray. Numeric prefixes such as call_000 and call_001 separate
 * overloads of one method by parameter list. The btp_ methods let the runtime test and cast
 * handles against this class.
 */
using System;
using Aspose.PyGC;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Class which wraps <see cref="global::Aspose.Diagram.CustomPropCollection"/>
    /// </summary>
    public static partial class @WrpCs_CustomPr_FBA95A9B
    {
        /// <summary>
        /// Constructor 
        /// </summary>
        public static nint ctor_000_CustomPropCollection()
        {
            try
            {
                // The parameterless collection constructor is wrapped with FromNotNullInstance,
                // and any caught exception turns the result into the null handle 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new @Aspose.Diagram.CustomPropCollection());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are returned as 0 without a call to ReportException, unlike the
                // general catch below.
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }

        /// <summary>
        /// Method CopyTo (1 overloads)
        /// </summary>
        public static unsafe void call_000_CopyTo(nint @arg_self, VariantArg* @arg_0)
        {
            // The inner cast throws InvalidCastException unless the handle is a
            // CustomPropCollection, and the outer cast selects the Collection<CustomProp> members.
            // The variant is converted to an array by ToProtoArray before CopyTo runs, so a
            // conversion failure means CopyTo is never called.
            try
            {
                ((@Aspose.Diagram.Collection<Aspose.Diagram.CustomProp>)(@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_B5C61936.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Method CopyTo (1 overloads)
        /// </summary>
        public static unsafe void call_001_CopyTo(nint @arg_self, int @arg_0, VariantArg* @arg_1, int @arg_2, int @arg_3)
        {
            // The four arguments are forwarded in order: arg_0, the array converted from arg_1,
            // then arg_2 and arg_3. Their meaning is whatever Collection<CustomProp>.CopyTo gives
            // those positions.
            try
            {
                ((@Aspose.Diagram.Collection<Aspose.Diagram.CustomProp>)(@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).CopyTo(@arg_0, global::Aspose.WrpGen.Generic.SiApiArray_B5C61936.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), @arg_2, @arg_3);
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
        /// Method IndexOf (1 overloads)
        /// </summary>
        public static int call_000_IndexOf(nint @arg_self, nint @arg_0, int @arg_1)
        {
            try
            {
                // The element handle is cast to CustomProp before the search, and a handle of
                // another type throws and yields 0. Since 0 is also a valid index, a 0 result
                // alone does not signal a failed call.
                return ((@Aspose.Diagram.Collection<Aspose.Diagram.CustomProp>)(@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).IndexOf((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0), @arg_1);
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
        /// Method IndexOf (1 overloads)
        /// </summary>
        public static int call_001_IndexOf(nint @arg_self, nint @arg_0, int @arg_1, int @arg_2)
        {
            try
            {
                // Works like call_000_IndexOf but forwards one more int, arg_2, to the
                // three-argument IndexOf overload.
                return ((@Aspose.Diagram.Collection<Aspose.Diagram.CustomProp>)(@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).IndexOf((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0), @arg_1, @arg_2);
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
        /// Method LastIndexOf (1 overloads)
        /// </summary>
        public static int call_000_LastIndexOf(nint @arg_self, nint @arg_0)
        {
            try
            {
                // LastIndexOf has three wrappers, told apart by how many int arguments follow the
                // element: none here, one in call_001 and two in call_002.
                return ((@Aspose.Diagram.Collection<Aspose.Diagram.CustomProp>)(@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).LastIndexOf((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0));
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
        /// Method LastIndexOf (1 overloads)
        /// </summary>
        public static int call_001_LastIndexOf(nint @arg_self, nint @arg_0, int @arg_1)
        {
            try
            {
                // The single int arg_1 is passed as the second argument of LastIndexOf. On error
                // the result is 0, the same value as a match at the first position.
                return ((@Aspose.Diagram.Collection<Aspose.Diagram.CustomProp>)(@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).LastIndexOf((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0), @arg_1);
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
        /// Method LastIndexOf (1 overloads)
        /// </summary>
        public static int call_002_LastIndexOf(nint @arg_self, nint @arg_0, int @arg_1, int @arg_2)
        {
            try
            {
                // Both trailing ints are forwarded unchanged, and no bounds are checked here, so
                // any out-of-range value is left to LastIndexOf itself.
                return ((@Aspose.Diagram.Collection<Aspose.Diagram.CustomProp>)(@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).LastIndexOf((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0), @arg_1, @arg_2);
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
        /// Method Add (1 overloads)
        /// </summary>
        public static int call_000_Add(nint @arg_self, nint @arg_0)
        {
            try
            {
                // Add is the only member called on CustomPropCollection itself rather than through
                // the Collection<CustomProp> cast. Its int result is passed back unchanged, and
                // the caller gets 0 on an exception.
                return ((@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).Add((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0));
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
        /// Method BinarySearch (1 overloads)
        /// </summary>
        public static int call_000_BinarySearch(nint @arg_self, nint @arg_0)
        {
            try
            {
                // BinarySearch receives only the element, so the comparison is whatever the
                // single-argument Collection<CustomProp>.BinarySearch applies. Errors again come
                // back as 0.
                return ((@Aspose.Diagram.Collection<Aspose.Diagram.CustomProp>)(@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).BinarySearch((@Aspose.Diagram.CustomProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0));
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
        /// Property Capacity
        /// </summary>
        public static int get_Capacity(nint @arg_self)
        {
            try
            {
                // Capacity is read through the base collection. 0 is returned both for a real
                // capacity of 0 and after any caught exception.
                return ((@Aspose.Diagram.Collection<Aspose.Diagram.CustomProp>)(@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@Capacity;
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
        /// Property Capacity
        /// </summary>
        public static void set_Capacity(nint @arg_self, int @arg_0)
        {
            // The int is assigned as given, with no check here. A value the setter rejects makes
            // it throw, the general catch reports it, and the void method returns without a
            // result.
            try
            {
                ((@Aspose.Diagram.Collection<Aspose.Diagram.CustomProp>)(@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@Capacity = @arg_0;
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
    /// Class which wraps <see cref="global::Aspose.Diagram.CustomPropCollection"/> and exports methods required by BusinessTypeProvider.
    /// </summary>
    public static unsafe partial class WrpCs_CustomPr_FBA95A9B
    {
        /// <summary>
        /// Tries to convert given unknown callback object pointer to interface pointer of given BTP-class with addref.
        /// Returns 1 if cast succeeded, 0 if cast is not supported by this wrapper, -1 if error occurred.
        /// </summary>
        public static int btp_CastTo(VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into an object, which may be null. The result
                // is 1 for null or a CustomPropCollection, 0 for any other type, and -1 if an
                // exception is caught.
                var @obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var @Aspose_Diagram_CustomPropCollection = @obj as Aspose.Diagram.CustomPropCollection;
                if (@Aspose_Diagram_CustomPropCollection != null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@Aspose_Diagram_CustomPropCollection).ToPointer(); return 1; }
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
                // A handle that resolves to another type gives 0 without writing argOut_1; only a
                // match fills the slot.
                var @Aspose_Diagram_CustomPropCollection = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.CustomPropCollection;
                if (@Aspose_Diagram_CustomPropCollection != null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@Aspose_Diagram_CustomPropCollection).ToPointer(); return 1; }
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
            // There is no try block here, so an exception while resolving the handle is not turned
            // into a return code.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.CustomPropCollection ? 1 : 0;
        }
        
        /// <summary>
        /// Equivalent to Cast but keeps ref count unchanged and provides borrowed references.
        /// Important for methods like .Equals(object obj)
        /// </summary>
        public static int btp_ReInterpretObj(nint @arg_0, void** @argOut_1)
        {
            try
            {
                // The cast throws for a handle that is not a collection, and the catch maps that
                // to 0, so this method reports failure as 0 rather than -1.
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((@Aspose.Diagram.CustomPropCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
                // Hands out the System.Type for CustomPropCollection as an object handle,
                // returning 1 on success and 0 if wrapping it throws.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.CustomPropCollection)).ToPointer(); return 1;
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
