using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_CustomPr_D5A17777
    {
// Constructors ==================================================================================

        public static IntPtr ctor_000_CustomPropCollection(  ) 
        {
            // A new, empty collection is returned as a handle; a new expression cannot be null,
            // which fits FromNotNullInstance.
            try { return GenericMarshaler.FromNotNullInstance( new CustomPropCollection(  ) ); }            

            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return IntPtr.Zero; }
        }


// Instance Methods =============================================================================

        public static unsafe void call_000_CopyTo( IntPtr self, VariantArg* iarg_0 )
        {
            // SiApiArray_F12D6BDB.ToProtoArray turns the variant argument into a managed array
            // before the base collection's CopyTo runs on it; a conversion error is reported like
            // any other exception.
            try { ((Aspose.Diagram.Collection<CustomProp>)(CustomPropCollection)GenericMarshaler
                  .ToObjInstance(self)).CopyTo( SiApiArray_F12D6BDB.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt ) ); }            

            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return ; }
        }
        


        public static unsafe void call_001_CopyTo( IntPtr self, Int32 iarg_0, VariantArg* iarg_1, Int32 iarg_2, Int32 iarg_3 )
        {
            // The three Int32 arguments keep their positions around the converted array and are
            // not checked here, so any range checking is left to the collection's CopyTo.
            try { ((Aspose.Diagram.Collection<CustomProp>)(CustomPropCollection)GenericMarshaler
                  .ToObjInstance(self)).CopyTo( iarg_0, SiApiArray_F12D6BDB.ToProtoArray( iarg_1, PyExceptionOrigin.PyInterrupt ),  iarg_2, iarg_3 ); }            

            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return ; }
        }
        


        public static Int32 call_000_IndexOf(  IntPtr self, IntPtr iarg_0, Int32 iarg_1 )
        {
            // The item handle is cast to CustomProp and the Int32 is forwarded as the second
            // IndexOf argument; after an exception 0 is returned, which is also a valid index, so
            // a 0 result alone does not prove the item sits at the start.
            try { return ((Aspose.Diagram.Collection<CustomProp>)(CustomPropCollection)GenericMarshaler
                  .ToObjInstance(self)).IndexOf( (CustomProp)GenericMarshaler
                  .ToObjInstance(iarg_0),  iarg_1 ); }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
        


        public static Int32 call_001_IndexOf(  IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2 )
        {
            // Same as call_000_IndexOf with one more Int32 forwarded; both integers pass through
            // without checks.
            try { return ((Aspose.Diagram.Collection<CustomProp>)(CustomPropCollection)GenericMarshaler
                  .ToObjInstance(self)).IndexOf( (CustomProp)GenericMarshaler
                  .ToObjInstance(iarg_0),  iarg_1,  iarg_2 ); }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
        


        public static Int32 call_000_LastIndexOf(  IntPtr self, IntPtr iarg_0 )
        {
            // LastIndexOf with only the item; the three LastIndexOf wrappers differ only in how
            // many Int32 values they forward.
            try { return ((Aspose.Diagram.Collection<CustomProp>)(CustomPropCollection)GenericMarshaler
                  .ToObjInstance(self)).LastIndexOf( (CustomProp)GenericMarshaler
                  .ToObjInstance(iarg_0) ); }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
        


        public static Int32 call_001_LastIndexOf(  IntPtr self, IntPtr iarg_0, Int32 iarg_1 )
        {
            try { return ((Aspose.Diagram.Collection<CustomProp>)(CustomPropCollection)GenericMarshaler
                  .ToObjInstance(self)).LastIndexOf( (CustomProp)GenericMarshaler
                  .ToObjInstance(iarg_0),  iarg_1 ); }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
        


        public static Int32 call_002_LastIndexOf(  IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2 )
        {
            try { return ((Aspose.Diagram.Collection<CustomProp>)(CustomPropCollection)GenericMarshaler
                  .ToObjInstance(self)).LastIndexOf( (CustomProp)GenericMarshaler
                  .ToObjInstance(iarg_0),  iarg_1,  iarg_2 ); }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
        


        public static Int32 call_000_Add(  IntPtr self, IntPtr iarg_0 )
        {
            // Add is called on CustomPropCollection directly, not on the base
            // Collection<CustomProp> view, so the Add that CustomPropCollection declares is the
            // one that runs; its Int32 result is passed back unchanged.
            try { return ((CustomPropCollection)GenericMarshaler.ToObjInstance(self)).Add( (CustomProp)GenericMarshaler.ToObjInstance(iarg_0) ); }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
        

        public static Int32 call_000_BinarySearch(  IntPtr self, IntPtr iarg_0 )
        {
            // The base BinarySearch result is returned as is, including any negative value it
            // produces; only the exception path is forced to 0.
            try { return ((Aspose.Diagram.Collection<CustomProp>)(CustomPropCollection)GenericMarshaler
                  .ToObjInstance(self)).BinarySearch( (CustomProp)GenericMarshaler.ToObjInstance(iarg_0) ); }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
        


// Property Get/Set Methods =====================================================================

        public static Int32 get_Capacity( IntPtr self )
        {
            // Capacity is read through the base collection type, with 0 on failure.
            try { return ((Aspose.Diagram.Collection<CustomProp>)(CustomPropCollection)GenericMarshaler
                  .ToObjInstance(self)).Capacity ; }            

            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }


        public static void set_Capacity( IntPtr self, Int32 iarg_0 )
        {
            // The new capacity is forwarded without checks; if the collection rejects it, the
            // exception is reported and the call just returns.
            try { ((Aspose.Diagram.Collection<CustomProp>)(CustomPropCollection)GenericMarshaler
                  .ToObjInstance(self)).Capacity = iarg_0; }            

            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return ; }
        }
        


// Type Operations ===============================================================================

        public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                Object dual_Any = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // A null variant counts as castable: the output gets the marshaled null and 1 is
                // returned.
                if (dual_Any == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dual_Any); return 1; }
                CustomPropCollection cv_Obj;
                // Only an object that is a CustomPropCollection, or derives from it, passes;
                // anything else gives 0 with the output untouched, and -1 is reserved for caught
                // exceptions.
                if ( (cv_Obj = dual_Any as CustomPropCollection) != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(cv_Obj);     return 1; }
                return 0;
            }            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return -1; }
        }

        public static unsafe Int32 btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                // ToNotNullInstance resolves a plain handle here, unlike the variant path in
                // btp_CastTo; the as-cast yields null instead of throwing on a mismatch.
                CustomPropCollection tmp_dnObj = GenericMarshaler.ToNotNullInstance(iarg_0) as CustomPropCollection;
                if (tmp_dnObj != null) { *oarg_1= GenericMarshaler.FromObjInstance(tmp_dnObj); return 1; }
                return 0;
            }            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return -1; }
        }

        /// <summary>
        /// Pure type test: 1 if the resolved object is a CustomPropCollection, 0 otherwise; with no
        /// try block, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr iarg_0 )
        {
            // return 0 if request cannot be satisfied, otherwise >0
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is CustomPropCollection) ) return 0;
            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try 
            {
                // change the request type of the input object instance
                // (here, this is not doing anything actually as no type mismatch possible)
                *oarg_1 = GenericMarshaler.FromObjInstance( (CustomPropCollection)GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }            
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }

        public static unsafe Int32 btp_TypeOf( IntPtr* oarg_0 )
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(CustomPropCollection) );
                // A handle to typeof(CustomPropCollection) is written to the output; 1 on success,
                // 0 if marshaling throws.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException( exc ); return 0; }
        }
    }
}
