using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_CustomPr_CB26598E
    {
// Constructors ==================================================================================

        public static IntPtr ctor_000_CustomProp(  ) 
        {
            try { return GenericMarshaler.FromNotNullInstance( new CustomProp(  ) ); }            

            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return IntPtr.Zero; }
        }


// Property Get/Set Methods =====================================================================

        public static IntPtr get_Name( IntPtr self )
        {
            // Name is marshaled out as a string handle; IntPtr.Zero is returned when an exception
            // is caught.
            try { return GenericMarshaler.FromString( ((CustomProp)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt ); }            

            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return IntPtr.Zero; }
        }


        public static unsafe void set_Name( IntPtr self, PyStringArg* iarg_0 )
        {
            // The native string argument is converted with GenericMarshaler.ToString before
            // assignment; a setter has no result, so failure shows only through the reported
            // exception.
            try { ((CustomProp)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0); }            

            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return ; }
        }
        


        public static Int32 get_PropType( IntPtr self )
        {
            // The enum crosses as its underlying Int32 value; 0 is also the error result, so a 0
            // read does not by itself show success.
            try { return (Int32)((CustomProp)GenericMarshaler.ToObjInstance(self)).PropType; }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }


        public static void set_PropType( IntPtr self, Int32 iarg_0 )
        {
            // Casting an Int32 to an enum does no range check in C#, so for example 99 is stored
            // as (PropType)99 without an exception here; only the property setter itself could
            // reject it.
            try { ((CustomProp)GenericMarshaler.ToObjInstance(self)).PropType = (PropType)iarg_0; }            

            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return ; }
        }
        


        public static IntPtr get_CustomValue( IntPtr self )
        {
            // The nested CustomValue is returned as an object handle, the same kind that
            // set_CustomValue accepts back.
            try { return GenericMarshaler.FromObjInstance( ((CustomProp)GenericMarshaler.ToObjInstance(self)).CustomValue ); }            

            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return IntPtr.Zero; }
        }


        public static void set_CustomValue(  IntPtr self, IntPtr iarg_0 )
        {
            // The incoming handle must resolve to a CustomValue; a non-null object of any other
            // type fails the explicit cast and is reported instead of assigned.
            try { ((CustomProp)GenericMarshaler.ToObjInstance(self)).CustomValue = (CustomValue)GenericMarshaler.ToObjInstance(iarg_0); }            

            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return ; }
        }
        

// Type Operations ===============================================================================

        public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                Object dual_Any = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // A null variant is accepted as a successful cast to CustomProp, and the marshaled
                // null is written to the output.
                if (dual_Any == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dual_Any); return 1; }
                CustomProp cv_Obj;
                if ( (cv_Obj = dual_Any as CustomProp) != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(cv_Obj);     return 1; }
                return 0;
            }            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return -1; }
        }

        public static unsafe Int32 btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                // The as-cast returns null on mismatch, so the result is 0 and the output is not
                // written; -1 is kept for caught exceptions.
                CustomProp tmp_dnObj = GenericMarshaler.ToNotNullInstance(iarg_0) as CustomProp;
                if (tmp_dnObj != null) { *oarg_1= GenericMarshaler.FromObjInstance(tmp_dnObj); return 1; }
                return 0;
            }            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return -1; }
        }

        /// <summary>
        /// Pure type test with no exception handling: 1 if the resolved object is a CustomProp,
        /// otherwise 0.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr iarg_0 )
        {
            // return 0 if request cannot be satisfied, otherwise >0
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is CustomProp) ) return 0;
            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                // change the request type of the input object instance
                // (here, this is not doing anything actually as no type mismatch possible)
                *oarg_1 = GenericMarshaler.FromObjInstance( (CustomProp)GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }            
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }

        public static unsafe Int32 btp_TypeOf( IntPtr* oarg_0 )
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(CustomProp) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
    }
}
