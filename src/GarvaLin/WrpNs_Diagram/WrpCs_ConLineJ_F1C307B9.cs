/*
 * Converts between Aspose.Diagram.ConLineJumpDirXValue and int for callers that pass objects as
 * handles or variants. The checked paths, btp_CastTo and btp_CastAs, test for a boxed value of
 * this enum and write its integer through the out pointer. btp_ReInterpretObj does the unboxing
 * without a test, and btp_AsUniEnum boxes an int back into a handle. Type lookups come from
 * btp_TypeOf and btp_GetType. Nothing is stored between calls.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ConLineJ_F1C307B9
{
    /// <summary>
    /// Returns 1 with the integer written, 0 when the variant holds anything else including null,
    /// and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0,
            int* argOut_1 )
    {
        // PyInterruptContextException is caught ahead of Exception and returns without a report.
        // C# would not compile the clauses in the reverse order.
        try
        {
            object sourceInst = ToVarInstance( arg_0 );
            if ( sourceInst is Aspose.Diagram.ConLineJumpDirXValue )
            {
                Aspose.Diagram.ConLineJumpDirXValue resultInst = (Aspose.Diagram.ConLineJumpDirXValue)sourceInst;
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
            if ( originalInst is Aspose.Diagram.ConLineJumpDirXValue )
            {
                Aspose.Diagram.ConLineJumpDirXValue resultInst = (Aspose.Diagram.ConLineJumpDirXValue)originalInst;
                *argOut_1 = (int)resultInst;
                return 1;
            }
            return 0;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)-1; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)-1; }
    }
    /// <summary>
    /// There is no try/catch, so an exception from ToNotNullInstance escapes to the caller.
    /// </summary>
    public static int btp_IsAssignable( nint arg_0 )
    {
        if ( !(ToNotNullInstance( arg_0 ) is Aspose.Diagram.ConLineJumpDirXValue) )
            return 0;
        return 1;
    }
    public static unsafe int btp_ReInterpretObj( nint arg_0, int* argOut_1 )
    {
        try
        {
            *argOut_1 = (int)(Aspose.Diagram.ConLineJumpDirXValue)ToObjInstance( arg_0 );
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    /// <summary>
    /// The int is cast without validation, so the enum value boxed here is exactly arg_self.
    /// </summary>
    public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 )
    {
        try
        {
            *argOut_0 = FromObjInstance( (Aspose.Diagram.ConLineJumpDirXValue)arg_self ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    /// <summary>
    /// Returns 1 with the wrapped typeof(ConLineJumpDirXValue), the same Type that btp_GetType
    /// produces from any value.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = FromObjInstance(
                    typeof(Aspose.Diagram.ConLineJumpDirXValue) ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
    public static unsafe int btp_GetType( int arg_self, void** argOut_0 )
    {
        try
        {
            *argOut_0 = FromObjInstance(
                    ((Aspose.Diagram.ConLineJumpDirXValue)arg_self).GetType() ).ToPointer();
            return 1;
        }
        catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return (int)0; }
        catch( Exception e ) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ); return (int)0; }
    }
}
}
