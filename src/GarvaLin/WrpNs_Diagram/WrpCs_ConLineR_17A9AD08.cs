/*
 * Gives handle-based callers access to Aspose.Diagram.ConLineRouteExt: constructing it from a
 * ConLineRouteExtValue given as an int, getting and setting Value and Ufe, testing and converting
 * handles to this type, and obtaining its Type. Calls unwrap incoming handles with
 * GenericMarshaler functions, work on the object, and wrap any object result back into a handle or
 * out pointer. No state survives between calls. Caught exceptions, apart from
 * PyInterruptContextException, are reported through ExchangeHost.ReportException and replaced by a
 * default result. btp_IsAssignable catches nothing.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ConLineR_17A9AD08
{
    /// <summary>
    /// Negative or unnamed ints still construct an object, since the enum cast does not validate.
    /// For example, -1 gives ConLineRouteExtValue -1.
    /// </summary>
    public static nint ctor_000_ConLineRouteExt( int arg_0 )
    {
        try
        {
            return FromNotNullInstance( new Aspose.Diagram.ConLineRouteExt( (Aspose.Diagram.ConLineRouteExtValue)arg_0 ) );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (nint)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (nint)0; }
    }
    public static int get_Value( nint arg_self )
    {
        try
        {
            return (int)((Aspose.Diagram.ConLineRouteExt)ToObjInstance( arg_self )).Value;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    /// <summary>
    /// arg_self is unwrapped and cast before the enum value is assigned, so an invalid handle
    /// throws before any change is made.
    /// </summary>
    public static void set_Value( nint arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.Diagram.ConLineRouteExt)ToObjInstance( arg_self )).Value = (Aspose.Diagram.ConLineRouteExtValue)arg_0;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {  }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); }
    }
    public static nint get_Ufe( nint arg_self )
    {
        try
        {
            return FromObjInstance( ((Aspose.Diagram.ConLineRouteExt)ToObjInstance( arg_self )).Ufe );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (nint)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (nint)0; }
    }
    /// <summary>
    /// Setting Ufe to a handle that unwraps to another type throws InvalidCastException before the
    /// setter runs, leaving the old Ufe in place. The error is only reported.
    /// </summary>
    public static void set_Ufe( nint arg_self, nint arg_0 )
    {
        try
        {
            ((Aspose.Diagram.ConLineRouteExt)ToObjInstance( arg_self )).Ufe = (Aspose.Diagram.UnitFormulaErr)ToObjInstance( arg_0 );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {  }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); }
    }
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1 )
    {
        try
        {
            object sourceInst = ToVarInstance( arg_0 );
            // Null variants succeed with a wrapped null and return 1, whereas btp_CastAs has no
            // such path.
            if ( sourceInst == null )
            {
                *argOut_1 = FromObjInstance( sourceInst ).ToPointer();
                return 1;
            }
            Aspose.Diagram.ConLineRouteExt resultInst = sourceInst as Aspose.Diagram.ConLineRouteExt;
            if ( resultInst is not null )
            {
                *argOut_1 = FromObjInstance( resultInst ).ToPointer();
                return 1;
            }
            return 0;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)-1; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)-1; }
    }
    /// <summary>
    /// 0 means the handle's object is not a ConLineRouteExt, and -1 means an exception was caught.
    /// argOut_1 is left untouched in both cases.
    /// </summary>
    public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
    {
        try
        {
            Aspose.Diagram.ConLineRouteExt resultInst = ToNotNullInstance(
                    arg_0 ) as Aspose.Diagram.ConLineRouteExt;
            if ( resultInst is not null )
            {
                *argOut_1 = FromObjInstance( resultInst ).ToPointer();
                return 1;
            }
            return 0;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)-1; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)-1; }
    }
    public static int btp_IsAssignable( nint arg_0 )
    {
        if ( !(ToNotNullInstance( arg_0 ) is Aspose.Diagram.ConLineRouteExt) )
            return 0;
        return 1;
    }
    /// <summary>
    /// Does no type test. The direct cast either succeeds and returns 1, or throws, in which case
    /// the exception is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
    {
        try
        {
            *argOut_1 = FromObjInstance(
                    (Aspose.Diagram.ConLineRouteExt)ToObjInstance( arg_0 ) ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = FromObjInstance(
                    typeof(Aspose.Diagram.ConLineRouteExt) ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
}
}
