/*
 * Exposes the OptionsValue enum to native callers, which pass it as a plain int. The cast methods
 * find an OptionsValue in a variant or object handle and write out its integer value.
 * btp_AsUniEnum goes the other way: it boxes an int as OptionsValue and hands out the wrapped
 * object. A return of 1 means success and 0 means no match. Caught exceptions give -1 from the two
 * cast methods and 0 from the rest.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;


/// <summary>
/// C# wrapper for OptionsValue.
/// </summary>
namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_OptionsV_90478A31
{

    /// <summary>
    /// The is test checks the exact boxed type, so a boxed int or a value of another enum returns 0
    /// even if its number matches. For a boxed member whose value is 3, the method writes 3 and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object otherObj =
                GenericMarshaler.ToVarInstance(
                    arg_0);

            if(otherObj is OptionsValue)
            {
                OptionsValue anyDef = (OptionsValue)otherObj;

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
    /// Same test as btp_CastTo, but the input is an object handle read through ToNotNullInstance
    /// rather than a variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object otherObj =
                GenericMarshaler.ToNotNullInstance(
                    arg_0);

            if(otherObj is OptionsValue)
            {
                OptionsValue anyDef = (OptionsValue)otherObj;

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

        if(!(otherObj is OptionsValue))
        {
            return 0;
        }
        
        return 1;
    }

	/// <summary>
	/// Unboxes without a type test, so an object of an unrelated type throws InvalidCastException
	/// and yields 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)((OptionsValue)GenericMarshaler.ToObjInstance(arg_0));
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
	/// Accepts any int, including one that names no member, because the enum cast is not checked.
	/// The boxed value is wrapped as an object handle.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
	{
		try
		{
			*argOut_0 =
				GenericMarshaler.FromObjInstance(
					(OptionsValue)arg_self).ToPointer();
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
				typeof(OptionsValue)).ToPointer();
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
	/// GetType on the boxed enum always yields typeof(OptionsValue), so the output matches
	/// btp_TypeOf whatever arg_self holds.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(
				((OptionsValue)arg_self).GetType()).ToPointer();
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
