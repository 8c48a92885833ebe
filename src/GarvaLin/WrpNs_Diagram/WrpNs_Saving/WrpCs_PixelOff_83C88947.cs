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
/// Helper class for wrapping <see cref="Aspose.Diagram.Saving.PixelOffsetMode"/> in CoreCLR.
/// </summary>
public static class WrpCs_PixelOff_83C88947
{

    #region Generic API

    /// <summary>
    /// Attempts to cast a dual-gens instance to the wrapped type.
    /// </summary>
    /// <param name="iarg_0">input argument.</param>
    /// <param name="oarg_1">[out] output argument.</param>
    /// <returns>1 on success; 0 on cast failure; -1 on error.</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            // Same shape as the PdfTextCompression wrapper: the enum travels as its underlying
            // int.
            object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (srcObj is PixelOffsetMode)
            {
                PixelOffsetMode slfObj = (PixelOffsetMode)srcObj;
                *oarg_1 = (int)(slfObj);
                return 1;
            }
            // Zero signals a type mismatch without an exception; -1 is reserved for thrown errors.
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
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            PixelOffsetMode slfObj;
            object srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            // The handle must resolve to a non-null object; a boxed PixelOffsetMode is the only
            // accepted source.
            if (srcObj is PixelOffsetMode)
            {
                slfObj = (PixelOffsetMode)(srcObj);
                *oarg_1 = (int)(slfObj);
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
    /// Validates if an instance may be type-casted to wrapped class <see cref="Aspose.Diagram.Saving.PixelOffsetMode"/>.
    /// </summary>
    /// <param name="iarg_0">input instance.</param>
    /// <returns>1 if cast may success, 0 if incompatible.</returns>
    public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is PixelOffsetMode ? 1 : 0;

    /// <summary>
    /// Assumes a base instance to be of wrapped instance but yet without guarantee.
    /// </summary>
    /// <param name="iarg_0">instance to be assumed.</param>
    /// <param name="oarg_1">result value if assumption valid.</param>
    /// <returns>1 on success; 0 if an error occurred.</returns>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        // No type test precedes the unboxing cast, so a mismatched handle throws and the method
        // returns 0.
        try
        {
            *oarg_1 = (int)(PixelOffsetMode)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Gets as unified-order enum integral value.
    /// </summary>
    /// <param name="self">self pointer.</param>
    /// <param name="oarg_0">[out] output argument receiving the value.</param>
    /// <returns>1=success, 0=failure.</returns>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
        try
        {
            // Out-of-range ints are accepted by the enum cast and passed on unchanged.
            PixelOffsetMode slfObj = (PixelOffsetMode)(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(slfObj);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PixelOffsetMode));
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

    /// <summary>
    /// Gets actual type of a native executor instance.
    /// </summary>
    /// <param name="oarg_0">[out] output argument receiving the value.</param>
    /// <returns>1=success, 0=failure.</returns>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
        try
        {
            // Boxing makes GetType report the enum type regardless of the numeric value.
            PixelOffsetMode slfObj = (PixelOffsetMode)(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(slfObj.GetType());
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
