/*
 * Lets a host create and configure image save options using IntPtr handles and plain numbers. The
 * constructor returns a handle, and every later get_/set_ call takes that handle as self, resolves
 * it through the ML marshaler, casts it to ImageSaveOptions, and reads or writes one property. All
 * state therefore lives in the managed object, and the wrapper keeps nothing between calls. Enums
 * cross the boundary as their underlying Int32, booleans as Int32 1 or 0, and floats and ints
 * unchanged. The btp_ methods let the host test, cast and reinterpret handles and fetch the type
 * object.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

using ML = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary>
    /// Every method with a try block swallows PyInterruptContextException without reporting it and
    /// passes any other exception to ExchangeHost.ReportException. After that, getters return
    /// default, setters return quietly, and the btp_ methods return their own failure codes.
    /// </summary>
    public static class WrpCs_ImageSav_23ED7B62
    {
        /// <summary>
        /// The Int32 is cast straight to SaveFileFormat, so this step accepts any number, and what
        /// happens with an unsupported format is up to the ImageSaveOptions constructor.
        /// FromNotNullInstance fits here because `new` never yields null.
        /// </summary>
        public static System.IntPtr ctor_000_ImageSaveOptions(System.Int32 iarg_0)
        {
            try
            {
                return ML.FromNotNullInstance( new Aspose.Diagram.Saving.ImageSaveOptions((Aspose.Diagram.SaveFileFormat)iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the only failure signal the host gets from the constructor,
                // whether the exception was an interrupt or a reported error.
                return System.IntPtr.Zero;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// If the handle's object is not an ImageSaveOptions, the cast throws and the reported
        /// failure returns 0.0f. The host cannot tell that apart from a stored brightness of zero.
        /// </summary>
        public static System.Single get_ImageBrightness(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).ImageBrightness;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The default for Single is 0.0f, and every float getter below returns it in the
                // same two failure cases.
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// The float is forwarded unchanged and the wrapper applies no range check of its own. Any
        /// limit, and any exception it raises, comes from the property setter and is reported here.
        /// </summary>
        public static void set_ImageBrightness(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).ImageBrightness = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// The enum is widened to its underlying Int32 for the host. On failure 0 comes back, which
        /// can be the same as a real member's value.
        /// </summary>
        public static System.Int32 get_ImageColorMode(System.IntPtr self)
        {
            try
            {
                return (System.Int32)((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).ImageColorMode;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// Casting an Int32 to an enum accepts any value, including one that names no member, so
        /// the property receives it unless its own setter rejects it.
        /// </summary>
        public static void set_ImageColorMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).ImageColorMode = (Aspose.Diagram.Saving.ImageColorMode)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// Follows the same float convention as ImageBrightness: 0.0f on failure.
        /// </summary>
        public static System.Single get_ImageContrast(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).ImageContrast;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// Nothing is converted or clamped here; the value reaches ImageContrast exactly as passed.
        /// </summary>
        public static void set_ImageContrast(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).ImageContrast = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// Int32 properties need no conversion in either direction, so the value is returned as
        /// stored.
        /// </summary>
        public static System.Int32 get_JpegQuality(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).JpegQuality;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// The wrapper passes any Int32 through unchecked, negatives included, so only the property
        /// setter can refuse a value.
        /// </summary>
        public static void set_JpegQuality(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).JpegQuality = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// 0 is returned both for a stored count of 0 and for a failed call.
        /// </summary>
        public static System.Int32 get_PageCount(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).PageCount;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// PageCount and PageIndex are set through separate calls, and the wrapper does not check
        /// one against the other. The host controls the order in which they are set and whether
        /// they agree.
        /// </summary>
        public static void set_PageCount(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).PageCount = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// The stored index is returned as is; no offset is added or removed between host and
        /// property.
        /// </summary>
        public static System.Int32 get_PageIndex(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).PageIndex;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// PageIndex is written without being compared to PageCount, so any value, negative
        /// included, reaches the property setter.
        /// </summary>
        public static void set_PageIndex(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).PageIndex = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Because a failure also returns 0, a 0
        /// means either false or a reported error.
        /// </summary>
        public static System.Int32 get_ExportHiddenPage(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).ExportHiddenPage);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero Int32 as true. For example, passing 5 stores
        /// true, and get_ExportHiddenPage then returns 1, not 5.
        /// </summary>
        public static void set_ExportHiddenPage(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).ExportHiddenPage = Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// This float property follows the same 0.0f-on-failure rule as the other float getters.
        /// </summary>
        public static System.Single get_Resolution(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).Resolution;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// The wrapper does not filter out zero or negative resolutions; the value goes straight to
        /// the property.
        /// </summary>
        public static void set_Resolution(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).Resolution = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// Reads the format as its underlying Int32, which is the same form that the constructor
        /// and set_SaveFormat accept.
        /// </summary>
        public static System.Int32 get_SaveFormat(System.IntPtr self)
        {
            try
            {
                return (System.Int32)((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).SaveFormat;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// Lets the format be changed after construction. This wrapper touches no other property,
        /// so settings made earlier stay as the property setter leaves them.
        /// </summary>
        public static void set_SaveFormat(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).SaveFormat = (Aspose.Diagram.SaveFileFormat)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// Scale and ContentZoom are separate float properties, and each is read and written
        /// independently.
        /// </summary>
        public static System.Single get_Scale(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).Scale;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// The float goes through unchanged; for example, 1.5f reaches Scale as 1.5f.
        /// </summary>
        public static void set_Scale(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).Scale = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// ContentZoom is read without reference to Scale, and a failed read returns 0.0f.
        /// </summary>
        public static System.Single get_ContentZoom(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).ContentZoom;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// Setting ContentZoom through this wrapper does not modify Scale.
        /// </summary>
        public static void set_ContentZoom(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).ContentZoom = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// TiffCompression crosses the boundary as its underlying Int32, and 0 is returned on
        /// failure.
        /// </summary>
        public static System.Int32 get_TiffCompression(System.IntPtr self)
        {
            try
            {
                return (System.Int32)((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).TiffCompression;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// As with the other enum setters, the Int32 cast accepts any value, whether or not
        /// TiffCompression defines it.
        /// </summary>
        public static void set_TiffCompression(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).TiffCompression = (Aspose.Diagram.Saving.TiffCompression)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// The boolean is read as 1 or 0 through Convert.ToInt32, and a failed call also returns 0.
        /// </summary>
        public static System.Int32 get_SaveForegroundPagesOnly(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).SaveForegroundPagesOnly);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// Any nonzero Int32 turns the flag on, so the host may pass 1 or -1 with the same effect.
        /// </summary>
        public static void set_SaveForegroundPagesOnly(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).SaveForegroundPagesOnly = Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// The value is read as 1 or 0, and a failed call also returns 0.
        /// </summary>
        public static System.Int32 get_SameAsPdfConversionArea(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).SameAsPdfConversionArea);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// The same Int32-to-bool rule applies: 0 clears the flag and any other value sets it.
        /// </summary>
        public static void set_SameAsPdfConversionArea(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).SameAsPdfConversionArea = Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// PixelOffsetMode, SmoothingMode, CompositingQuality and InterpolationMode below all
        /// follow the enum-as-Int32 pattern of ImageColorMode.
        /// </summary>
        public static System.Int32 get_PixelOffsetMode(System.IntPtr self)
        {
            try
            {
                return (System.Int32)((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).PixelOffsetMode;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// The Int32 is cast to this library's Saving.PixelOffsetMode enum, not to any other type
        /// with the same name.
        /// </summary>
        public static void set_PixelOffsetMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).PixelOffsetMode = (Aspose.Diagram.Saving.PixelOffsetMode)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// As with the other enum getters, a failure returns 0, which may also be a defined member
        /// value.
        /// </summary>
        public static System.Int32 get_SmoothingMode(System.IntPtr self)
        {
            try
            {
                return (System.Int32)((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).SmoothingMode;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// The cast is unchecked, as in the other enum setters, so a value with no matching member
        /// is still stored unless the property refuses it.
        /// </summary>
        public static void set_SmoothingMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).SmoothingMode = (Aspose.Diagram.Saving.SmoothingMode)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// Returns the enum's underlying Int32, so the host needs the Saving.CompositingQuality
        /// numbering to interpret it.
        /// </summary>
        public static System.Int32 get_CompositingQuality(System.IntPtr self)
        {
            try
            {
                return (System.Int32)((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).CompositingQuality;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// The Int32 is cast unchecked to Saving.CompositingQuality and assigned. Exceptions from
        /// the property are reported, and the host gets no status back.
        /// </summary>
        public static void set_CompositingQuality(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).CompositingQuality = (Aspose.Diagram.Saving.CompositingQuality)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// The Int32 returned here is the same form that WrpCs_Interpol_B4D03BD3 reads and writes
        /// for InterpolationMode values.
        /// </summary>
        public static System.Int32 get_InterpolationMode(System.IntPtr self)
        {
            try
            {
                return (System.Int32)((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).InterpolationMode;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return default;
            }
        }
        /// <summary>
        /// A value obtained from WrpCs_Interpol_B4D03BD3 can be passed back here without any
        /// mapping, because both sides use the enum's underlying Int32.
        /// </summary>
        public static void set_InterpolationMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(self)).InterpolationMode = (Aspose.Diagram.Saving.InterpolationMode)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// Returns 1 with the handle written to oarg_1, 0 when the value is another type (oarg_1 is
        /// left untouched), and -1 after an exception. A null value takes the first branch and
        /// counts as a successful cast.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object iavar_0 = ML.ToDualGensInstance(iarg_0);
                if(iavar_0 is null)
                {
                    *oarg_1 = ML.FromObjInstance(iavar_0);
                    return 1;
                }
                if(iavar_0 is Aspose.Diagram.Saving.ImageSaveOptions o_0)
                {
                    *oarg_1 = ML.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle rather than a VariantArg pointer and has no null branch. An `is`
        /// test is false for null, so null returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if(ML.ToNotNullInstance(iarg_0) is Aspose.Diagram.Saving.ImageSaveOptions o_0)
                {
                    *oarg_1 = ML.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch, so an exception from ToNotNullInstance leaves this method
        /// unreported. Otherwise 1 means the object is an ImageSaveOptions or a subclass of it.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (ML.ToNotNullInstance(iarg_0) is Aspose.Diagram.Saving.ImageSaveOptions) ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct reference cast, so an object of the wrong type throws, is reported, and
        /// yields 0. If ToObjInstance yields null, the cast still succeeds and 1 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = ML.FromObjInstance((Aspose.Diagram.Saving.ImageSaveOptions)ML.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return 0;
            }
        }
        /// <summary>
        /// Always gives the static ImageSaveOptions type object, independent of any handle, and
        /// returns 0 only after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = ML.FromObjInstance(typeof(Aspose.Diagram.Saving.ImageSaveOptions));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return 0;
            }
        }
    }
}
