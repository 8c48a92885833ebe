/*
 * Lets an outside caller work with a SplineKnotCollection through nint handles, ints and
 * VariantArg array pointers. Every entry point resolves the handle with GenericMarshaler and casts
 * it to SplineKnotCollection. Most then cast to Collection<SplineKnot> for the copy, search and
 * capacity members. No state is kept between calls. Interrupt exceptions are swallowed, and other
 * exceptions go to ExchangeHost.ReportException, after which void methods return, search and
 * capacity methods return 0, and the btp_ cast methods return -1 or 0. The btp_ methods answer
 * cast, type-test and type-object requests for SplineKnotCollection alone. This wrapper exposes no
 * Add.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.Diagram;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Holds no fields. The collection is reached only through the handle passed in on each call,
    /// and its lifetime is managed elsewhere.
    /// </summary>
    public static class WrpCs_SplineKn_269FE59F
    {
        ///<summary>*Static Method: CopyTo(ing)*</summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0) 
        {
            // The array argument is converted with SiApiArray_D88F9923.ToProtoArray before CopyTo
            // runs. If the conversion fails, the collection is never touched and the failure only
            // shows up as a report.
            try
            {
                ((Collection<SplineKnot>)(SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_D88F9923.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException) {}
            catch( global::System.Exception _pyie_internal ) 
            {
                // This reports every non-interrupt failure, such as a handle that is not a
                // SplineKnotCollection, and then returns with no result.
                ExchangeHost.ReportException(_pyie_internal);
            }
        }
        
        ///<summary>*Static Method: CopyTo(ing,int,int)*</summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) 
        {
            // The first integer goes before the array and the other two after it, matching the
            // parameter order of the four-argument CopyTo overload.
            try
            {
                ((Collection<SplineKnot>)(SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_D88F9923.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch(PyInterruptContextException) {}
            catch( global::System.Exception _pyie_internal ) 
            {
                // An out-of-range integer rejected by CopyTo ends up here as a reported exception.
                ExchangeHost.ReportException(_pyie_internal);
            }
        }
        
        ///<summary>*Static Method: IndexOf(ing)*</summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1) 
        {
            try
            {
                // The item handle must resolve to a SplineKnot, because a handle of another type
                // makes the cast throw.
                return ((Collection<SplineKnot>)(SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((SplineKnot)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                // The 0 returned after a failure cannot be told apart from an item found at
                // position 0 without checking for a reported exception.
                return 0;
            }
        }
        
        ///<summary>*Static Method: IndexOf(ing,int,int)*</summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) 
        {
            try
            {
                // Both integers are forwarded unchanged to the three-argument IndexOf.
                return ((Collection<SplineKnot>)(SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((SplineKnot)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: LastIndexOf(ing)*</summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0) 
        {
            try
            {
                // The one-argument LastIndexOf passes only the item. The two overloads below add
                // one and then two integers, which are forwarded as received.
                return ((Collection<SplineKnot>)(SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((SplineKnot)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: LastIndexOf(ing,int)*</summary>
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1) 
        {
            try
            {
                return ((Collection<SplineKnot>)(SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((SplineKnot)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: LastIndexOf(ing,int,int)*</summary>
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) 
        {
            try
            {
                // The cast, call and 0 fallback are the same as in the other LastIndexOf
                // overloads.
                return ((Collection<SplineKnot>)(SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((SplineKnot)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: BinarySearch(ing)*</summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0) 
        {
            try
            {
                // BinarySearch runs on the base Collection<SplineKnot>, and its int result is
                // returned unchanged.
                return ((Collection<SplineKnot>)(SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((SplineKnot)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: get_Capacity()*</summary>
        public static int get_Capacity(nint arg_self) 
        {
            try
            {
                // Capacity is read from the base class, and 0 is returned after a reported
                // failure.
                return ((Collection<SplineKnot>)(SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: set_Capacity()*</summary>
        public static void set_Capacity(nint arg_self, int arg_0) 
        {
            // The value is assigned without any check here, so a setter that refuses it only shows
            // up as a reported exception.
            try
            {
                ((Collection<SplineKnot>)(SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
            }
        }
        
        ///<summary>*Static Method: btp_CastTo*</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            // The return codes are three-way: 1 means argOut_1 holds a pointer, 0 means the value
            // is neither null nor a SplineKnotCollection, and -1 means an exception occurred.
            try
            {
                var _variant_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted, because it converts to any reference type. Its marshaled form
                // is written and 1 is returned.
                if (_variant_ is null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_variant_).ToPointer();
                    return 1;
                }
                // A value of any other type is not an error here. It simply produces 0 and leaves
                // argOut_1 unwritten.
                if (_variant_ is SplineKnotCollection _var_SplineKnotCollection) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var_SplineKnotCollection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return -1;
            }
        }
        
        ///<summary>*Static Method: btp_CastAs*</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            try
            {
                // Resolving the handle with ToNotNullInstance means there is no null branch,
                // unlike btp_CastTo. Only an actual SplineKnotCollection yields 1.
                var _ref_wrapper_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_ref_wrapper_0 is SplineKnotCollection _reinterpret_SplineKnotCollection) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_reinterpret_SplineKnotCollection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                // Returning -1 rather than 0 lets the caller tell a failure apart from a type
                // mismatch.
                return -1;
            }
        }
        
        ///<summary>*Static Method: btp_IsAssignable*</summary>
        public static int btp_IsAssignable(nint arg_0) 
        {
            // This method has no try block, so an exception from ToNotNullInstance propagates out
            // of it. It returns 1 only for a SplineKnotCollection and 0 otherwise.
            var _ref_wrapper_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(_ref_wrapper_0 is SplineKnotCollection)) 
            {
                return 0;
            }
            return 1;
        }
        
        ///<summary>*Static Method: btp_ReInterpretObj*</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            // This uses a direct cast, so a mismatched object throws InvalidCastException, which
            // is reported and becomes 0. That differs from btp_CastAs, where a mismatch returns 0
            // without any report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SplineKnotCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: btp_TypeOf*</summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Writes the marshaled Type object for SplineKnotCollection and returns 1, or returns
            // 0 after a reported failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SplineKnotCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
    }
}
