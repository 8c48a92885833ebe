/*
 * Moves Aspose.Diagram.ConLineJumpDirYValue between its enum form and plain ints for handle-based
 * callers. btp_CastTo and btp_CastAs take a variant or handle, check for a boxed value of this
 * enum, and write its integer through int*. btp_ReInterpretObj unboxes without checking, and
 * btp_AsUniEnum goes the other way by boxing an int into a handle. btp_TypeOf and btp_GetType both
 * yield the enum's Type. Except in btp_IsAssignable, exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException before a sentinel
 * return.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ConLineJ_A0C22523
{
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0,
            int* argOut_1 )
    {
        try
        {
            object sourceInst = ToVarInstance( arg_0 );
            // A null source fails the is test, so it yields 0 rather than a match.
            if ( sourceInst is Aspose.Diagram.ConLineJumpDirYValue )
            {
                Aspose.Diagram.ConLineJumpDirYValue resultInst = (Aspose.Diagram.ConLineJumpDirYValue)sourceInst;
                *argOut_1 = (int)resultInst;
                return 1;
            }
            return 0;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)-1; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)-1; }
    }
    public static unsafe int btp_CastAs( nint arg_0, int* argOut_1 )
    {
        try
        {
            object originalInst = ToNotNullInstance( arg_0 );
            if ( originalInst is Aspose.Diagram.ConLineJumpDirYValue )
            {
                Aspose.Diagram.ConLineJumpDirYValue resultInst = (Aspose.Diagram.ConLineJumpDirYValue)originalInst;
                *argOut_1 = (int)resultInst;
                return 1;
            }
            return 0;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)-1; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)-1; }
    }
    public static int btp_IsAssignable( nint arg_0 )
    {
        if ( !(ToNotNullInstance( arg_0 ) is Aspose.Diagram.ConLineJumpDirYValue) )
            return 0;
        return 1;
    }
    /// <summary>
    /// Unlike btp_CastAs, this does no is test first. If the unboxing cast throws, the exception is
    /// reported and 0 is returned, the same code as an interrupted call.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint arg_0, int* argOut_1 )
    {
        try
        {
            *argOut_1 = (int)(Aspose.Diagram.ConLineJumpDirYValue)ToObjInstance( arg_0 );
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    /// <summary>
    /// Any int is accepted, so 7 is boxed as ConLineJumpDirYValue 7 whether or not a member has
    /// that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 )
    {
        try
        {
            *argOut_0 = FromObjInstance( (Aspose.Diagram.ConLineJumpDirYValue)arg_self ).ToPointer();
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
                    typeof(Aspose.Diagram.ConLineJumpDirYValue) ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    /// <summary>
    /// The int is boxed as the enum before GetType, so the result is typeof(ConLineJumpDirYValue)
    /// whatever the value. Only a wrapping failure returns 0.
    /// </summary>
    public static unsafe int btp_GetType( int arg_self, void** argOut_0 )
    {
        try
        {
            *argOut_0 = FromObjInstance(
                    ((Aspose.Diagram.ConLineJumpDirYValue)arg_self).GetType() ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
}
}
