/*
 * Exposes OutputFormat objects to native callers through handles. Instances are built from an
 * OutputFormatValue integer, read and changed through Value, and copied with Clone. Each call
 * turns its handle back into the managed OutputFormat with GenericMarshaler and wraps any object
 * result the same way; Clone is the exception and goes out through VariantMarshaler. The btp_
 * members let the caller test, cast and re-type handles. Outside btp_IsAssignable, a caught
 * exception becomes a zero, default or negative result, and only non-interrupt exceptions are
 * reported.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;


/// <summary>
/// C# wrapper for OutputFormat.
/// </summary>
namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_OutputFo_AFCDBB3B
{
	/// <summary>
	/// The integer becomes an OutputFormatValue through an unchecked enum cast before construction.
	/// The wrapped instance is returned, or a zero pointer on failure.
	/// </summary>
	public static IntPtr ctor_000_OutputFormat(int arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(
				new OutputFormat((OutputFormatValue)arg_0));
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return (IntPtr)0;
		}
	}

	/// <summary>
	/// The Clone result is cast to object and marshaled with VariantMarshaler.FromVariant rather
	/// than GenericMarshaler, so it leaves as a variant handle. PyExceptionOrigin.PyInterrupt is
	/// passed along with it.
	/// </summary>
	public static IntPtr call_000_Clone(
		IntPtr arg_self)
	{
		try
		{
			return VariantMarshaler.FromVariant(
				(object)((OutputFormat)GenericMarshaler.ToObjInstance(
					arg_self)).Clone(),
				PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(IntPtr);
		}
	}

	public static int get_Value(
		IntPtr arg_self)
	{
		try
		{
			return
				(int)((OutputFormat)GenericMarshaler.ToObjInstance(
					arg_self)).Value;
		}
		catch (PyInterruptContextException)
		{
			return (int)0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return (int)0;
		}
	}

	/// <summary>
	/// Stores any int as the Value enum without a range check. A caught failure leaves no return
	/// value, so the caller learns of it only through the reported exception.
	/// </summary>
	public static void set_Value(
		IntPtr arg_self,
		int arg_0)
	{
		try
		{
			((OutputFormat)GenericMarshaler.ToObjInstance(
				arg_self)).Value = (OutputFormatValue)arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	public static IntPtr get_Ufe(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(
				((OutputFormat)GenericMarshaler.ToObjInstance(
					arg_self)).Ufe);
		}
		catch (PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// Status codes: 1 when the variant is null or an OutputFormat and the handle has been written,
	/// 0 for other types, and -1 when an exception is caught.
	/// </summary>
	public static unsafe int btp_CastTo(
		VariantArg* arg_0,
		void* * argOut_1)
	{
		try
		{
			object otherObj =
				GenericMarshaler.ToVarInstance(
					arg_0);
			// A null variant is still a success; the marshaled form of null goes to the output.
			if (otherObj == null)
			{
				*argOut_1 =
					GenericMarshaler.FromObjInstance(
						otherObj).ToPointer();
				return 1;
			}

			if(otherObj is OutputFormat)
			{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							(OutputFormat)otherObj)
							.ToPointer();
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
	/// No null branch here: the object comes from ToNotNullInstance and must pass the OutputFormat
	/// test to be written.
	/// </summary>
	public static unsafe int btp_CastAs(
		IntPtr arg_0,
		void* * argOut_1)
	{
		try
		{
			object otherObj =
				GenericMarshaler.ToNotNullInstance(
					arg_0);
	
			if(otherObj is OutputFormat)
			{
				
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							(OutputFormat) otherObj
							)
						.ToPointer();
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
    /// Unlike the other entry points it has no try block, so a conversion exception propagates to
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        object otherObj = GenericMarshaler.ToNotNullInstance(arg_0);

        if(!(otherObj is OutputFormat))
        {
            return 0;
        }
    
        return 1;
    }

    /// <summary>
    /// The direct cast has no prior type check; a mismatched object throws InvalidCastException,
    /// which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (OutputFormat) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				typeof(OutputFormat)).ToPointer();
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
