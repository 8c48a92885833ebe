using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Generics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Aspose.Diagram;
using Aspose.Diagram.Saving;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_Saving;




namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
/// <summary>
/// Helper class for wrapping <see cref="Aspose.Diagram.Saving.RenderingSaveOptions"/> in CoreCLR.
/// </summary>
public static class WrpCs_Renderin_36C79B39
{

    /// <summary>
    /// Property getter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.PageSize"/>
    /// </summary>
    public static IntPtr get_PageSize(IntPtr self)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // The page size object is returned as a handle; a null property yields the marshaler's
            // null handle, not a separate error.
            return GenericMarshaler.FromObjInstance(slf.PageSize);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Property setter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.PageSize"/>
    /// </summary>
    public static void set_PageSize(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // The argument handle is resolved and cast to PageSize; a handle to another type
            // throws and is reported, leaving the property unchanged.
            slf.PageSize = (PageSize)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Property getter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.Shapes"/>
    /// </summary>
    public static IntPtr get_Shapes(IntPtr self)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // The returned handle refers to the options' own shape collection rather than a
            // snapshot, as far as the marshaler keeps object identity.
            return GenericMarshaler.FromObjInstance(slf.Shapes);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Property setter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.Shapes"/>
    /// </summary>
    public static void set_Shapes(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // A handle of another type raises InvalidCastException and the assignment is skipped.
            slf.Shapes = (ShapeCollection)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Property getter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.ExportGuideShapes"/>
    /// </summary>
    public static int get_ExportGuideShapes(IntPtr self)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // The flag is returned as 1 or 0; an error also returns 0, so failures look like
            // false.
            return Convert.ToInt32(slf.ExportGuideShapes);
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
    /// Property setter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.ExportGuideShapes"/>
    /// </summary>
    public static void set_ExportGuideShapes(IntPtr self, int iarg_0)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // Any non-zero int enables exporting guide shapes.
            slf.ExportGuideShapes = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Property getter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.IsExportComments"/>
    /// </summary>
    public static int get_IsExportComments(IntPtr self)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // Same int encoding as the other flags: 1 for true, 0 for false or failure.
            return Convert.ToInt32(slf.IsExportComments);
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
    /// Property setter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.IsExportComments"/>
    /// </summary>
    public static void set_IsExportComments(IntPtr self, int iarg_0)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // Non-zero ints map to true by Convert.ToBoolean.
            slf.IsExportComments = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Property getter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.Bookmark"/>
    /// </summary>
    public static IntPtr get_Bookmark(IntPtr self)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // Returns a handle to the bookmark entry; a failure returns IntPtr.Zero after
            // reporting.
            return GenericMarshaler.FromObjInstance(slf.Bookmark);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Property setter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.Bookmark"/>
    /// </summary>
    public static void set_Bookmark(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // The handle must resolve to a PdfBookmarkEntry, or the cast throws and the property
            // keeps its previous value.
            slf.Bookmark = (PdfBookmarkEntry)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Property getter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.EnlargePage"/>
    /// </summary>
    public static int get_EnlargePage(IntPtr self)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // EnlargePage crosses as 1 or 0, and 0 is also returned on error.
            return Convert.ToInt32(slf.EnlargePage);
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
    /// Property setter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.EnlargePage"/>
    /// </summary>
    public static void set_EnlargePage(IntPtr self, int iarg_0)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // Non-zero input enables page enlargement.
            slf.EnlargePage = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Property getter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.EmfRenderSetting"/>
    /// </summary>
    public static int get_EmfRenderSetting(IntPtr self)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // The enum is returned as its underlying int; 0 is also the error value, so it cannot
            // mark failure alone.
            return (int)(slf.EmfRenderSetting);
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
    /// Property setter <see cref="Aspose.Diagram.Saving.RenderingSaveOptions.EmfRenderSetting"/>
    /// </summary>
    public static void set_EmfRenderSetting(IntPtr self, int iarg_0)
    {
        try
        {
            var slf = (RenderingSaveOptions)GenericMarshaler.ToObjInstance(self);
            // The int is cast to EmfRenderSetting unchecked, so a value matching no member is
            // still stored.
            slf.EmfRenderSetting = (EmfRenderSetting)(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    #region Generic API

    /// <summary>
    /// Attempts to cast a dual-gens instance to the wrapped type.
    /// </summary>
    /// <param name="iarg_0">input argument.</param>
    /// <param name="oarg_1">[out] output argument.</param>
    /// <returns>1 on success; 0 on cast failure; -1 on error.</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null succeeds as a null reference, since any reference type can hold null.
            if (srcObj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            else if (srcObj is RenderingSaveOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj as RenderingSaveOptions);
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

    /// <summary>
    /// Attempts to cast native executor instance to the wrapped class.
    /// </summary>
    /// <param name="iarg_0">native executor instance pointer.</param>
    /// <param name="oarg_1">result value if cast success.</param>
    /// <returns>1 if cast success, 0 if cast failure, -1 on exception raised.</returns>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Null handles are not castable here, unlike in CastTo.
            object srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcObj is RenderingSaveOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj as RenderingSaveOptions);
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

    /// <summary>
    /// Validates if an instance may be type-casted to wrapped class <see cref="Aspose.Diagram.Saving.RenderingSaveOptions"/>.
    /// </summary>
    /// <param name="iarg_0">input instance.</param>
    /// <returns>1 if cast may success, 0 if incompatible.</returns>
    public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is RenderingSaveOptions ? 1 : 0;

    /// <summary>
    /// Assumes a base instance to be of wrapped instance but yet without guarantee.
    /// </summary>
    /// <param name="iarg_0">instance to be assumed.</param>
    /// <param name="oarg_1">result value if assumption valid.</param>
    /// <returns>1 on success; 0 if an error occurred.</returns>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // Cast failure throws, is reported, and returns 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((RenderingSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

    #endregion

    #region Reflection

    /// <summary>
    /// Gets the CLR type that is abstracted by this wrapper class.
    /// </summary>
    /// <param name="oarg_0">[out] output argument receiving the value.</param>
    /// <returns>1=success, 0=failure.</returns>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RenderingSaveOptions));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return 0;
        }
    }
    #endregion

}

}
