using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_CustomVa_E5D678DB
    {
// Constructors ==================================================================================

        public static IntPtr ctor_000_CustomValue(  ) 
        {
            try { return GenericMarshaler.FromNotNullInstance( new CustomValue(  ) ); }            

            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return IntPtr.Zero; }
        }


// Property Get/Set Methods =====================================================================

        public static IntPtr get_ValueString( IntPtr self )
        {
            // ValueString goes out as a string handle; IntPtr.Zero marks a caught exception.
            try { return GenericMarshaler.FromString( ((CustomValue)GenericMarshaler.ToObjInstance(self)).ValueString, PyExceptionOrigin.PyInterrupt ); }            

            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return IntPtr.Zero; }
        }


        public static unsafe void set_ValueString( IntPtr self, PyStringArg* iarg_0 )
        {
            // GenericMarshaler.ToString converts the native string before the assignment.
            try { ((CustomValue)GenericMarshaler.ToObjInstance(self)).ValueString = GenericMarshaler.ToString(iarg_0); }            

            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return ; }
        }
        


        public static Int32 get_ValueBool( IntPtr self )
        {
            // Convert.ToInt32 on a Boolean gives 1 for true and 0 for false; since 0 is also the
            // error result, false and failure look alike to the caller apart from the reported
            // exception.
            try { return Convert.ToInt32((Boolean)((CustomValue)GenericMarshaler.ToObjInstance(self)).ValueBool) ; }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }


        public static void set_ValueBool( IntPtr self, Int32 iarg_0 )
        {
            // Convert.ToBoolean maps any nonzero Int32 to true, so writing 2 and reading back
            // gives 1; only 0 gives false.
            try { ((CustomValue)GenericMarshaler.ToObjInstance(self)).ValueBool = Convert.ToBoolean(iarg_0); }            

            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return ; }
        }
        


        public static IntPtr get_ValueDate( IntPtr self )
        {
            // The date comes back as a handle built by FromDateTime, while set_ValueDate takes an
            // Int64, so reading and writing use different forms, each converted by
            // GenericMarshaler.
            try { return GenericMarshaler.FromDateTime(((CustomValue)GenericMarshaler.ToObjInstance(self)).ValueDate, PyExceptionOrigin.PyInterrupt); }            

            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return IntPtr.Zero; }
        }


        public static void set_ValueDate( IntPtr self, Int64 iarg_0 )
        {
            // GenericMarshaler.ToDateTime turns the Int64 into a DateTime; if that conversion
            // throws, the error is reported and nothing is assigned.
            try { ((CustomValue)GenericMarshaler.ToObjInstance(self)).ValueDate = GenericMarshaler.ToDateTime(iarg_0); }            

            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return ; }
        }
        


        public static Double get_ValueNumber( IntPtr self )
        {
            // The double is returned directly with no marshaling, and 0 is returned on failure,
            // the same as a stored 0.0.
            try { return ((CustomValue)GenericMarshaler.ToObjInstance(self)).ValueNumber ; }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }


        public static void set_ValueNumber( IntPtr self, Double iarg_0 )
        {
            // The double is stored as given, with no validation in this wrapper.
            try { ((CustomValue)GenericMarshaler.ToObjInstance(self)).ValueNumber = iarg_0; }            

            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return ; }
        }
        

// Type Operations ===============================================================================

        public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                Object dual_Any = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (dual_Any == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dual_Any); return 1; }
                CustomValue cv_Obj;
                // 1 with the output written for a CustomValue, 0 with the output untouched
                // otherwise, and -1 after an exception.
                if ( (cv_Obj = dual_Any as CustomValue) != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(cv_Obj);     return 1; }
                return 0;
            }            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return -1; }
        }

        public static unsafe Int32 btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                // The as-cast returns null on a mismatch instead of throwing, and that maps to 0.
                CustomValue tmp_dnObj = GenericMarshaler.ToNotNullInstance(iarg_0) as CustomValue;
                if (tmp_dnObj != null) { *oarg_1= GenericMarshaler.FromObjInstance(tmp_dnObj); return 1; }
                return 0;
            }            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return -1; }
        }

        public static Int32 btp_IsAssignable( IntPtr iarg_0 )
        {
            // return 0 if request cannot be satisfied, otherwise >0
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is CustomValue) ) return 0;
            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for a non-null object of another type;
        /// that exception is caught and reported and 0 is returned, while success returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                // change the request type of the input object instance
                // (here, this is not doing anything actually as no type mismatch possible)
                *oarg_1 = GenericMarshaler.FromObjInstance( (CustomValue)GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }            
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }

        /// <summary>
        /// A handle to typeof(CustomValue) is written to the output; 1 on success, 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf( IntPtr* oarg_0 )
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(CustomValue) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
    }
}
