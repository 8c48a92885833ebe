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
#if (ASPOSE_WRPCLASS_TEXTXFORM) || (!ASPOSE_WRPCLASS_INCLUDE_ALL && !ASPOSE_WRPCLASS_EXCLUDE_ALL)
public static class WrpCs_TextXFor_DE4DF64D
{
#region WrpCp_TextXFor_SL2_MF_00_DE4DF64D
#if (ASPOSE_WRPMETHOD_TEXTXFORM_CLONE_WRPS_2_00_TEXTXFORM) || (!ASPOSE_WRPMETHOD_INCLUDE_ALL && !ASPOSE_WRPMETHOD_EXCLUDE_ALL)
    public static PyNint call_000_Clone(PyNint self)
    {
        try
        {
            return VariantMarshaler.FromVariant(((TextXForm)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
#region WrpCp_TextXFor_SL2_PA_01_DE4DF64D
#if (ASPOSE_WRPPROP_TEXTXFORM_TXTPINX_WRPS_2_01_TEXTXFORM) || (!ASPOSE_WRPPROP_INCLUDE_ALL && !ASPOSE_WRPPROP_EXCLUDE_ALL)
    public static PyNint get_TxtPinX(PyNint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtPinX);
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


    public static void set_TxtPinX(PyNint self, PyNint iarg_0)
    {
        try
        {
            ((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtPinX = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
#if (ASPOSE_WRPPROP_TEXTXFORM_TXTPINY_WRPS_2_02_TEXTXFORM) || (!ASPOSE_WRPPROP_INCLUDE_ALL && !ASPOSE_WRPPROP_EXCLUDE_ALL)
    public static PyNint get_TxtPinY(PyNint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtPinY);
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


    public static void set_TxtPinY(PyNint self, PyNint iarg_0)
    {
        try
        {
            ((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtPinY = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
#if (ASPOSE_WRPPROP_TEXTXFORM_TXTWIDTH_WRPS_2_03_TEXTXFORM) || (!ASPOSE_WRPPROP_INCLUDE_ALL && !ASPOSE_WRPPROP_EXCLUDE_ALL)
    public static PyNint get_TxtWidth(PyNint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtWidth);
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


    public static void set_TxtWidth(PyNint self, PyNint iarg_0)
    {
        try
        {
            ((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtWidth = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
#if (ASPOSE_WRPPROP_TEXTXFORM_TXTHEIGHT_WRPS_2_04_TEXTXFORM) || (!ASPOSE_WRPPROP_INCLUDE_ALL && !ASPOSE_WRPPROP_EXCLUDE_ALL)
    public static PyNint get_TxtHeight(PyNint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtHeight);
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


    public static void set_TxtHeight(PyNint self, PyNint iarg_0)
    {
        try
        {
            ((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtHeight = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
#if (ASPOSE_WRPPROP_TEXTXFORM_TXTLOCPINX_WRPS_2_05_TEXTXFORM) || (!ASPOSE_WRPPROP_INCLUDE_ALL && !ASPOSE_WRPPROP_EXCLUDE_ALL)
    public static PyNint get_TxtLocPinX(PyNint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtLocPinX);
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


    public static void set_TxtLocPinX(PyNint self, PyNint iarg_0)
    {
        try
        {
            ((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtLocPinX = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
#if (ASPOSE_WRPPROP_TEXTXFORM_TXTLOCPINY_WRPS_2_06_TEXTXFORM) || (!ASPOSE_WRPPROP_INCLUDE_ALL && !ASPOSE_WRPPROP_EXCLUDE_ALL)
    public static PyNint get_TxtLocPinY(PyNint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtLocPinY);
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


    public static void set_TxtLocPinY(PyNint self, PyNint iarg_0)
    {
        try
        {
            ((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtLocPinY = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
#if (ASPOSE_WRPPROP_TEXTXFORM_TXTANGLE_WRPS_2_07_TEXTXFORM) || (!ASPOSE_WRPPROP_INCLUDE_ALL && !ASPOSE_WRPPROP_EXCLUDE_ALL)
    public static PyNint get_TxtAngle(PyNint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtAngle);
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


    public static void set_TxtAngle(PyNint self, PyNint iarg_0)
    {
        try
        {
            ((TextXForm)GenericMarshaler.ToObjInstance(self)).TxtAngle = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
#region WrpCp_TextXFor_SL2_BT_02_DE4DF64D
#if (ASPOSE_WRPBTYPE_TEXTXFORM_WRPS_2_02_TEXTXFORM) || (!ASPOSE_WRPBTYPE_INCLUDE_ALL && !ASPOSE_WRPBTYPE_EXCLUDE_ALL)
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
            TextXForm tmp_0 = obj_0 as TextXForm;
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
            TextXForm tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TextXForm;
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
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TextXForm))
        {
            return 0;
        }
        return 1;
    }


    public static unsafe System.Int32 btp_ReInterpretObj(PyNint iarg_0, PyNint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((TextXForm)GenericMarshaler.ToObjInstance(iarg_0)));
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextXForm));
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
