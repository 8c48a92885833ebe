/*
 * Exposes Aspose.Diagram.RouteStyle to callers that hold native handles. Each entry point turns a
 * handle (nint) back into the managed object with GenericMarshaler, uses the member, and marshals
 * any object result back out as a handle. The RouteStyleValue enum crosses as its int value in
 * both directions. Every entry point except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException before a fixed fallback is returned. The btp_ methods return 1 when
 * they write a result and 0 for no match or failure; the two cast methods return -1 for a caught
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_RouteSty_95CD5EC0
    {
        // (Aspose.Diagram.RouteStyle,_$lit$,ctor,[RouteStyleValue])
        // (Aspose.Diagram.RouteStyle,_$lit$,ctor,[RouteStyleValue])
        public static nint ctor_000_RouteStyle( int arg_0 )
        {
            try
            {
                // The int is cast straight to RouteStyleValue, and C# does not check that the
                // value names a defined member, so an input such as 7 is accepted whether or not
                // any member has that value. If construction or marshaling throws, the caller gets
                // the handle 0.
                return GenericMarshaler.FromNotNullInstance( new Aspose.Diagram.RouteStyle( (Aspose.Diagram.RouteStyleValue) arg_0 ) );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RouteStyle,#lit#,Value,false)
        // (Aspose.Diagram.RouteStyle,#lit#,Value,false)
        public static int get_Value( nint arg_self )
        {
            try
            {
                // The handle is hard-cast to RouteStyle, so a handle to any other type throws
                // InvalidCastException, which is reported and turned into 0. On success the enum
                // goes out as its underlying int.
                return (int) ( ( (Aspose.Diagram.RouteStyle) GenericMarshaler.ToObjInstance( arg_self ) ).Value );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RouteStyle,#lit#,Value,false)
        // (Aspose.Diagram.RouteStyle,#lit#,Value,false)
        public static void set_Value( nint arg_self, int arg_0 )
        {
            // Like the constructor, the setter casts the incoming int to RouteStyleValue
            // unchecked. A failure can only be reported, because a void entry point gives the
            // caller no status.
            try
            {
                ( (Aspose.Diagram.RouteStyle) GenericMarshaler.ToObjInstance( arg_self ) ).Value = (Aspose.Diagram.RouteStyleValue) arg_0;
                
            }
            catch ( PyInterruptContextException e1 ) {}
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); }
        }

        // (Aspose.Diagram.RouteStyle,#lit#,Ufe,false)
        // (Aspose.Diagram.RouteStyle,#lit#,Ufe,false)
        public static nint get_Ufe( nint arg_self )
        {
            try
            {
                // The Ufe object is marshaled back through FromObjInstance as a new handle. Any
                // failure, including a bad arg_self, yields the handle 0.
                return GenericMarshaler.FromObjInstance( ( (Aspose.Diagram.RouteStyle) GenericMarshaler.ToObjInstance( arg_self ) ).Ufe );
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RouteStyle,_$lit$,CastTo,[I;O])
        // (Aspose.Diagram.RouteStyle,_$lit$,CastTo,[I;O])
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // CastTo reads its input from a VariantArg rather than a handle. A null value
                // counts as a successful cast: the marshaled null is written to argOut_1 and 1 is
                // returned.
                object value = GenericMarshaler.ToVarInstance( arg_0 );
                if ( value == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( value ).ToPointer();
                    return 1;
                }
                // A non-null value of another type makes as yield null, so argOut_1 stays
                // unwritten and the result is 0.
                Aspose.Diagram.RouteStyle castTo = value as Aspose.Diagram.RouteStyle;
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

        // (Aspose.Diagram.RouteStyle,_$lit$,CastAs,[I;O])
        // (Aspose.Diagram.RouteStyle,_$lit$,CastAs,[I;O])
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
        {
            try
            {
                // CastAs starts from a handle resolved by ToNotNullInstance. A foreign type gives
                // null from as and the result 0, with argOut_1 untouched.
                Aspose.Diagram.RouteStyle castAs = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Diagram.RouteStyle;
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

        // (Aspose.Diagram.RouteStyle,_$lit$,IsAssignable,[I;Z])
        // (Aspose.Diagram.RouteStyle,_$lit$,IsAssignable,[I;Z])
        public static int btp_IsAssignable( nint arg_0 )
        {
            // No try block surrounds this call, so an exception from ToNotNullInstance is not
            // passed to ExchangeHost.ReportException and propagates out of the method.
            return ( ( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Diagram.RouteStyle ) ? 1 : 0 );
        }

        // (Aspose.Diagram.RouteStyle,_$lit$,ReInterpretObj,[I;O])
        // (Aspose.Diagram.RouteStyle,_$lit$,ReInterpretObj,[I;O])
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
        {
            // ReInterpretObj uses a hard cast instead of as. An object of another type throws
            // InvalidCastException, which is reported, and 0 is returned with argOut_1 unwritten.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Diagram.RouteStyle) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RouteStyle,_$lit$,TypeOf,[O])
        // (Aspose.Diagram.RouteStyle,_$lit$,TypeOf,[O])
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            // Needs no instance: it writes a handle to the RouteStyle Type object itself.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Diagram.RouteStyle ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        
    }
}
