/*
 * Gives an outside caller access to a SolutionXMLCollection through plain ints and nint handles,
 * with arrays passed as VariantArg pointers. Each entry point resolves its handle with
 * GenericMarshaler and casts it to SolutionXMLCollection. Most go on to cast to
 * Collection<SolutionXML> to reach the base-class members, then make one call and return an int or
 * write a marshaled pointer. No state is kept between calls, so handles are resolved again on
 * every call. Every entry point except btp_IsAssignable keeps exceptions from leaving it. An
 * interrupt exception is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.Diagram;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Holds no fields and does not own the collection. It only reaches the collection through the
    /// handle each caller passes in.
    /// </summary>
    public static class WrpCs_Solution_EDEB8087
    {
        ///<summary>*Static Method: CopyTo(ing)*</summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0) 
        {
            // The handle is resolved and the array converted before CopyTo runs. A handle that is
            // not a SolutionXMLCollection throws InvalidCastException, and a failed array
            // conversion throws as well, so nothing is copied in either case. Because the method
            // returns void, the report is the caller's only sign that something failed.
            try
            {
                ((Collection<SolutionXML>)(SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_8365E111.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException) {}
            catch( global::System.Exception _pyie_internal ) 
            {
                // This handler reports every non-interrupt failure, whether it came from the cast,
                // the array conversion or CopyTo itself, instead of letting it reach the caller.
                ExchangeHost.ReportException(_pyie_internal);
            }
        }
        
        ///<summary>*Static Method: CopyTo(ing,int,int)*</summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) 
        {
            // The integers are passed in the order the four-argument CopyTo overload expects: the
            // first goes before the array and the other two after it. Their range checks are left
            // to that overload.
            try
            {
                ((Collection<SolutionXML>)(SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_8365E111.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch(PyInterruptContextException) {}
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
            }
        }
        
        ///<summary>*Static Method: IndexOf(ing)*</summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1) 
        {
            try
            {
                // The item handle is cast to SolutionXML, so a handle to any other type throws and
                // is caught by the general handler.
                return ((Collection<SolutionXML>)(SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((SolutionXML)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                // A failed call returns 0 after reporting. That is also the result for an item
                // found at position 0, so the caller must check for a reported exception to tell
                // the two apart.
                return 0;
            }
        }
        
        ///<summary>*Static Method: IndexOf(ing,int,int)*</summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) 
        {
            try
            {
                // This overload works like the one above but forwards two integers unchanged to
                // the three-argument IndexOf.
                return ((Collection<SolutionXML>)(SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((SolutionXML)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
                // The three LastIndexOf entry points differ only in how many integers they
                // forward. All of them use the same cast, report and 0 fallback.
                return ((Collection<SolutionXML>)(SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((SolutionXML)GenericMarshaler.ToObjInstance(arg_0));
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
                return ((Collection<SolutionXML>)(SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((SolutionXML)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
                // Both integers are handed to LastIndexOf exactly as received, without any range
                // check at this level.
                return ((Collection<SolutionXML>)(SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((SolutionXML)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: Add(ing)*</summary>
        public static int call_000_Add(nint arg_self, nint arg_0) 
        {
            try
            {
                // Add is called on SolutionXMLCollection itself rather than on the base
                // Collection<SolutionXML>, so the collection type's own Add runs. Its int result
                // is returned unchanged.
                return ((SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((SolutionXML)GenericMarshaler.ToObjInstance(arg_0));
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
                // The int from BinarySearch is returned as it comes, and 0 is returned after a
                // reported failure.
                return ((Collection<SolutionXML>)(SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((SolutionXML)GenericMarshaler.ToObjInstance(arg_0));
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
                // Capacity is read from the base Collection<SolutionXML>, and 0 is returned after
                // any reported failure.
                return ((Collection<SolutionXML>)(SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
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
            // The new capacity is not checked here. If the setter rejects it, the exception is
            // reported below and the method returns.
            try
            {
                ((Collection<SolutionXML>)(SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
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
            // The result codes are: 1 when argOut_1 was written, 0 when the value is not a
            // SolutionXMLCollection (argOut_1 is left untouched), and -1 when an exception was
            // caught.
            try
            {
                var _variant_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, because null converts to any
                // reference type. The marshaled form of null is written out and 1 is returned.
                if (_variant_ is null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_variant_).ToPointer();
                    return 1;
                }
                // This is a pattern test, so a value of another type falls through to 0 instead of
                // throwing.
                if (_variant_ is SolutionXMLCollection _var_SolutionXMLCollection) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var_SolutionXMLCollection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                // Returning -1 keeps an error separate from the 0 that means the value is not this
                // type.
                return -1;
            }
        }
        
        ///<summary>*Static Method: btp_CastAs*</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            try
            {
                // Unlike btp_CastTo, the handle is resolved with ToNotNullInstance and there is no
                // null branch. Only a SolutionXMLCollection yields 1.
                var _ref_wrapper_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_ref_wrapper_0 is SolutionXMLCollection _reinterpret_SolutionXMLCollection) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_reinterpret_SolutionXMLCollection).ToPointer();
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
        
        ///<summary>*Static Method: btp_IsAssignable*</summary>
        public static int btp_IsAssignable(nint arg_0) 
        {
            // This method has no try block, so an exception from ToNotNullInstance leaves it
            // unreported. Otherwise it returns 1 for a SolutionXMLCollection and 0 for anything
            // else, and writes nothing.
            var _ref_wrapper_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(_ref_wrapper_0 is SolutionXMLCollection)) 
            {
                return 0;
            }
            return 1;
        }
        
        ///<summary>*Static Method: btp_ReInterpretObj*</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            // This uses a hard cast instead of a pattern test. An object of another type throws
            // InvalidCastException, which is reported and becomes 0, so here 0 means failure
            // rather than "not this type".
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SolutionXMLCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the marshaled Type object for SolutionXMLCollection to argOut_0 and returns
            // 1, or returns 0 after a reported failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SolutionXMLCollection)).ToPointer();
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
