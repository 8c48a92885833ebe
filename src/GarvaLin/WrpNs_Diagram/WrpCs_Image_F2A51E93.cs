/*
 * Gives callers that hold only IntPtr handles read access to seven properties of an Image object,
 * plus cast and type queries against Image. Each getter turns the handle into an object with
 * GenericMarshaler.ToObjInstance, casts it to Image, reads one property and wraps the value into a
 * new handle with FromObjInstance. The btp_ methods report through int codes and out pointers
 * rather than exceptions. No state is kept between calls. Every method except btp_IsAssignable
 * catches its own exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

// repo: GarvaLin/WrpNs_Diagram
// Please, don't edit manually
namespace GarvaLin.WrpNs_Diagram
{
  /// <summary>Helpers for the class Aspose.Diagram.Image</summary>
  public static class WrpCs_Image_F2A51E93
  {
    /// <summary>
    /// A handle that does not hold an Image fails at the cast with InvalidCastException. That
    /// exception is reported and the method returns IntPtr.Zero.
    /// </summary>
    public static IntPtr get_Gamma(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Gamma);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt exception is swallowed without a report, so the caller gets IntPtr.Zero and
        // nothing is recorded.
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        // Any other exception goes to ExchangeHost.ReportException before IntPtr.Zero is returned,
        // so a zero handle alone does not say which catch ran.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Contrast, Brightness, Sharpen, Blur, Denoise and Transparency below follow the same read,
    /// wrap and catch steps as Gamma.
    /// </summary>
    public static IntPtr get_Contrast(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Contrast);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    public static IntPtr get_Brightness(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Brightness);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    public static IntPtr get_Sharpen(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Sharpen);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    public static IntPtr get_Blur(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Blur);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    public static IntPtr get_Denoise(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Denoise);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    public static IntPtr get_Transparency(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Transparency);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns one of three codes. 1 means *oarg_1 was written, 0 means the object is not an Image
    /// and *oarg_1 is untouched, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo([In] Aspose.WrpGen.Interop.VariantArg* iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        // The argument arrives as a VariantArg pointer and is resolved by ToDualGensInstance,
        // whereas btp_CastAs takes a plain handle.
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null object counts as a successful cast: the wrapped null is written out and 1
        // returned, so null passes where a non-Image object gets 0.
        if(obj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // The as operator gives null for any object that is neither an Image nor derived from it,
        // which leads to return 0.
        var target = obj as global::Aspose.Diagram.Image;
        if(target != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
          return 1;
        }
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    /// <summary>
    /// Resolves the handle through ToNotNullInstance, so the null shortcut of btp_CastTo has no
    /// counterpart here. The codes are the same 1, 0 and -1.
    /// </summary>
    public static unsafe int btp_CastAs([In] IntPtr iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Image;
        if(target != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
          return 1;
        }
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance reaches the caller. Otherwise
    /// the result is 1 for an Image or subtype and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable([In] IntPtr iarg_0)
    {
      return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Image ) ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast instead of as. A non-Image handle throws InvalidCastException, which is
    /// reported, and the method returns 0 with *oarg_1 left unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj([In] IntPtr iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the Type object for Image and returns 1. It returns 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Image));
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
