/*
 * Gives an outside caller access to SplineKnot objects through nint handles: it can construct a
 * knot, read and write its IX, X, Y and A values, and run cast and type checks. Each accessor
 * resolves the handle with GenericMarshaler, casts it to SplineKnot and reads or assigns one
 * property. X, Y and A are passed as marshaled DoubleValue handles rather than raw numbers. IX is
 * read and written as a plain int through the Coordinate type. No state is kept between calls.
 * Interrupt exceptions are swallowed, and other exceptions are sent to
 * ExchangeHost.ReportException before a default value is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.Diagram;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Holds no fields. Each knot lives on the .NET side and is reached only through the handles
    /// passed in.
    /// </summary>
    public static class WrpCs_SplineKn_D88F9923
    {
        ///<summary>*Ctor: SplineKnot()*</summary>
        public static nint ctor_000_SplineKnot() 
        {
            try
            {
                // The new knot goes through FromNotNullInstance, and the resulting handle is what
                // the caller uses in every later call on this knot.
                return GenericMarshaler.FromNotNullInstance(new SplineKnot());
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                // A 0 handle signals that construction or marshaling failed after the exception
                // was reported.
                return 0;
            }
        }
        
        ///<summary>*Static Method: get_IX()*</summary>
        public static int get_IX(nint arg_self) 
        {
            try
            {
                // The handle is cast to SplineKnot and then to Coordinate, because IX is reached
                // through Coordinate. It is returned as a plain int, and 0 is returned after a
                // failure.
                return ((Coordinate)(SplineKnot)GenericMarshaler.ToObjInstance(arg_self)).IX;
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: set_IX()*</summary>
        public static void set_IX(nint arg_self, int arg_0) 
        {
            // A handle that is not a SplineKnot makes the cast throw, so no assignment happens and
            // the exception is reported below.
            try
            {
                ((Coordinate)(SplineKnot)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
            }
        }
        
        ///<summary>*Static Method: get_X()*</summary>
        public static nint get_X(nint arg_self) 
        {
            try
            {
                // X is returned as a handle made by FromObjInstance rather than as a number, and 0
                // is returned after a reported failure.
                return GenericMarshaler.FromObjInstance(((SplineKnot)GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: set_X()*</summary>
        public static void set_X(nint arg_self, nint arg_0) 
        {
            // The value handle must resolve to a DoubleValue, otherwise the cast throws and X is
            // left unchanged.
            try
            {
                ((SplineKnot)GenericMarshaler.ToObjInstance(arg_self)).X = (DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
            }
        }
        
        ///<summary>*Static Method: get_Y()*</summary>
        public static nint get_Y(nint arg_self) 
        {
            try
            {
                // Y is returned the same way as X: as a marshaled handle, or 0 after a failure.
                return GenericMarshaler.FromObjInstance(((SplineKnot)GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: set_Y()*</summary>
        public static void set_Y(nint arg_self, nint arg_0) 
        {
            // The DoubleValue cast runs before the assignment, so a wrong handle type leaves Y as
            // it was.
            try
            {
                ((SplineKnot)GenericMarshaler.ToObjInstance(arg_self)).Y = (DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
            }
        }
        
        ///<summary>*Static Method: get_A()*</summary>
        public static nint get_A(nint arg_self) 
        {
            try
            {
                // A is also handed back as a marshaled handle to its DoubleValue.
                return GenericMarshaler.FromObjInstance(((SplineKnot)GenericMarshaler.ToObjInstance(arg_self)).A);
            }
            catch(PyInterruptContextException) { return 0; }
            catch( global::System.Exception _pyie_internal ) 
            {
                ExchangeHost.ReportException(_pyie_internal);
                return 0;
            }
        }
        
        ///<summary>*Static Method: set_A()*</summary>
        public static void set_A(nint arg_self, nint arg_0) 
        {
            // A is assigned only once both handles resolve and cast successfully, and any failure
            // is reported below.
            try
            {
                ((SplineKnot)GenericMarshaler.ToObjInstance(arg_self)).A = (DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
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
            // This returns 1 for null or for a SplineKnot after writing argOut_1, 0 for any other
            // type, and -1 after a caught exception.
            try
            {
                var _variant_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is taken as a valid cast result, so its marshaled form is written out.
                if (_variant_ is null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_variant_).ToPointer();
                    return 1;
                }
                if (_variant_ is SplineKnot _var_SplineKnot) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var_SplineKnot).ToPointer();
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
                var _ref_wrapper_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Resolving with ToNotNullInstance means only a real SplineKnot produces 1, and
                // anything else gives 0.
                if (_ref_wrapper_0 is SplineKnot _reinterpret_SplineKnot) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_reinterpret_SplineKnot).ToPointer();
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
            // This method has no try block, so an exception from ToNotNullInstance is not reported
            // here. The result is 1 for a SplineKnot and 0 otherwise.
            var _ref_wrapper_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(_ref_wrapper_0 is SplineKnot)) 
            {
                return 0;
            }
            return 1;
        }
        
        ///<summary>*Static Method: btp_ReInterpretObj*</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            // This uses a direct cast, so a mismatched object is reported and returns 0 instead of
            // being quietly rejected.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SplineKnot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the marshaled Type object for SplineKnot and returns 1, or returns 0 after a
            // reported failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SplineKnot)).ToPointer();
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
