namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Aspose.Diagram.Saving.ImageSaveOptions bridge
    /// </summary>
    public static class WrpCs_ImageSav_173B32C1
    {
        /// <summary>
        /// bridge for Aspose.Diagram.Saving.ImageSaveOptions(3(2))
        /// </summary>
        /// <param name="arg_0">out int</param>
        /// <returns>PyObj*</returns>
        public static unsafe nint ctor_000_ImageSaveOptions(int arg_0)
        {
            // The host passes the save format as a raw int and it is cast to SaveFileFormat
            // unchecked, so any int reaches the constructor; rejection, if any, happens there and
            // is reported as an exception with a zero pointer returned.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Saving.ImageSaveOptions((Aspose.Diagram.SaveFileFormat)arg_0)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.ImageBrightness float
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>float</returns>
        public static unsafe float get_ImageBrightness(nint arg_self)
        {
            // Every getter returns 0f on failure, so the host cannot tell a real zero brightness
            // from a failed call except through the reported exception.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageBrightness; }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0f; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.ImageBrightness float
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">float</param>
        public static unsafe void set_ImageBrightness(nint arg_self, float arg_0)
        {
            // Setters return nothing; a bad handle or a value the library rejects is surfaced only
            // through ReportException, and the option keeps its previous value.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageBrightness = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.ImageColorMode Aspose.Diagram.Saving.ImageColorMode
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>out int</returns>
        public static unsafe int get_ImageColorMode(nint arg_self)
        {
            // Enum properties cross the boundary as their underlying int, so the host must use the
            // same numeric values as ImageColorMode.
            try { return (int)((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageColorMode; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.ImageColorMode Aspose.Diagram.Saving.ImageColorMode
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">out int</param>
        public static unsafe void set_ImageColorMode(nint arg_self, int arg_0)
        {
            // The int is cast without range checking; an undefined value is stored as-is unless
            // the library's setter rejects it.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageColorMode = (Aspose.Diagram.Saving.ImageColorMode)arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.ImageContrast float
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>float</returns>
        public static unsafe float get_ImageContrast(nint arg_self)
        {
            // A failed read yields 0f, which is also a valid contrast, so the host must check for
            // a reported error.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageContrast; }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0f; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.ImageContrast float
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">float</param>
        public static unsafe void set_ImageContrast(nint arg_self, float arg_0)
        {
            // Same pattern as the other float setters: failure leaves the old value and is
            // reported, never thrown across the boundary.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageContrast = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.JpegQuality int
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>int</returns>
        public static unsafe int get_JpegQuality(nint arg_self)
        {
            // Returns 0 on failure, indistinguishable from a stored quality of 0.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.JpegQuality int
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">int</param>
        public static unsafe void set_JpegQuality(nint arg_self, int arg_0)
        {
            // The value is passed straight to JpegQuality; any range limit is enforced by the
            // library and reported as an exception.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.PageCount int
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>int</returns>
        public static unsafe int get_PageCount(nint arg_self)
        {
            // PageCount and PageIndex together select the page range; 0 is returned both for a
            // stored 0 and for a failed read.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.PageCount int
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">int</param>
        public static unsafe void set_PageCount(nint arg_self, int arg_0)
        {
            // No check here against PageIndex or the document's page count; the library decides
            // what an out-of-range count does.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.PageIndex int
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>int</returns>
        public static unsafe int get_PageIndex(nint arg_self)
        {
            // A failed read also returns 0, so the host cannot use this result alone to tell index
            // 0 from an error.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.PageIndex int
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">int</param>
        public static unsafe void set_PageIndex(nint arg_self, int arg_0)
        {
            // Stored without validation against PageCount; the two values can be set in either
            // order.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.ExportHiddenPage boolean
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>out boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ExportHiddenPage(nint arg_self)
        {
            // Marshalled as a one-byte bool to match the host's C-side type; false is also the
            // failure result.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenPage; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return false; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.ExportHiddenPage boolean
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">out boolean</param>
        public static unsafe void set_ExportHiddenPage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming bool is read as one byte, so the host must pass 0 or 1 in a single
            // byte.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenPage = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.Resolution float
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>float</returns>
        public static unsafe float get_Resolution(nint arg_self)
        {
            // 0f is returned on failure, which no caller should treat as a usable resolution.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution; }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0f; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.Resolution float
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">float</param>
        public static unsafe void set_Resolution(nint arg_self, float arg_0)
        {
            // Any float, including zero or negative, is forwarded; the library's setter decides
            // whether to reject it.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.SaveFormat Aspose.Diagram.SaveFileFormat
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>out int</returns>
        public static unsafe int get_SaveFormat(nint arg_self)
        {
            // SaveFormat is declared on the SaveOptions base, so the object is first checked as
            // ImageSaveOptions and then viewed through the base; a handle of another SaveOptions
            // subtype fails the first cast and is reported.
            try { return (int)((Aspose.Diagram.Saving.SaveOptions)(Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.SaveFormat Aspose.Diagram.SaveFileFormat
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">out int</param>
        public static unsafe void set_SaveFormat(nint arg_self, int arg_0)
        {
            // Changing the format here does not recreate the object; it only writes the base
            // property with an unchecked int cast.
            try { ((Aspose.Diagram.Saving.SaveOptions)(Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Diagram.SaveFileFormat)arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.Scale float
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>float</returns>
        public static unsafe float get_Scale(nint arg_self)
        {
            // Returns 0f on failure, also a representable scale value.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Scale; }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0f; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.Scale float
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">float</param>
        public static unsafe void set_Scale(nint arg_self, float arg_0)
        {
            // Forwarded unchanged; scale limits, if any, come from the library.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.ContentZoom float
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>float</returns>
        public static unsafe float get_ContentZoom(nint arg_self)
        {
            // Failure gives 0f, the same as a stored zero zoom.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ContentZoom; }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0f; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.ContentZoom float
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">float</param>
        public static unsafe void set_ContentZoom(nint arg_self, float arg_0)
        {
            // Forwarded unchanged to ContentZoom.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ContentZoom = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.TiffCompression Aspose.Diagram.Saving.TiffCompression
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>out int</returns>
        public static unsafe int get_TiffCompression(nint arg_self)
        {
            // Returned as the int value of TiffCompression; 0 also signals failure.
            try { return (int)((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffCompression; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.TiffCompression Aspose.Diagram.Saving.TiffCompression
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">out int</param>
        public static unsafe void set_TiffCompression(nint arg_self, int arg_0)
        {
            // Unchecked int-to-enum cast, so the host must use the library's numeric values.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffCompression = (Aspose.Diagram.Saving.TiffCompression)arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.SaveForegroundPagesOnly boolean
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>out boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_SaveForegroundPagesOnly(nint arg_self)
        {
            // One-byte bool; false is returned both for a stored false and on error.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveForegroundPagesOnly; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return false; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.SaveForegroundPagesOnly boolean
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">out boolean</param>
        public static unsafe void set_SaveForegroundPagesOnly(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The bool arrives as one byte from the host.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveForegroundPagesOnly = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.SameAsPdfConversionArea boolean
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>out boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_SameAsPdfConversionArea(nint arg_self)
        {
            // One-byte bool return; false doubles as the failure value.
            try { return ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SameAsPdfConversionArea; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return false; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.SameAsPdfConversionArea boolean
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">out boolean</param>
        public static unsafe void set_SameAsPdfConversionArea(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Forwarded unchanged to the library.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SameAsPdfConversionArea = arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.PixelOffsetMode Aspose.Diagram.Saving.PixelOffsetMode
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>out int</returns>
        public static unsafe int get_PixelOffsetMode(nint arg_self)
        {
            // Enum returned as its int value; 0 also signals failure.
            try { return (int)((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelOffsetMode; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.PixelOffsetMode Aspose.Diagram.Saving.PixelOffsetMode
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">out int</param>
        public static unsafe void set_PixelOffsetMode(nint arg_self, int arg_0)
        {
            // Unchecked cast of the host's int into PixelOffsetMode.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelOffsetMode = (Aspose.Diagram.Saving.PixelOffsetMode)arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.SmoothingMode Aspose.Diagram.Saving.SmoothingMode
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>out int</returns>
        public static unsafe int get_SmoothingMode(nint arg_self)
        {
            // Enum returned as int; 0 also signals failure.
            try { return (int)((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.SmoothingMode Aspose.Diagram.Saving.SmoothingMode
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">out int</param>
        public static unsafe void set_SmoothingMode(nint arg_self, int arg_0)
        {
            // Unchecked cast of the host's int into SmoothingMode.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = (Aspose.Diagram.Saving.SmoothingMode)arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.CompositingQuality Aspose.Diagram.Saving.CompositingQuality
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>out int</returns>
        public static unsafe int get_CompositingQuality(nint arg_self)
        {
            // Enum returned as int; 0 also signals failure.
            try { return (int)((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.CompositingQuality Aspose.Diagram.Saving.CompositingQuality
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">out int</param>
        public static unsafe void set_CompositingQuality(nint arg_self, int arg_0)
        {
            // Unchecked cast of the host's int into CompositingQuality.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality = (Aspose.Diagram.Saving.CompositingQuality)arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
    
        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.InterpolationMode Aspose.Diagram.Saving.InterpolationMode
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <returns>out int</returns>
        public static unsafe int get_InterpolationMode(nint arg_self)
        {
            // Returned as the same int that WrpCs_Interpol_E05A774C converts to and from.
            try { return (int)((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// bridge for property Aspose.Diagram.Saving.ImageSaveOptions.InterpolationMode Aspose.Diagram.Saving.InterpolationMode
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">out int</param>
        public static unsafe void set_InterpolationMode(nint arg_self, int arg_0)
        {
            // Unchecked cast; the int must match InterpolationMode values.
            try { ((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode = (Aspose.Diagram.Saving.InterpolationMode)arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Cast typed object to interface of external bridge.
        /// </summary>
        /// <param name="arg_0">in variant</param>
        /// <param name="argOut_1">interface pointer: PyObj*</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means the output pointer was written, 0 means the value is not this
            // type, -1 means an error was reported or interrupted.
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshalled as a null handle, so
                // null passes as ImageSaveOptions.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // Only instances of ImageSaveOptions or a subclass succeed; argOut_1 is left
                // untouched when 0 is returned.
                if (value is Aspose.Diagram.Saving.ImageSaveOptions castValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Cast mapped object as interface of external bridge.
        /// </summary>
        /// <param name="arg_0">PyObj*</param>
        /// <param name="argOut_1">interface pointer: PyObj*</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, the handle must resolve to a non-null object, so null never gives
                // 1 here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.ImageSaveOptions castValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Test mapped object being implementation of external bridge.
        /// </summary>
        /// <param name="arg_0">PyObj*</param>
        /// <returns>int: bool value, error code &lt; 0</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch: any exception from ToNotNullInstance escapes to the host instead of
            // being reported and turned into a negative code.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.ImageSaveOptions) ? (1) : (0);
        }

        /// <summary>
        /// Reinterpret mapped object as interface view of external bridge.
        /// </summary>
        /// <param name="arg_0">PyObj*</param>
        /// <param name="argOut_1">interface pointer: PyObj*</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast with no type test; a wrong type throws, is reported, and gives 0, so
            // here 0 means failure rather than "not this type".
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// RType as RRef
        /// </summary>
        /// <param name="argOut_0">out RType*</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the CLR type object wrapped as a host handle; 0 only on error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.ImageSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
