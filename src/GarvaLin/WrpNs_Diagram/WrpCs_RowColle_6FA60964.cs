/*
 * Wraps Aspose.Diagram.RowCollection for callers that hold native handles. Each entry point
 * resolves arg_self to the collection, forwards the call, and hands back an int, a handle or
 * nothing. All forwarded members except Add are reached through the object's
 * Aspose.Diagram.Collection<Row> view, so those calls bind to that type's members; Add binds on
 * RowCollection itself. Row arguments arrive as handles and are hard-cast to Row, while arrays
 * arrive as VariantArg pointers converted by SiApiArray_C1977AFE.ToProtoArray. Exceptions other
 * than PyInterruptContextException are reported through ExchangeHost.ReportException and replaced
 * by 0, or by no effect for void members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_RowColle_6FA60964
    {
        // (Aspose.Diagram.RowCollection,#lit#,CopyTo,true)
        // (Aspose.Diagram.RowCollection,#lit#,CopyTo,true)
        public static unsafe void call_000_CopyTo( nint arg_self, VariantArg* arg_0 )
        {
            // arg_self is resolved first, then the VariantArg is converted into the target array
            // before CopyTo runs. If the conversion throws, nothing is copied, and the exception
            // reaches the catch blocks below like any other.
            try
            {
                ( (Aspose.Diagram.Collection<Aspose.Diagram.Row>) ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ) ).CopyTo( SiApiArray_C1977AFE.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt ) );
                
            }
            catch ( PyInterruptContextException e1 ) {}
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); }
        }

        // (Aspose.Diagram.RowCollection,#lit#,CopyTo,true)
        // (Aspose.Diagram.RowCollection,#lit#,CopyTo,true)
        public static unsafe void call_001_CopyTo( nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3 )
        {
            // The four-argument overload forwards arg_0, the converted array, arg_2 and arg_3 in
            // that order. No range checks happen here, so out-of-range values reach
            // Collection<Row>.CopyTo unchanged, and whatever it throws is reported while the
            // caller gets no status.
            try
            {
                ( (Aspose.Diagram.Collection<Aspose.Diagram.Row>) ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ) ).CopyTo( arg_0, SiApiArray_C1977AFE.ToProtoArray( arg_1, PyExceptionOrigin.PyInterrupt ), arg_2, arg_3 );
                
            }
            catch ( PyInterruptContextException e1 ) {}
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); }
        }

        // (Aspose.Diagram.RowCollection,#lit#,IndexOf,false)
        // (Aspose.Diagram.RowCollection,#lit#,IndexOf,false)
        public static int call_000_IndexOf( nint arg_self, nint arg_0, int arg_1 )
        {
            try
            {
                // The item handle is hard-cast to Row, so a handle to a non-Row object throws
                // InvalidCastException before any search begins. That exception is reported and 0
                // is returned. The int argument is forwarded untouched.
                return ( (Aspose.Diagram.Collection<Aspose.Diagram.Row>) ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ) ).IndexOf( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_0 ), arg_1 );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RowCollection,#lit#,IndexOf,false)
        // (Aspose.Diagram.RowCollection,#lit#,IndexOf,false)
        public static int call_001_IndexOf( nint arg_self, nint arg_0, int arg_1, int arg_2 )
        {
            try
            {
                // This overload adds a second int argument. Both ints follow the item in the order
                // received, and the base method's result is returned as is.
                return ( (Aspose.Diagram.Collection<Aspose.Diagram.Row>) ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ) ).IndexOf( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_0 ), arg_1, arg_2 );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RowCollection,#lit#,LastIndexOf,false)
        // (Aspose.Diagram.RowCollection,#lit#,LastIndexOf,false)
        public static int call_000_LastIndexOf( nint arg_self, nint arg_0 )
        {
            try
            {
                // The LastIndexOf overloads resolve and cast the item exactly as IndexOf does.
                // Whatever Collection<Row> returns, including its not-found value, reaches the
                // caller unchanged.
                return ( (Aspose.Diagram.Collection<Aspose.Diagram.Row>) ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ) ).LastIndexOf( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_0 ) );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RowCollection,#lit#,LastIndexOf,false)
        // (Aspose.Diagram.RowCollection,#lit#,LastIndexOf,false)
        public static int call_001_LastIndexOf( nint arg_self, nint arg_0, int arg_1 )
        {
            try
            {
                // The single int argument is passed after the item with no adjustment.
                return ( (Aspose.Diagram.Collection<Aspose.Diagram.Row>) ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ) ).LastIndexOf( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_0 ), arg_1 );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RowCollection,#lit#,LastIndexOf,false)
        // (Aspose.Diagram.RowCollection,#lit#,LastIndexOf,false)
        public static int call_002_LastIndexOf( nint arg_self, nint arg_0, int arg_1, int arg_2 )
        {
            try
            {
                // Both ints are forwarded in order, and any range error they cause inside
                // Collection<Row> is reported and turned into 0.
                return ( (Aspose.Diagram.Collection<Aspose.Diagram.Row>) ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ) ).LastIndexOf( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_0 ), arg_1, arg_2 );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RowCollection,#lit#,Add,false)
        // (Aspose.Diagram.RowCollection,#lit#,Add,false)
        public static int call_000_Add( nint arg_self, nint arg_0 )
        {
            try
            {
                // Add is the one forwarded member called on the RowCollection type itself, so
                // overload resolution starts at RowCollection rather than Collection<Row>. Its int
                // result is returned unchanged, and a non-Row handle throws in the cast and yields
                // 0.
                return ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ).Add( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_0 ) );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RowCollection,#lit#,BinarySearch,false)
        // (Aspose.Diagram.RowCollection,#lit#,BinarySearch,false)
        public static int call_000_BinarySearch( nint arg_self, nint arg_0 )
        {
            try
            {
                // The item is forwarded straight to BinarySearch, and nothing here sorts the
                // collection first.
                return ( (Aspose.Diagram.Collection<Aspose.Diagram.Row>) ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ) ).BinarySearch( (Aspose.Diagram.Row) GenericMarshaler.ToObjInstance( arg_0 ) );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RowCollection,#lit#,Capacity,false)
        // (Aspose.Diagram.RowCollection,#lit#,Capacity,false)
        public static int get_Capacity( nint arg_self )
        {
            try
            {
                // Reads Capacity through the Collection<Row> view. A bad arg_self yields 0 after
                // reporting.
                return ( ( (Aspose.Diagram.Collection<Aspose.Diagram.Row>) ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ) ).Capacity );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RowCollection,#lit#,Capacity,false)
        // (Aspose.Diagram.RowCollection,#lit#,Capacity,false)
        public static void set_Capacity( nint arg_self, int arg_0 )
        {
            try
            {
                ( (Aspose.Diagram.Collection<Aspose.Diagram.Row>) ( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_self ) ) ).Capacity = arg_0;
                
            }
            catch ( PyInterruptContextException e1 ) {}
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); }
        }

        // (Aspose.Diagram.RowCollection,_$lit$,CastTo,[I;O])
        // (Aspose.Diagram.RowCollection,_$lit$,CastTo,[I;O])
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // A null VariantArg value is treated as a successful cast: the marshaled null is
                // written out and 1 is returned.
                object value = GenericMarshaler.ToVarInstance( arg_0 );
                if ( value == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( value ).ToPointer();
                    return 1;
                }
                // Any non-null value that is not a RowCollection gives 0 and leaves argOut_1
                // unwritten.
                Aspose.Diagram.RowCollection castTo = value as Aspose.Diagram.RowCollection;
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

        // (Aspose.Diagram.RowCollection,_$lit$,CastAs,[I;O])
        // (Aspose.Diagram.RowCollection,_$lit$,CastAs,[I;O])
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
        {
            try
            {
                // The handle is resolved with ToNotNullInstance and tested with as. A mismatch
                // returns 0, and an exception returns -1 after reporting.
                Aspose.Diagram.RowCollection castAs = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Diagram.RowCollection;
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

        // (Aspose.Diagram.RowCollection,_$lit$,IsAssignable,[I;Z])
        // (Aspose.Diagram.RowCollection,_$lit$,IsAssignable,[I;Z])
        public static int btp_IsAssignable( nint arg_0 )
        {
            // This method has no try block, so an exception thrown while resolving the handle
            // propagates out unreported.
            return ( ( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Diagram.RowCollection ) ? 1 : 0 );
        }

        // (Aspose.Diagram.RowCollection,_$lit$,ReInterpretObj,[I;O])
        // (Aspose.Diagram.RowCollection,_$lit$,ReInterpretObj,[I;O])
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Diagram.RowCollection) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RowCollection,_$lit$,TypeOf,[O])
        // (Aspose.Diagram.RowCollection,_$lit$,TypeOf,[O])
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Diagram.RowCollection ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        
    }
}
