/*
 * Exposes ObjType to native callers as static entry points that take and return marshaled handles
 * (IntPtr) and integers instead of managed objects. Each entry point unwraps its handle with
 * GenericMarshaler, does one operation on the ObjType, and wraps the result back. Every entry
 * point except btp_IsAssignable catches its own failures. A PyInterruptContextException silently
 * gives a zero or default result, and any other exception goes to ExchangeHost.ReportException
 * first. The btp_ methods answer casts and type queries with integer status codes.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;


/// <summary>
/// C# wrapper for ObjType.
/// </summary>
namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ObjType_041393FB
{
	/// <summary>
	/// Builds an ObjType from an integer cast straight to ObjTypeValue. C# does not check that
	/// cast, so an integer that names no member is still passed to the constructor. The new object
	/// is wrapped with FromNotNullInstance, and a zero pointer means construction failed.
	/// </summary>
	public static IntPtr ctor_000_ObjType(int arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(
				new ObjType((ObjTypeValue)arg_0));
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
	/// Returns the Value enum as its integer. The same 0 comes back when an exception is caught, so
	/// a real 0 and a failure look alike to the caller.
	/// </summary>
	public static int get_Value(
		IntPtr arg_self)
	{
		try
		{
			return
				(int)((ObjType)GenericMarshaler.ToObjInstance(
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

	public static void set_Value(
		IntPtr arg_self,
		int arg_0)
	{
		try
		{
			((ObjType)GenericMarshaler.ToObjInstance(
				arg_self)).Value = (ObjTypeValue)arg_0;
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
				((ObjType)GenericMarshaler.ToObjInstance(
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
	/// Returns 1 and writes the wrapped object when the variant holds null, an ObjType or a derived
	/// type. Returns 0 for any other type and leaves the output untouched, and returns -1 when an
	/// exception is caught.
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
			// A null variant counts as a successful cast, and the marshaled form of null is
			// written out.
			if (otherObj == null)
			{
				*argOut_1 =
					GenericMarshaler.FromObjInstance(
						otherObj).ToPointer();
				return 1;
			}

			if(otherObj is ObjType)
			{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							(ObjType)otherObj)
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
	/// Like btp_CastTo, but it reads an object handle through ToNotNullInstance and has no separate
	/// null branch.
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
	
			if(otherObj is ObjType)
			{
				
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							(ObjType) otherObj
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
    /// There is no try block here, so an exception from the conversion reaches the caller instead
    /// of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        object otherObj = GenericMarshaler.ToNotNullInstance(arg_0);

        if(!(otherObj is ObjType))
        {
            return 0;
        }
    
        return 1;
    }

    /// <summary>
    /// Casts without a type test first, so an object of another type throws InvalidCastException,
    /// which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (ObjType) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				typeof(ObjType)).ToPointer();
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
