/*
 * Exposes a PageCollection to native callers through handles. Page lookup by index or by string
 * goes to PageCollection.GetPage, and Add goes to PageCollection's own Add. The array, search and
 * capacity members are called through a cast to Collection<Page>. Page arguments arrive as handles
 * and are turned into Page objects with GenericMarshaler, and arrays arrive as variants converted
 * by SiApiArray_D86D7C46.ToProtoArray. Caught exceptions turn into 0, default or -1 results, and
 * all but interrupts are sent to ExchangeHost.ReportException. The btp_ members carry out casts
 * and type queries on collection handles.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


/// <summary>
/// C# wrapper for PageCollection.
/// </summary>
namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_PageColl_26DDC3A8
{
	/// <summary>
	/// Looks a page up by integer through GetPage(int) and wraps the result; a caught failure
	/// returns a default (zero) handle.
	/// </summary>
	public static IntPtr call_000_GetPage(
		IntPtr arg_self,
		int arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(
				((PageCollection)GenericMarshaler.ToObjInstance(
					arg_self)).GetPage(
					arg_0));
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
	/// String overload: the PyStringArg is turned into a .NET string by GenericMarshaler.ToString
	/// before it reaches GetPage(string).
	/// </summary>
	public static unsafe IntPtr call_001_GetPage(
		IntPtr arg_self,
		PyStringArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(
				((PageCollection)GenericMarshaler.ToObjInstance(
					arg_self)).GetPage(
					GenericMarshaler.ToString(arg_0)));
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
	/// The variant is converted into an array by ToProtoArray, and the collection's CopyTo is
	/// called through the Collection&lt;Page&gt; cast. A failure returns nothing, so it shows up
	/// only through the reported exception.
	/// </summary>
	public static unsafe void call_000_CopyTo(
		IntPtr arg_self,
		VariantArg* arg_0)
	{
		try
		{
			((Collection<Page>)((PageCollection)GenericMarshaler.ToObjInstance(
				arg_self))).CopyTo(
				SiApiArray_D86D7C46.ToProtoArray(
					arg_0,
					PyExceptionOrigin.PyInterrupt));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// All four arguments are forwarded in order: arg_0, then the array converted from arg_1, then
	/// arg_2 and arg_3.
	/// </summary>
	public static unsafe void call_001_CopyTo(
		IntPtr arg_self,
		int arg_0,
		VariantArg* arg_1,
		int arg_2,
		int arg_3)
	{
		try
		{
			((Collection<Page>)((PageCollection)GenericMarshaler.ToObjInstance(
				arg_self))).CopyTo(
				arg_0,
				SiApiArray_D86D7C46.ToProtoArray(
					arg_1,
					PyExceptionOrigin.PyInterrupt),
				arg_2,
				arg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Converts the Page handle, then forwards it together with arg_1. When an exception is caught
	/// the result is 0, which a caller cannot tell apart from a match at index 0.
	/// </summary>
	public static int call_000_IndexOf(
		IntPtr arg_self,
		IntPtr arg_0,
		int arg_1)
	{
		try
		{
			return ((Collection<Page>)((PageCollection)GenericMarshaler.ToObjInstance(
				arg_self))).IndexOf(
				(Page)GenericMarshaler.ToObjInstance(arg_0),
				arg_1);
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
	/// Three-argument form: the Page plus arg_1 and arg_2 are forwarded in order to the
	/// Collection&lt;Page&gt; IndexOf.
	/// </summary>
	public static int call_001_IndexOf(
		IntPtr arg_self,
		IntPtr arg_0,
		int arg_1,
		int arg_2)
	{
		try
		{
			return ((Collection<Page>)((PageCollection)GenericMarshaler.ToObjInstance(
				arg_self))).IndexOf(
				(Page)GenericMarshaler.ToObjInstance(arg_0),
				arg_1,
				arg_2);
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
	/// Page-only overload of LastIndexOf; the Page handle is converted with ToObjInstance and cast
	/// to Page, so a handle to another type throws and returns 0.
	/// </summary>
	public static int call_000_LastIndexOf(
		IntPtr arg_self,
		IntPtr arg_0)
	{
		try
		{
			return ((Collection<Page>)((PageCollection)GenericMarshaler.ToObjInstance(
				arg_self))).LastIndexOf(
				(Page)GenericMarshaler.ToObjInstance(arg_0));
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
	/// Forwards the Page and arg_1 to the two-argument LastIndexOf on the Collection&lt;Page&gt;
	/// view.
	/// </summary>
	public static int call_001_LastIndexOf(
		IntPtr arg_self,
		IntPtr arg_0,
		int arg_1)
	{
		try
		{
			return ((Collection<Page>)((PageCollection)GenericMarshaler.ToObjInstance(
				arg_self))).LastIndexOf(
				(Page)GenericMarshaler.ToObjInstance(arg_0),
				arg_1);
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
	/// Forwards the Page, arg_1 and arg_2 in that order to the three-argument LastIndexOf.
	/// </summary>
	public static int call_002_LastIndexOf(
		IntPtr arg_self,
		IntPtr arg_0,
		int arg_1,
		int arg_2)
	{
		try
		{
			return ((Collection<Page>)((PageCollection)GenericMarshaler.ToObjInstance(
				arg_self))).LastIndexOf(
				(Page)GenericMarshaler.ToObjInstance(arg_0),
				arg_1,
				arg_2);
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
	/// Add is called on PageCollection itself, not through Collection&lt;Page&gt;, so
	/// PageCollection's own Add supplies the returned int.
	/// </summary>
	public static int call_000_Add(
		IntPtr arg_self,
		IntPtr arg_0)
	{
		try
		{
			return ((PageCollection)GenericMarshaler.ToObjInstance(
				arg_self)).Add(
				(Page)GenericMarshaler.ToObjInstance(
					arg_0));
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
	/// The Page handle is converted and searched for with BinarySearch on the
	/// Collection&lt;Page&gt; view; the int result is returned unchanged, and a caught failure
	/// gives 0.
	/// </summary>
	public static int call_000_BinarySearch(
		IntPtr arg_self,
		IntPtr arg_0)
	{
		try
		{
			return ((Collection<Page>)((PageCollection)GenericMarshaler.ToObjInstance(
				arg_self))).BinarySearch(
				(Page)GenericMarshaler.ToObjInstance(
					arg_0));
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
	/// Reads Capacity through the Collection&lt;Page&gt; view, so the base collection's property is
	/// used; a caught failure reads as 0.
	/// </summary>
	public static int get_Capacity(
		IntPtr arg_self)
	{
		try
		{
			return
				((Collection<Page>)((PageCollection)GenericMarshaler.ToObjInstance(
					arg_self))).Capacity;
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
	/// Any int is forwarded to the Capacity setter with no check here; whatever that setter rejects
	/// is caught and reported.
	/// </summary>
	public static void set_Capacity(
		IntPtr arg_self,
		int arg_0)
	{
		try
		{
			((Collection<Page>)((PageCollection)GenericMarshaler.ToObjInstance(
				arg_self))).Capacity = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Returns 1 and writes a handle for a null variant or any PageCollection, 0 for other types,
	/// and -1 when an exception is caught.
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
			// Null passes as a successful cast and the marshaled form of null is written out.
			if (otherObj == null)
			{
				*argOut_1 =
					GenericMarshaler.FromObjInstance(
						otherObj).ToPointer();
				return 1;
			}

			if(otherObj is PageCollection)
			{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							(PageCollection)otherObj)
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
	/// Takes an object handle through ToNotNullInstance and writes it back out only if it is a
	/// PageCollection.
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
	
			if(otherObj is PageCollection)
			{
				
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							(PageCollection) otherObj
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
    /// The type test runs outside any try block, so an exception while reading the handle reaches
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        object otherObj = GenericMarshaler.ToNotNullInstance(arg_0);

        if(!(otherObj is PageCollection))
        {
            return 0;
        }
    
        return 1;
    }

    /// <summary>
    /// Casts without testing the type first; a non-PageCollection object throws
    /// InvalidCastException and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (PageCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Writes the wrapped typeof(PageCollection). No instance is involved, so failure only arises
	/// from the marshaling itself.
	/// </summary>
	public static unsafe int btp_TypeOf(void* * argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(
				typeof(PageCollection)).ToPointer();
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
