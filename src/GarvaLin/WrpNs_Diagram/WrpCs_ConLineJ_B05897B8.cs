/*
 * Exposes Aspose.Diagram.ConLineJumpCode through static entry points that trade objects as nint
 * handles and raw pointer slots: construction from an int, get and set of Value and Ufe, type
 * tests and casts, and the Type object. Incoming handles go through GenericMarshaler unwrapping,
 * and outgoing objects go through FromObjInstance or FromNotNullInstance. The methods share no
 * state. Apart from btp_IsAssignable, failures in value-returning methods become 0, or -1 for the
 * two cast functions, after ExchangeHost.ReportException. A PyInterruptContextException is
 * swallowed without a report.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ConLineJ_B05897B8
{
    public static nint ctor_000_ConLineJumpCode( int arg_0 )
    {
        // The PyInterruptContextException clause has to stay ahead of the general Exception
        // clause, because C# rejects a catch made unreachable by an earlier, broader one.
        try
        {
            return FromNotNullInstance( new Aspose.Diagram.ConLineJumpCode( (Aspose.Diagram.ConLineJumpCodeValue)arg_0 ) );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (nint)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (nint)0; }
    }
    public static int get_Value( nint arg_self )
    {
        try
        {
            return (int)((Aspose.Diagram.ConLineJumpCode)ToObjInstance( arg_self )).Value;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    /// <summary>
    /// Gives no status back. Any int passes the enum cast, and a failed handle cast shows up only
    /// in the exception report, or not at all on an interrupt.
    /// </summary>
    public static void set_Value( nint arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.Diagram.ConLineJumpCode)ToObjInstance( arg_self )).Value = (Aspose.Diagram.ConLineJumpCodeValue)arg_0;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {  }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); }
    }
    public static nint get_Ufe( nint arg_self )
    {
        try
        {
            return FromObjInstance( ((Aspose.Diagram.ConLineJumpCode)ToObjInstance( arg_self )).Ufe );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (nint)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (nint)0; }
    }
    public static void set_Ufe( nint arg_self, nint arg_0 )
    {
        try
        {
            ((Aspose.Diagram.ConLineJumpCode)ToObjInstance( arg_self )).Ufe = (Aspose.Diagram.UnitFormulaErr)ToObjInstance( arg_0 );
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
            // The null check comes first because as would turn null into a 0 result. Here null is
            // reported as a match, and a wrapped null is written out.
            if ( sourceInst == null )
            {
                *argOut_1 = FromObjInstance( sourceInst ).ToPointer();
                return 1;
            }
            Aspose.Diagram.ConLineJumpCode resultInst = sourceInst as Aspose.Diagram.ConLineJumpCode;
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
    /// Returns 1 and writes the wrapped instance on a match, 0 on a mismatch, and -1 after a caught
    /// exception. There is no null shortcut as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
    {
        try
        {
            Aspose.Diagram.ConLineJumpCode resultInst = ToNotNullInstance(
                    arg_0 ) as Aspose.Diagram.ConLineJumpCode;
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
        if ( !(ToNotNullInstance( arg_0 ) is Aspose.Diagram.ConLineJumpCode) )
            return 0;
        return 1;
    }
    /// <summary>
    /// Uses a direct cast, so a mismatched object throws InvalidCastException and the result is 0,
    /// the same code an interrupted call gets.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
    {
        try
        {
            *argOut_1 = FromObjInstance(
                    (Aspose.Diagram.ConLineJumpCode)ToObjInstance( arg_0 ) ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    /// <summary>
    /// Takes no handle. Writes the wrapped typeof(ConLineJumpCode) and returns 1, or returns 0 if
    /// wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = FromObjInstance(
                    typeof(Aspose.Diagram.ConLineJumpCode) ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
}
}
