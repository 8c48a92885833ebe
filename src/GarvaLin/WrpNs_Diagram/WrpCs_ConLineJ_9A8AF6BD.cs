/*
 * Wraps Aspose.Diagram.ConLineJumpStyle for a caller that holds objects as nint handles. It builds
 * one from an integer enum value, reads and writes Value and Ufe, tests and converts handles to
 * this type, and returns its Type. Handles are unwrapped with ToObjInstance, ToNotNullInstance or
 * ToVarInstance, and results are rewrapped with FromObjInstance or FromNotNullInstance, with
 * pointer results going into caller slots. Nothing is kept between calls. Except for
 * btp_IsAssignable, the methods catch exceptions and report any but PyInterruptContextException
 * through ExchangeHost.ReportException.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ConLineJ_9A8AF6BD
{
    /// <summary>
    /// The int is cast to ConLineJumpStyleValue without a range check, so 99 becomes enum value 99
    /// even if no member has that value. A caught exception yields handle 0.
    /// </summary>
    public static nint ctor_000_ConLineJumpStyle( int arg_0 )
    {
        try
        {
            return FromNotNullInstance( new Aspose.Diagram.ConLineJumpStyle( (Aspose.Diagram.ConLineJumpStyleValue)arg_0 ) );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (nint)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (nint)0; }
    }
    /// <summary>
    /// A result of 0 may be a stored zero-valued member or a caught exception, and the return value
    /// alone does not separate them.
    /// </summary>
    public static int get_Value( nint arg_self )
    {
        try
        {
            return (int)((Aspose.Diagram.ConLineJumpStyle)ToObjInstance( arg_self )).Value;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    public static void set_Value( nint arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.Diagram.ConLineJumpStyle)ToObjInstance( arg_self )).Value = (Aspose.Diagram.ConLineJumpStyleValue)arg_0;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {  }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); }
    }
    public static nint get_Ufe( nint arg_self )
    {
        try
        {
            return FromObjInstance( ((Aspose.Diagram.ConLineJumpStyle)ToObjInstance( arg_self )).Ufe );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (nint)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (nint)0; }
    }
    /// <summary>
    /// The right-hand cast runs before the setter, so a handle to something other than a
    /// UnitFormulaErr throws InvalidCastException and Ufe is left unchanged.
    /// </summary>
    public static void set_Ufe( nint arg_self, nint arg_0 )
    {
        try
        {
            ((Aspose.Diagram.ConLineJumpStyle)ToObjInstance( arg_self )).Ufe = (Aspose.Diagram.UnitFormulaErr)ToObjInstance( arg_0 );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {  }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); }
    }
    /// <summary>
    /// Returns 1 when the variant holds null or a ConLineJumpStyle or derived instance, 0 for any
    /// other object, and -1 after a caught exception. *argOut_1 is written only on 1.
    /// </summary>
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1 )
    {
        try
        {
            object sourceInst = ToVarInstance( arg_0 );
            // Null counts as a successful cast and is wrapped as is, because the as test below
            // would otherwise reject it.
            if ( sourceInst == null )
            {
                *argOut_1 = FromObjInstance( sourceInst ).ToPointer();
                return 1;
            }
            Aspose.Diagram.ConLineJumpStyle resultInst = sourceInst as Aspose.Diagram.ConLineJumpStyle;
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
    public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
    {
        try
        {
            Aspose.Diagram.ConLineJumpStyle resultInst = ToNotNullInstance(
                    arg_0 ) as Aspose.Diagram.ConLineJumpStyle;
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
    /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable( nint arg_0 )
    {
        if ( !(ToNotNullInstance( arg_0 ) is Aspose.Diagram.ConLineJumpStyle) )
            return 0;
        return 1;
    }
    public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
    {
        try
        {
            *argOut_1 = FromObjInstance(
                    (Aspose.Diagram.ConLineJumpStyle)ToObjInstance( arg_0 ) ).ToPointer();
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
                    typeof(Aspose.Diagram.ConLineJumpStyle) ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
}
}
