/*
 * Bridges Aspose.Diagram.ConLineJumpDirX to handle-based callers. A ConLineJumpDirXValue passed as
 * an int builds a new instance, whose Value can then be read and written as an int and whose Ufe
 * is exchanged as another handle. The btp_ functions check or convert an arbitrary handle to this
 * type and hand back the Type object, writing results through out pointers. Nothing is cached.
 * Exceptions other than PyInterruptContextException are reported via ExchangeHost.ReportException
 * before a default value is returned, while btp_IsAssignable lets them propagate.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ConLineJ_E2FDB337
{
    public static nint ctor_000_ConLineJumpDirX( int arg_0 )
    {
        try
        {
            return FromNotNullInstance( new Aspose.Diagram.ConLineJumpDirX( (Aspose.Diagram.ConLineJumpDirXValue)arg_0 ) );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (nint)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (nint)0; }
    }
    /// <summary>
    /// Casts the enum back to int, so a value stored as 99 reads back as 99. A return of 0 also
    /// stands for a caught exception.
    /// </summary>
    public static int get_Value( nint arg_self )
    {
        try
        {
            return (int)((Aspose.Diagram.ConLineJumpDirX)ToObjInstance( arg_self )).Value;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    public static void set_Value( nint arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.Diagram.ConLineJumpDirX)ToObjInstance( arg_self )).Value = (Aspose.Diagram.ConLineJumpDirXValue)arg_0;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {  }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); }
    }
    /// <summary>
    /// The Ufe object is rewrapped with FromObjInstance on each call, and 0 comes back if
    /// unwrapping, casting or wrapping throws.
    /// </summary>
    public static nint get_Ufe( nint arg_self )
    {
        try
        {
            return FromObjInstance( ((Aspose.Diagram.ConLineJumpDirX)ToObjInstance( arg_self )).Ufe );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (nint)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (nint)0; }
    }
    public static void set_Ufe( nint arg_self, nint arg_0 )
    {
        try
        {
            ((Aspose.Diagram.ConLineJumpDirX)ToObjInstance( arg_self )).Ufe = (Aspose.Diagram.UnitFormulaErr)ToObjInstance( arg_0 );
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {  }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); }
    }
    /// <summary>
    /// A caught exception yields -1, which is distinct from the 0 that means the variant holds an
    /// object of another type.
    /// </summary>
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1 )
    {
        try
        {
            object sourceInst = ToVarInstance( arg_0 );
            if ( sourceInst == null )
            {
                *argOut_1 = FromObjInstance( sourceInst ).ToPointer();
                return 1;
            }
            Aspose.Diagram.ConLineJumpDirX resultInst = sourceInst as Aspose.Diagram.ConLineJumpDirX;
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
    /// Accepts the type itself or anything derived from it, since as succeeds for subclasses.
    /// </summary>
    public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
    {
        try
        {
            Aspose.Diagram.ConLineJumpDirX resultInst = ToNotNullInstance(
                    arg_0 ) as Aspose.Diagram.ConLineJumpDirX;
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
    /// Returns 1 for a ConLineJumpDirX or derived object and 0 otherwise. Without a try/catch,
    /// unwrap errors escape to the caller.
    /// </summary>
    public static int btp_IsAssignable( nint arg_0 )
    {
        if ( !(ToNotNullInstance( arg_0 ) is Aspose.Diagram.ConLineJumpDirX) )
            return 0;
        return 1;
    }
    /// <summary>
    /// Suited to handles already known to hold this type. The direct cast throws on a mismatch, and
    /// the caller sees 0 rather than a separate mismatch code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
    {
        try
        {
            *argOut_1 = FromObjInstance(
                    (Aspose.Diagram.ConLineJumpDirX)ToObjInstance( arg_0 ) ).ToPointer();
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
                    typeof(Aspose.Diagram.ConLineJumpDirX) ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
}
}
