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
/// Helper class for wrapping <see cref="Aspose.Diagram.Saving.PrintSaveOptions"/> in CoreCLR.
/// </summary>
public static class WrpCs_PrintSav_256221F6
{

    /// <summary>
    /// Creator wrapper for <see cref="Aspose.Diagram.Saving.PrintSaveOptions"/>
    /// </summary>
    public static IntPtr ctor_000_PrintSaveOptions()
    {
        try
        {
            // A fresh instance is handed over as a non-null handle; IntPtr.Zero is returned only
            // on failure.
            return GenericMarshaler.FromNotNullInstance(new PrintSaveOptions());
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
    /// Property getter <see cref="Aspose.Diagram.Saving.PrintSaveOptions.PageCount"/>
    /// </summary>
    public static int get_PageCount(IntPtr self)
    {
        try
        {
            var slf = (PrintSaveOptions)GenericMarshaler.ToObjInstance(self);
            // On error the getter returns 0, which the caller cannot tell apart from a real page
            // count of zero.
            return slf.PageCount;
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
    /// Property setter <see cref="Aspose.Diagram.Saving.PrintSaveOptions.PageCount"/>
    /// </summary>
    public static void set_PageCount(IntPtr self, int iarg_0)
    {
        try
        {
            var slf = (PrintSaveOptions)GenericMarshaler.ToObjInstance(self);
            // The value is passed through without range checks; any validation is left to
            // PrintSaveOptions.
            slf.PageCount = (int)(iarg_0);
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
    /// Property getter <see cref="Aspose.Diagram.Saving.PrintSaveOptions.SaveForegroundPagesOnly"/>
    /// </summary>
    public static int get_SaveForegroundPagesOnly(IntPtr self)
    {
        try
        {
            var slf = (PrintSaveOptions)GenericMarshaler.ToObjInstance(self);
            // Booleans cross as ints: true becomes 1 and false 0, while 0 is also the error
            // result.
            return Convert.ToInt32(slf.SaveForegroundPagesOnly);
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
    /// Property setter <see cref="Aspose.Diagram.Saving.PrintSaveOptions.SaveForegroundPagesOnly"/>
    /// </summary>
    public static void set_SaveForegroundPagesOnly(IntPtr self, int iarg_0)
    {
        try
        {
            var slf = (PrintSaveOptions)GenericMarshaler.ToObjInstance(self);
            // Any non-zero int becomes true, so 2 or -1 set the flag just as 1 does.
            slf.SaveForegroundPagesOnly = Convert.ToBoolean(iarg_0);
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
            // A null source is a successful cast that yields a null handle, matching
            // reference-type cast semantics.
            if (srcObj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            else if (srcObj is PrintSaveOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj as PrintSaveOptions);
                return 1;
            }
            // Zero is returned only for a non-null object of an unrelated type.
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
            // Unlike CastTo, null is never accepted here because the handle must resolve to a
            // non-null instance.
            object srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcObj is PrintSaveOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj as PrintSaveOptions);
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
    /// Validates if an instance may be type-casted to wrapped class <see cref="Aspose.Diagram.Saving.PrintSaveOptions"/>.
    /// </summary>
    /// <param name="iarg_0">input instance.</param>
    /// <returns>1 if cast may success, 0 if incompatible.</returns>
    public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is PrintSaveOptions ? 1 : 0;

    /// <summary>
    /// Assumes a base instance to be of wrapped instance but yet without guarantee.
    /// </summary>
    /// <param name="iarg_0">instance to be assumed.</param>
    /// <param name="oarg_1">result value if assumption valid.</param>
    /// <returns>1 on success; 0 if an error occurred.</returns>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // A failed cast throws InvalidCastException, which is reported and turned into 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((PrintSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PrintSaveOptions));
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
