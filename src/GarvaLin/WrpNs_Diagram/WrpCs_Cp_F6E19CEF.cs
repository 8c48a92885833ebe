/*
 * Exposes the Aspose.Diagram Cp type to a native host as flat static functions that pass object
 * handles (IntPtr) through GenericMarshaler: a constructor taking an int, a getter for Value, and
 * type operations the host uses to test and convert handles. Each function except btp_IsAssignable
 * catches exceptions itself and returns a sentinel instead of throwing. A
 * PyInterruptContextException is dropped silently, while any other exception first goes to
 * ExchangeHost.ReportException.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Cp_F6E19CEF
    {
// Constructors ==================================================================================

        public static IntPtr ctor_000_Cp( int iarg_0 ) 
        {
            // The int goes unchanged to the Cp constructor, and a new expression cannot be null,
            // which fits FromNotNullInstance; IntPtr.Zero is the failure result.
            try { return GenericMarshaler.FromNotNullInstance( new Cp( iarg_0 ) ); }            

            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return IntPtr.Zero; }
        }


// Methods =======================================================================================

        public static IntPtr get_Value( IntPtr self ) 
        {
            // The handle is cast to Cp and then viewed as FormatTxt, so Value is read through the
            // FormatTxt member; the string comes back as a new handle, or IntPtr.Zero after a
            // caught exception.
            try { return GenericMarshaler.FromString( ((FormatTxt)(Cp)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt ); }            

            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return IntPtr.Zero; }
        }


// Type Operations ===============================================================================

        public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                Object dual_Any = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // A null input counts as a successful cast: the output receives the marshaled null
                // and 1 is returned.
                if (dual_Any == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dual_Any); return 1; }
                Cp cv_Obj;
                // Three results: 1 with the output written, 0 when the object is not a Cp (output
                // left untouched), and -1 after an exception.
                if ( (cv_Obj = dual_Any as Cp) != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(cv_Obj);     return 1; }
                return 0;
            }            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return -1; }
        }

        public static unsafe Int32 btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                // Unlike btp_CastTo this resolves an existing handle with ToNotNullInstance; the
                // as-cast yields null rather than throwing on a type mismatch, and that maps to 0.
                Cp tmp_dnObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Cp;
                if (tmp_dnObj != null) { *oarg_1= GenericMarshaler.FromObjInstance(tmp_dnObj); return 1; }
                return 0;
            }            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return -1; }
        }

        /// <summary>
        /// There is no try block here, so anything ToNotNullInstance throws reaches the caller
        /// instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr iarg_0 )
        {
            // return 0 if request cannot be satisfied, otherwise >0
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Cp) ) return 0;
            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                // change the request type of the input object instance
                // (here, this is not doing anything actually as no type mismatch possible)
                *oarg_1 = GenericMarshaler.FromObjInstance( (Cp)GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }            
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }

        public static unsafe Int32 btp_TypeOf( IntPtr* oarg_0 )
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Cp) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
    }
}
