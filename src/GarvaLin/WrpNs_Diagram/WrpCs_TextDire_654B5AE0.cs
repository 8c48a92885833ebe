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
#if (ASPOSE_WRPCLASS_TEXTDIRECTION) || (!ASPOSE_WRPCLASS_INCLUDE_ALL && !ASPOSE_WRPCLASS_EXCLUDE_ALL)
public static class WrpCs_TextDire_654B5AE0
{
#region WrpCp_TextDire_SL2_CC_00_654B5AE0
#if (ASPOSE_WRPCONSTR_TEXTDIRECTION_WRPS_2_00_TEXTDIRECTION) || (!ASPOSE_WRPCONSTR_INCLUDE_ALL && !ASPOSE_WRPCONSTR_EXCLUDE_ALL)
    public static PyNint ctor_000_TextDirection(System.Int32 iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance((new TextDirection((TextDirectionValue)iarg_0)));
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
#region WrpCp_TextDire_SL2_MF_01_654B5AE0
#if (ASPOSE_WRPMETHOD_TEXTDIRECTION_CLONE_WRPS_2_01_TEXTDIRECTION) || (!ASPOSE_WRPMETHOD_INCLUDE_ALL && !ASPOSE_WRPMETHOD_EXCLUDE_ALL)
    public static PyNint call_000_Clone(PyNint self)
    {
        try
        {
            return VariantMarshaler.FromVariant(((TextDirection)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
#region WrpCp_TextDire_SL2_PA_02_654B5AE0
#if (ASPOSE_WRPPROP_TEXTDIRECTION_VALUE_WRPS_2_02_TEXTDIRECTION) || (!ASPOSE_WRPPROP_INCLUDE_ALL && !ASPOSE_WRPPROP_EXCLUDE_ALL)
    public static System.Int32 get_Value(PyNint self)
    {
        try
        {
            return (PyInt32)((TextDirection)GenericMarshaler.ToObjInstance(self)).Value;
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


    public static void set_Value(PyNint self, System.Int32 iarg_0)
    {
        try
        {
            ((TextDirection)GenericMarshaler.ToObjInstance(self)).Value = (TextDirectionValue)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    public static PyNint get_Ufe(PyNint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextDirection)GenericMarshaler.ToObjInstance(self)).Ufe);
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


    public static void set_Ufe(PyNint self, PyNint iarg_0)
    {
        try
        {
            ((TextDirection)GenericMarshaler.ToObjInstance(self)).Ufe = (UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
#endif
#endregion
#region WrpCp_TextDire_SL2_BT_03_654B5AE0
#if (ASPOSE_WRPBTYPE_TEXTDIRECTION_WRPS_2_03_TEXTDIRECTION) || (!ASPOSE_WRPBTYPE_INCLUDE_ALL && !ASPOSE_WRPBTYPE_EXCLUDE_ALL)
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, PyNint* oarg_1)
    {
        try
        {
            Object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj_0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                return 1;
            }
            TextDirection tmp_0 = obj_0 as TextDirection;
            if (tmp_0 != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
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


    public static unsafe System.Int32 btp_CastAs(PyNint iarg_0, PyNint* oarg_1)
    {
        try
        {
            TextDirection tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TextDirection;
            if (tmp_0 != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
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
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TextDirection))
        {
            return 0;
        }
        return 1;
    }


    public static unsafe System.Int32 btp_ReInterpretObj(PyNint iarg_0, PyNint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((TextDirection)GenericMarshaler.ToObjInstance(iarg_0)));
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextDirection));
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
