/*
 * Lets handle-based callers create Aspose.Diagram.Row objects and read or write their RowID,
 * ShapeID and PageID, each a 64-bit long passed through without conversion. ctor_000_Row returns a
 * handle to a new Row, and that handle is then supplied as arg_self to the accessors, which cast
 * it back to Row. The btp_ methods provide the same type checks and casts as the other wrappers: 1
 * on success, 0 on a mismatch, and -1 from the cast methods when an exception is caught.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * before the fallback is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Row_C1977AFE
    {
        // (Aspose.Diagram.Row,#lit#,ctor,[])
        // (Aspose.Diagram.Row,#lit#,ctor,[])
        public static nint ctor_000_Row(  )
        {
            try
            {
                // FromNotNullInstance wraps the freshly built Row. If construction or wrapping
                // throws, the handle 0 is returned instead.
                return GenericMarshaler.FromNotNullInstance( new Aspose.Diagram.Row() );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.Row,#lit#,RowID,false)
        // (Aspose.Diagram.Row,#lit#,RowID,false)
        public static long get_RowID( nint arg_self )
        {
            try
            {
                // The handle is hard-cast to Row, so a handle to another type throws
                // InvalidCastException, which is reported and returned as 0.
                return ( ( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_self ) ).RowID );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.Row,#lit#,RowID,false)
        // (Aspose.Diagram.Row,#lit#,RowID,false)
        public static void set_RowID( nint arg_self, long arg_0 )
        {
            try
            {
                ( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_self ) ).RowID = arg_0;
                
            }
            catch ( PyInterruptContextException e1 ) {}
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); }
        }

        // (Aspose.Diagram.Row,#lit#,ShapeID,false)
        // (Aspose.Diagram.Row,#lit#,ShapeID,false)
        public static long get_ShapeID( nint arg_self )
        {
            try
            {
                // Same pattern as get_RowID: cast the handle, read the long, and return 0 after
                // reporting if anything throws.
                return ( ( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_self ) ).ShapeID );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.Row,#lit#,ShapeID,false)
        // (Aspose.Diagram.Row,#lit#,ShapeID,false)
        public static void set_ShapeID( nint arg_self, long arg_0 )
        {
            try
            {
                ( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_self ) ).ShapeID = arg_0;
                
            }
            catch ( PyInterruptContextException e1 ) {}
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); }
        }

        // (Aspose.Diagram.Row,#lit#,PageID,false)
        // (Aspose.Diagram.Row,#lit#,PageID,false)
        public static long get_PageID( nint arg_self )
        {
            try
            {
                // Returns PageID as a long. A bad handle ends in a report and 0.
                return ( ( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_self ) ).PageID );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.Row,#lit#,PageID,false)
        // (Aspose.Diagram.Row,#lit#,PageID,false)
        public static void set_PageID( nint arg_self, long arg_0 )
        {
            try
            {
                ( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_self ) ).PageID = arg_0;
                
            }
            catch ( PyInterruptContextException e1 ) {}
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); }
        }

        // (Aspose.Diagram.Row,_$lit$,CastTo,[I;O])
        // (Aspose.Diagram.Row,_$lit$,CastTo,[I;O])
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // A null VariantArg value still counts as a successful cast: the marshaled null is
                // written to argOut_1 and 1 is returned.
                object value = GenericMarshaler.ToVarInstance( arg_0 );
                if ( value == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( value ).ToPointer();
                    return 1;
                }
                // A non-null value of another type yields null from as, so 0 is returned and
                // argOut_1 is not written.
                Aspose.Diagram.Row castTo = value as Aspose.Diagram.Row;
                if ( castTo != null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( castTo ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException e1 ) { return -1; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return -1; }
        }

        // (Aspose.Diagram.Row,_$lit$,CastAs,[I;O])
        // (Aspose.Diagram.Row,_$lit$,CastAs,[I;O])
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
        {
            try
            {
                // Resolves the handle with ToNotNullInstance. A mismatch gives 0, and a caught
                // exception gives -1.
                Aspose.Diagram.Row castAs = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Diagram.Row;
                if ( castAs != null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( castAs ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException e1 ) { return -1; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return -1; }
        }

        // (Aspose.Diagram.Row,_$lit$,IsAssignable,[I;Z])
        // (Aspose.Diagram.Row,_$lit$,IsAssignable,[I;Z])
        public static int btp_IsAssignable( nint arg_0 )
        {
            // This call sits outside any try block, so an exception from the lookup propagates
            // unreported.
            return ( ( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Diagram.Row ) ? 1 : 0 );
        }

        // (Aspose.Diagram.Row,_$lit$,ReInterpretObj,[I;O])
        // (Aspose.Diagram.Row,_$lit$,ReInterpretObj,[I;O])
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.Row,_$lit$,TypeOf,[O])
        // (Aspose.Diagram.Row,_$lit$,TypeOf,[O])
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Diagram.Row ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        
    }
}
