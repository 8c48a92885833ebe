/*
 * Lets the host move Aspose.Diagram.EmfRenderSetting values across the boundary as plain ints.
 * Boxed enum handles are turned into their integer value, and ints are boxed back into enum
 * objects. Error handling matches the class wrappers: interrupt exceptions are dropped, other
 * exceptions are reported, and the casts return 1, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram;

public static class WrpCs_EmfRende_4F0456BF
{
	/// <summary>
	/// Has no null branch, so a null argument fails the is test and returns 0, unlike the class
	/// wrappers, which accept null.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj is global::Aspose.Diagram.EmfRenderSetting emfRenderSetting)
			{
				*oarg_1 = (int)emfRenderSetting;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is global::Aspose.Diagram.EmfRenderSetting emfRenderSetting)
			{
				*oarg_1 = (int)emfRenderSetting;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public unsafe static int btp_IsAssignable(nint iarg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.EmfRenderSetting))
		{
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int)(global::Aspose.Diagram.EmfRenderSetting)GenericMarshaler.ToObjInstance(iarg_0);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Casting an int to the enum never checks its range, so a value with no named member still
	/// boxes successfully. For example, 5 becomes EmfRenderSetting 5 whether or not 5 is defined.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			global::Aspose.Diagram.EmfRenderSetting emfRenderSetting = (global::Aspose.Diagram.EmfRenderSetting)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(emfRenderSetting);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.EmfRenderSetting));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Boxes the value before calling GetType, which yields the EmfRenderSetting Type for any int,
	/// so the result matches btp_TypeOf.
	/// </summary>
	public unsafe static int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			global::Aspose.Diagram.EmfRenderSetting emfRenderSetting = (global::Aspose.Diagram.EmfRenderSetting)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(((object)emfRenderSetting).GetType());
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
