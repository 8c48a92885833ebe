/*
 * Exposes the OutputFormatValue enum to native callers as an int, with conversions in both
 * directions. btp_CastTo and btp_CastAs check whether a variant or handle holds a boxed
 * OutputFormatValue and, if so, write its integer value. btp_AsUniEnum boxes an incoming int as
 * the enum and returns it as an object handle. The type queries report typeof(OutputFormatValue).
 * Caught exceptions give -1 from the cast methods and 0 elsewhere, with non-interrupt exceptions
 * sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;


/// <summary>
/// C# wrapper for OutputFormatValue.
/// </summary>
namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_OutputFo_64C4EF7D
{

    /// <summary>
    /// Writes the enum's integer and returns 1 only when the variant holds a boxed
    /// OutputFormatValue. Any other type returns 0 with the output untouched; a boxed member of
    /// value 2, for example, writes 2.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object otherObj =
                GenericMarshaler.ToVarInstance(
                    arg_0);

            if(otherObj is OutputFormatValue)
            {
                OutputFormatValue anyDef = (OutputFormatValue)otherObj;

                *argOut_1 = (int)anyDef;
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based twin of btp_CastTo; the object is read with ToNotNullInstance before the same
    /// type test.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object otherObj =
                GenericMarshaler.ToNotNullInstance(
                    arg_0);

            if(otherObj is OutputFormatValue)
            {
                OutputFormatValue anyDef = (OutputFormatValue)otherObj;

                *argOut_1 = (int)anyDef;
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        object otherObj = GenericMarshaler.ToNotNullInstance(arg_0);

        if(!(otherObj is OutputFormatValue))
        {
            return 0;
        }
        
        return 1;
    }

	/// <summary>
	/// Unboxes with no type test, so an unrelated object throws InvalidCastException, which is
	/// reported and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)((OutputFormatValue)GenericMarshaler.ToObjInstance(arg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// The int is cast to OutputFormatValue unchecked, so an undefined number is boxed as-is and
	/// still wrapped.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
	{
		try
		{
			*argOut_0 =
				GenericMarshaler.FromObjInstance(
					(OutputFormatValue)arg_self).ToPointer();
				return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(void* * argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(
				typeof(OutputFormatValue)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// Boxing the enum and calling GetType always gives typeof(OutputFormatValue), the same result
	/// btp_TypeOf writes.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(
				((OutputFormatValue)arg_self).GetType()).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}
}
}
