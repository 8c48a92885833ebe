using System;
using System.Runtime.CompilerServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using PyS_Cstr = System.IntPtr;
using PySbyte = System.SByte;
using PyUint32 = System.UInt32;
using PyInt32 = System.Int32;
using PyUint16 = System.UInt16;
using PyNint = System.IntPtr;
using PyNuint = System.UIntPtr;
using PyNint_ref = System.IntPtr;
using PyNuint_ref = System.UIntPtr;
using PyStruct_CharPtr_Array2 = System.IntPtr;
using PyStruct_DateTime = System.DateTime;
using PyStruct_BinaryBuffer = System.IntPtr;

namespace GarvaLin.WrpNs_Diagram
{
#if (ASPOSE_WRPCLASS_TEXTDIRECTIONVALUE) || (!ASPOSE_WRPCLASS_INCLUDE_ALL && !ASPOSE_WRPCLASS_EXCLUDE_ALL)
public static class WrpCs_TextDire_DED96644
{
#region WrpCp_TextDire_SL2_BT_03_DED96644
#if (ASPOSE_WRPBTYPE_TEXTDIRECTIONVALUE_WRPS_2_03_TEXTDIRECTIONVALUE) || (!ASPOSE_WRPBTYPE_INCLUDE_ALL && !ASPOSE_WRPBTYPE_EXCLUDE_ALL)
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
    {
        try
        {
            Object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj_0 is TextDirectionValue)
            {
                TextDirectionValue tmp_0 = (TextDirectionValue)obj_0;
                *oarg_1 = (PyInt32)tmp_0;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    public static unsafe System.Int32 btp_CastAs(PyNint iarg_0, System.Int32* oarg_1)
    {
        try
        {
            TextDirectionValue tmp_0;
            Object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj_0 is TextDirectionValue)
            {
                tmp_0 = (TextDirectionValue)obj_0;
                *oarg_1 = (PyInt32)tmp_0;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    public static System.Int32 btp_IsAssignable(PyNint iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TextDirectionValue))
        {
            return 0;
        }
        return 1;
    }


    public static unsafe System.Int32 btp_ReInterpretObj(PyNint iarg_0, System.Int32* oarg_1)
    {
        try
        {
            *oarg_1 = (PyInt32)((TextDirectionValue)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, PyNint* oarg_0)
    {
        try
        {
            TextDirectionValue enumValue = (TextDirectionValue)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(enumValue);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static unsafe System.Int32 btp_TypeOf(PyNint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextDirectionValue));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif
#endregion
#region WrpCp_TextDire_SL2_IF_04_DED96644
#if (ASPOSE_WRPIFACE_TEXTDIRECTIONVALUE_WRPS_2_04_TEXTDIRECTIONVALUE) || (!ASPOSE_WRPIFACE_INCLUDE_ALL && !ASPOSE_WRPIFACE_EXCLUDE_ALL)
    public static unsafe System.Int32 btp_GetType(System.Int32 self, PyNint* oarg_0)
    {
        try
        {
            TextDirectionValue enumValue = (TextDirectionValue)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(enumValue.GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif
#endregion
}
#endif
}
