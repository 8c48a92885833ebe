/*
 * Exposes the RouteStyleValue enum to the interop layer, where it travels as its int value.
 * Incoming ints are cast to the enum, and outgoing enum values are written as ints through int
 * pointers. A boxed value arriving as a VariantArg or a handle is type-checked before it is
 * unboxed. AsUniEnum goes the other way, boxing an int as the enum and handing out a handle to
 * that box. Status codes follow the same 1, 0 and -1 scheme as the RouteStyle wrapper, with
 * exceptions reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_RouteSty_CEA62254
    {
        // (Aspose.Diagram.RouteStyleValue,_$lit$,CastTo,[I;O])
        // (Aspose.Diagram.RouteStyleValue,_$lit$,CastTo,[I;O])
        public static unsafe int btp_CastTo( VariantArg* arg_0, int* argOut_1 )
        {
            try
            {
                object castToO0 = GenericMarshaler.ToVarInstance( arg_0 );
                // The is test passes only when the boxed value really is this enum. A boxed plain
                // int such as 2 fails it, so the method returns 0 instead of converting the
                // number.
                if ( castToO0 is Aspose.Diagram.RouteStyleValue )
                {
                    Aspose.Diagram.RouteStyleValue castTo = (Aspose.Diagram.RouteStyleValue) castToO0;
                    *argOut_1 = (int) castTo;
                    return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException e1 ) { return -1; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return -1; }
        }

        // (Aspose.Diagram.RouteStyleValue,_$lit$,CastAs,[I;O])
        // (Aspose.Diagram.RouteStyleValue,_$lit$,CastAs,[I;O])
        public static unsafe int btp_CastAs( nint arg_0, int* argOut_1 )
        {
            try
            {
                Aspose.Diagram.RouteStyleValue castAs;
                // This is the same test as btp_CastTo, but the object comes from a handle instead
                // of a VariantArg. A handle whose object is not the enum returns 0.
                object castAsO0 = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( castAsO0 is Aspose.Diagram.RouteStyleValue )
                {
                    castAs = (Aspose.Diagram.RouteStyleValue) castAsO0;
                    *argOut_1 = (int) castAs;
                    return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException e1 ) { return -1; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return -1; }
        }

        // (Aspose.Diagram.RouteStyleValue,_$lit$,IsAssignable,[I;Z])
        // (Aspose.Diagram.RouteStyleValue,_$lit$,IsAssignable,[I;Z])
        public static int btp_IsAssignable( nint arg_0 )
        {
            // As in the other wrappers, there is no try block here, so an exception from
            // ToNotNullInstance propagates out without being reported.
            return ( ( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Diagram.RouteStyleValue ) ? 1 : 0 );
        }

        // (Aspose.Diagram.RouteStyleValue,_$lit$,ReInterpretObj,[I;I])
        // (Aspose.Diagram.RouteStyleValue,_$lit$,ReInterpretObj,[I;I])
        public static unsafe int btp_ReInterpretObj( nint arg_0, int* argOut_1 )
        {
            try
            {
                *argOut_1 = (int) ( (Aspose.Diagram.RouteStyleValue) GenericMarshaler.ToObjInstance( arg_0 ) );
                return 1;
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RouteStyleValue,_$lit$,AsUniEnum,[I;O])
        // (Aspose.Diagram.RouteStyleValue,_$lit$,AsUniEnum,[I;O])
        public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( (object) ( (Aspose.Diagram.RouteStyleValue) arg_self ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RouteStyleValue,_$lit$,TypeOf,[O])
        // (Aspose.Diagram.RouteStyleValue,_$lit$,TypeOf,[O])
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Diagram.RouteStyleValue ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        // (Aspose.Diagram.RouteStyleValue,_$lit$,GetType,[I;O])
        // (Aspose.Diagram.RouteStyleValue,_$lit$,GetType,[I;O])
        public static unsafe int btp_GetType( int arg_self, void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ( (object) ( (Aspose.Diagram.RouteStyleValue) arg_self ) ).GetType() ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException e1 ) { return 0; }
            catch( System.Exception e ) { ExchangeHost.ReportException( e ); return 0; }
        }

        
    }
}
