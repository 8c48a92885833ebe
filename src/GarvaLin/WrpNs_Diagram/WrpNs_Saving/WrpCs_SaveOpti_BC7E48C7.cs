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
/// Helper class for wrapping <see cref="Aspose.Diagram.Saving.SaveOptions"/> in CoreCLR.
/// </summary>
public static class WrpCs_SaveOpti_BC7E48C7
{

    /// <summary>
    /// Static invocation wrapper for <see cref="Aspose.Diagram.Saving.SaveOptions.CreateSaveOptions"/>
    /// </summary>
    public static IntPtr call_000_CreateSaveOptions(int iarg_0)
    {
        try
        {
            // The int is cast to SaveFileFormat unchecked; what an unsupported format does is
            // decided by CreateSaveOptions, and any exception it throws becomes IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(SaveOptions.CreateSaveOptions((SaveFileFormat)(iarg_0)));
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
    /// Property getter <see cref="Aspose.Diagram.Saving.SaveOptions.SaveFormat"/>
    /// </summary>
    public static int get_SaveFormat(IntPtr self)
    {
        try
        {
            var slf = (SaveOptions)GenericMarshaler.ToObjInstance(self);
            // The format is returned as an int, and 0 is also the failure value.
            return (int)(slf.SaveFormat);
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
    /// Property setter <see cref="Aspose.Diagram.Saving.SaveOptions.SaveFormat"/>
    /// </summary>
    public static void set_SaveFormat(IntPtr self, int iarg_0)
    {
        try
        {
            var slf = (SaveOptions)GenericMarshaler.ToObjInstance(self);
            // Any int is accepted by the enum cast and forwarded to the SaveFormat setter.
            slf.SaveFormat = (SaveFileFormat)(iarg_0);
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
    /// Property getter <see cref="Aspose.Diagram.Saving.SaveOptions.DefaultFont"/>
    /// </summary>
    public static IntPtr get_DefaultFont(IntPtr self)
    {
        try
        {
            var slf = (SaveOptions)GenericMarshaler.ToObjInstance(self);
            // The string is marshaled with PyInterrupt as the exception origin, so a marshaling
            // interrupt is caught by the first handler and yields IntPtr.Zero.
            return GenericMarshaler.FromString(slf.DefaultFont, PyExceptionOrigin.PyInterrupt);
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
    /// Property setter <see cref="Aspose.Diagram.Saving.SaveOptions.DefaultFont"/>
    /// </summary>
    public static unsafe void set_DefaultFont(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            var slf = (SaveOptions)GenericMarshaler.ToObjInstance(self);
            // The incoming Python string argument is converted to a managed string before
            // assignment.
            slf.DefaultFont = GenericMarshaler.ToString(iarg_0);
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
    /// Property getter <see cref="Aspose.Diagram.Saving.SaveOptions.WarningCallback"/>
    /// </summary>
    public static unsafe void get_WarningCallback(IntPtr self, VariantArg* rbpval)
    {
        try
        {
            // The value is written through the caller-provided VariantArg; on error nothing is
            // written and the slot keeps whatever the caller placed there.
            var slf = (SaveOptions)GenericMarshaler.ToObjInstance(self);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(slf.WarningCallback);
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
    /// Property setter <see cref="Aspose.Diagram.Saving.SaveOptions.WarningCallback"/>
    /// </summary>
    public static unsafe void set_WarningCallback(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            var slf = (SaveOptions)GenericMarshaler.ToObjInstance(self);
            // The argument is unwrapped to an IWarningCallback using RwpCs_IWarning_0F7060BE as
            // the wrapper type for the marshaler.
            slf.WarningCallback = GenericMarshaler.ToTwinOrgnInstance<IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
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
            // A null source returns 1 with a null handle, so callers must treat success plus null
            // as a valid cast.
            if (srcObj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            else if (srcObj is SaveOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj as SaveOptions);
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
            // Requires a non-null instance, so null handles cannot be cast here.
            object srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcObj is SaveOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj as SaveOptions);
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
    /// Validates if an instance may be type-casted to wrapped class <see cref="Aspose.Diagram.Saving.SaveOptions"/>.
    /// </summary>
    /// <param name="iarg_0">input instance.</param>
    /// <returns>1 if cast may success, 0 if incompatible.</returns>
    public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is SaveOptions ? 1 : 0;

    /// <summary>
    /// Assumes a base instance to be of wrapped instance but yet without guarantee.
    /// </summary>
    /// <param name="iarg_0">instance to be assumed.</param>
    /// <param name="oarg_1">result value if assumption valid.</param>
    /// <returns>1 on success; 0 if an error occurred.</returns>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // No type test precedes the cast; a mismatch throws and is reported, giving 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((SaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SaveOptions));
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
