/*
 * Exposes the properties of an Aspose.Diagram DocumentSheet, plus a set of type-conversion entry
 * points, to callers that hold objects only as native-sized handles. Each property accessor turns
 * the self handle back into the managed object through GenericMarshaler, casts it to
 * DocumentSheet, reads or assigns one property, and marshals the value to or from a handle, string
 * or Guid form. No state is kept between calls, so members can be called in any order. Except in
 * btp_IsAssignable, exceptions stop at this boundary: an interrupt exception is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method returns a fixed
 * status value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Holds no fields; every member is static and receives its target object as a handle argument,
    /// so no instance of this class is ever created.
    /// </summary>
    public static class WrpCs_Document_4D67410D
    {
        #region Property wrappers


        #region Name

        /// <summary>
        /// Reads Name and returns it as a handle made by GenericMarshaler.FromString. If self
        /// resolves to something other than a DocumentSheet, the cast throws InvalidCastException,
        /// which the general catch reports before returning 0.
        /// </summary>
        public static nint get_Name( nint self )
        {
            try
            {
                return GenericMarshaler.FromString( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).Name, PyExceptionOrigin.PyInterrupt );
            }
            catch(PyInterruptContextException e) 
            { 
                // An interrupt is not reported, yet the caller still gets 0, the same value as a
                // reported failure, so the return value alone cannot tell the two cases apart.
                return 0; 
            }
            catch ( Exception exc )
            {
                // Every other failure, such as a wrong object type behind self, is reported here
                // and then mapped to 0.
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString and assigns it to
        /// Name. The setter returns nothing, so a failure is visible only through the reported
        /// exception, and an interrupt is dropped with no signal at all.
        /// </summary>
        public static unsafe void set_Name( nint self, PyStringArg *iarg_0 )
        {
            try
            {
                ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).Name       = ( string ) GenericMarshaler.ToString( iarg_0 );
            }
            catch(PyInterruptContextException e) 
            { 
            }
            catch ( Exception exc )
            {
                // The string is converted before the property setter runs, so an exception thrown
                // by ToString leaves Name with its earlier value.
                ExchangeHost.ReportException( exc );
            }
        }

        #endregion
        #region NameU

        /// <summary>
        /// Same read-and-marshal path as get_Name, applied to the NameU property.
        /// </summary>
        public static nint get_NameU( nint self )
        {
            try
            {
                return GenericMarshaler.FromString( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).NameU, PyExceptionOrigin.PyInterrupt );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        /// <summary>
        /// Same convert-then-assign order as set_Name, so a failed string conversion leaves NameU
        /// unchanged.
        /// </summary>
        public static unsafe void set_NameU( nint self, PyStringArg *iarg_0 )
        {
            try
            {
                ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).NameU       = ( string ) GenericMarshaler.ToString( iarg_0 );
            }
            catch(PyInterruptContextException e) 
            { 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
            }
        }

        #endregion
        #region LineStyle

        /// <summary>
        /// Marshals the StyleSheet held in LineStyle with FromObjInstance, the object-handle path,
        /// not the string path used by Name and NameU.
        /// </summary>
        public static nint get_LineStyle( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).LineStyle );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        /// <summary>
        /// The incoming handle is cast to StyleSheet before the setter runs. A handle to any other
        /// type throws InvalidCastException, which is reported, and LineStyle keeps its earlier
        /// value.
        /// </summary>
        public static void set_LineStyle( nint self, nint iarg_0 )
        {
            try
            {
                ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).LineStyle  = ( StyleSheet ) GenericMarshaler.ToObjInstance( iarg_0 );
            }
            catch(PyInterruptContextException e) 
            { 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
            }
        }

        #endregion
        #region FillStyle

        /// <summary>
        /// Same object-handle path as get_LineStyle, applied to FillStyle.
        /// </summary>
        public static nint get_FillStyle( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).FillStyle );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        /// <summary>
        /// As in set_LineStyle, a handle that is not a StyleSheet fails the cast, is reported, and
        /// leaves FillStyle unchanged.
        /// </summary>
        public static void set_FillStyle( nint self, nint iarg_0 )
        {
            try
            {
                ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).FillStyle  = ( StyleSheet ) GenericMarshaler.ToObjInstance( iarg_0 );
            }
            catch(PyInterruptContextException e) 
            { 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
            }
        }

        #endregion
        #region TextStyle

        /// <summary>
        /// Same object-handle path as get_LineStyle, applied to TextStyle.
        /// </summary>
        public static nint get_TextStyle( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).TextStyle );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        /// <summary>
        /// As in set_LineStyle, a handle that is not a StyleSheet fails the cast, is reported, and
        /// leaves TextStyle unchanged.
        /// </summary>
        public static void set_TextStyle( nint self, nint iarg_0 )
        {
            try
            {
                ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).TextStyle  = ( StyleSheet ) GenericMarshaler.ToObjInstance( iarg_0 );
            }
            catch(PyInterruptContextException e) 
            { 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
            }
        }

        #endregion
        #region UniqueID

        /// <summary>
        /// UniqueID is a Guid, so it is returned through FromGuid instead of the object or string
        /// marshalers.
        /// </summary>
        public static nint get_UniqueID( nint self )
        {
            try
            {
                return GenericMarshaler.FromGuid( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).UniqueID );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        /// <summary>
        /// Takes a raw byte pointer that GenericMarshaler.ToGuid turns into a Guid. Being unsafe,
        /// the pointer must stay valid for the whole call.
        /// </summary>
        public static unsafe void set_UniqueID( nint self, byte *iarg_0 )
        {
            try
            {
                ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).UniqueID    = GenericMarshaler.ToGuid( iarg_0 );
            }
            catch(PyInterruptContextException e) 
            { 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
            }
        }

        #endregion
        #region DocProps

        /// <summary>
        /// From DocProps onward each property has only a getter here, so these values can be read
        /// through this class but never reassigned.
        /// </summary>
        public static nint get_DocProps( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).DocProps );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #region Scratchs

        /// <summary>
        /// Same object-handle path as get_DocProps, applied to Scratchs.
        /// </summary>
        public static nint get_Scratchs( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).Scratchs );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #region Connections

        public static nint get_Connections( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).Connections );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #region ConnectionABCDs

        public static nint get_ConnectionABCDs( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).ConnectionABCDs );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #region Users

        public static nint get_Users( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).Users );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #region Props

        public static nint get_Props( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).Props );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #region Hyperlinks

        public static nint get_Hyperlinks( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).Hyperlinks );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #region Reviewers

        public static nint get_Reviewers( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).Reviewers );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #region Annotations

        public static nint get_Annotations( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).Annotations );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #region ForeignData

        public static nint get_ForeignData( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).ForeignData );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #region Foreign

        public static nint get_Foreign( nint self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( ( DocumentSheet ) GenericMarshaler.ToObjInstance( self ) ).Foreign );
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
        #endregion
        #region Type conversion protocol

        /// <summary>
        /// Returns a three-way status: 1 when a handle has been written to oarg_1, 0 when the value
        /// is not a DocumentSheet, and -1 when an exception occurred. The input arrives as a
        /// variant and is unpacked with ToDualGensInstance before any type test.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg *iarg_0, nint *oarg_1 )
        {
            try
            {
                var vt = GenericMarshaler.ToDualGensInstance( (Aspose.WrpGen.Interop.VariantArg *) iarg_0 );

                // A null value counts as a successful cast. Whatever FromObjInstance yields for
                // null is written out and 1 is returned, so null never produces the 0 status.
                if ( (object) vt is null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( vt );
                    return 1;
                }

                // The pattern test matches DocumentSheet and any type derived from it, and binds
                // the value already typed for marshaling.
                if ( vt is Aspose.Diagram.DocumentSheet obj_0 )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( obj_0 );
                    return 1;
                }

                // Not an error: oarg_1 is left unwritten here, so callers must check for 1 before
                // reading it.
                return 0;
            }
            catch(PyInterruptContextException e) 
            { 
                // Failure status in this method is -1, keeping it distinct from the 0 that means
                // the value is of the wrong type.
                return -1; 
            }
            catch( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but starts from an object handle resolved
        /// with ToNotNullInstance. The null-succeeds branch of btp_CastTo has no counterpart here.
        /// </summary>
        public static unsafe int btp_CastAs( nint iarg_0, nint *oarg_1 )
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance( iarg_0 );

                if ( obj is Aspose.Diagram.DocumentSheet vt_0 )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( vt_0 );
                    return 1;
                }

                // The object is of some other type. oarg_1 stays unwritten, as in btp_CastTo.
                return 0;
            }
            catch(PyInterruptContextException e) 
            { 
                return -1; 
            }
            catch( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test as btp_CastAs and answers 1 or 0 without writing any output.
        /// There is no try block, so an exception raised while resolving the handle leaves this
        /// method instead of being reported and turned into a status.
        /// </summary>
        public static int btp_IsAssignable( nint iarg_0 )
        {
            return (GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Diagram.DocumentSheet) ? ( 1 ) : ( 0 );
        }

        /// <summary>
        /// Casts instead of testing. A handle to a DocumentSheet, or to a type derived from it,
        /// gives 1. Any other type throws InvalidCastException, which is reported and gives 0.
        /// Failure here is 0, not the -1 that btp_CastTo and btp_CastAs use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint *oarg_1 )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( ( Aspose.Diagram.DocumentSheet ) GenericMarshaler.ToObjInstance( iarg_0 ) );
                return 1;
            }
            catch(PyInterruptContextException e) 
            { 
                // An interrupt maps to the same 0 as a reported cast failure.
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DocumentSheet. It takes no input, so only
        /// a failure while marshaling that Type can make it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf( nint *oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Diagram.DocumentSheet ) );
                return 1;
            }
            catch(PyInterruptContextException e) 
            { 
                return 0; 
            }
            catch ( Exception exc )
            {
                ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        #endregion
    }
}
