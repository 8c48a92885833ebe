using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary>
    /// Exposes PrintSaveOptions to the scripting host through flat static functions taking and
    /// returning handles. Each function catches every exception so that none crosses the interop
    /// boundary.
    /// </summary>
    public static class WrpCs_PrintSav_317AA3A7
    { 
        /// <summary>
        /// Creates a new PrintSaveOptions and hands the host a handle to it. On failure the host
        /// gets IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_PrintSaveOptions()
        { 
            try
            { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Saving.PrintSaveOptions()); 
            }
            catch (PyInterruptContextException)
            { 
                return IntPtr.Zero; 
            }
            catch (Exception e)
            { 
                // Other failures are reported to the host first. The zero return alone cannot tell
                // a failure from a real value.
                ExchangeHost.ReportException(e); 
                return IntPtr.Zero; 
            }
        }
        public static Int32 get_PageCount(IntPtr arg_self)
        { 
            try
            { 
                return ((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount; 
            }
            catch (PyInterruptContextException)
            { 
                // A failed read returns 0, which a caller cannot tell from a real page count of 0
                // without checking for a reported exception.
                return 0; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return 0; 
            }
        }
        public static void set_PageCount(IntPtr arg_self, Int32 arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount = arg_0; 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        /// <summary>
        /// The bool crosses the boundary as a single byte (I1), so host and managed sides must
        /// agree on a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveForegroundPagesOnly(IntPtr arg_self)
        { 
            try
            { 
                return ((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveForegroundPagesOnly; 
            }
            catch (PyInterruptContextException)
            { 
                return false; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return false; 
            }
        }
        public static void set_SaveForegroundPagesOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveForegroundPagesOnly = arg_0; 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        #region InheritanceSupport
        /// <summary>
        /// Return codes are 1 for converted, 0 for a live object of another type, and -1 for a
        /// raised exception. A null instance counts as converted and yields the marshaled null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        { 
            try 
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is accepted before the type test, because the "is" check below is false for
                // null and would otherwise give 0.
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                if (instance is Aspose.Diagram.Saving.PrintSaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PrintSaveOptions)instance).ToPointer();
                    return 1;
                }
            } 
            catch (PyInterruptContextException) 
            { 
                return -1;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1;
            }
            // Reached only when the instance is non-null and not a PrintSaveOptions.
            return 0;
        }
        
        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but the input is a handle rather than a variant. It is
        /// resolved twice, once for the type test and once for the cast.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.PrintSaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1; 
            }
            return 0;
        }
        
        /// <summary>
        /// This has no try block, so any exception from resolving the handle propagates to the
        /// caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        { 
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.PrintSaveOptions ? 1 : 0; 
        }
        
        /// <summary>
        /// Casts without a type test. A wrong type throws InvalidCastException, which is reported,
        /// and the function returns 0. Unlike the cast functions, failure here is 0, not -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            }
        }
        
        /// <summary>
        /// Hands the host the System.Type of PrintSaveOptions. It returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.PrintSaveOptions)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            } 
        }
        #endregion
    }
} // Aspose.Diagram.Saving->PrintSaveOptions
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary>
    /// Exposes RenderingSaveOptions members. Every accessor casts the self handle, so a handle to
    /// any other type fails with a reported InvalidCastException.
    /// </summary>
    public static class WrpCs_Renderin_E2A6D1C9
    { 
        public static IntPtr get_PageSize(IntPtr arg_self)
        { 
            try
            { 
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize); 
            }
            catch (PyInterruptContextException)
            { 
                return IntPtr.Zero; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// The value handle is cast to PageSize. A handle of another type is reported and leaves
        /// the property unchanged.
        /// </summary>
        public static void set_PageSize(IntPtr arg_self, IntPtr arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize = (Aspose.Diagram.Saving.PageSize)GenericMarshaler.ToObjInstance(arg_0); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        public static IntPtr get_Shapes(IntPtr arg_self)
        { 
            try
            { 
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Shapes); 
            }
            catch (PyInterruptContextException)
            { 
                return IntPtr.Zero; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return IntPtr.Zero; 
            }
        }
        public static void set_Shapes(IntPtr arg_self, IntPtr arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Shapes = (Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_0); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        /// <summary>
        /// The result is written through argRes. If the read or conversion throws, argRes is not
        /// written and holds whatever the caller put there.
        /// </summary>
        public static unsafe void get_Area(IntPtr arg_self, Aspose.WrpGen.Interop.ShlRectangleFObject* argRes)
        { 
            try
            { 
                DrawingMarshaler.FromRectangleF(((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Area, argRes); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        /// <summary>
        /// The rectangle is read from the caller's struct pointer, so the pointer must be valid for
        /// the whole call.
        /// </summary>
        public static unsafe void set_Area(IntPtr arg_self, Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Area = DrawingMarshaler.ToRectangleF(arg_0); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportGuideShapes(IntPtr arg_self)
        { 
            try
            { 
                return ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportGuideShapes; 
            }
            catch (PyInterruptContextException)
            { 
                return false; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return false; 
            }
        }
        public static void set_ExportGuideShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportGuideShapes = arg_0; 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExportComments(IntPtr arg_self)
        { 
            try
            { 
                return ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsExportComments; 
            }
            catch (PyInterruptContextException)
            { 
                return false; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return false; 
            }
        }
        public static void set_IsExportComments(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsExportComments = arg_0; 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        public static IntPtr get_Bookmark(IntPtr arg_self)
        { 
            try
            { 
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Bookmark); 
            }
            catch (PyInterruptContextException)
            { 
                return IntPtr.Zero; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// The value handle must resolve to a PdfBookmarkEntry. Any other type fails the cast
        /// before the property is assigned.
        /// </summary>
        public static void set_Bookmark(IntPtr arg_self, IntPtr arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Bookmark = (Aspose.Diagram.Saving.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(arg_0); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnlargePage(IntPtr arg_self)
        { 
            try
            { 
                return ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EnlargePage; 
            }
            catch (PyInterruptContextException)
            { 
                return false; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return false; 
            }
        }
        public static void set_EnlargePage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EnlargePage = arg_0; 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        /// <summary>
        /// The enum crosses the boundary as its underlying Int32 value.
        /// </summary>
        public static Int32 get_EmfRenderSetting(IntPtr arg_self)
        { 
            try
            { 
                return (Int32)((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmfRenderSetting; 
            }
            catch (PyInterruptContextException)
            { 
                return 0; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return 0; 
            }
        }
        /// <summary>
        /// The enum cast is unchecked, so any Int32 is stored, including values with no named
        /// EmfRenderSetting member.
        /// </summary>
        public static void set_EmfRenderSetting(IntPtr arg_self, Int32 arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmfRenderSetting = (Aspose.Diagram.EmfRenderSetting)arg_0; 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        #region InheritanceSupport
        /// <summary>
        /// Same contract as the PrintSaveOptions version. It also matches any instance deriving
        /// from RenderingSaveOptions.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        { 
            try 
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is treated as a successful conversion to a null handle.
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                if (instance is Aspose.Diagram.Saving.RenderingSaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.RenderingSaveOptions)instance).ToPointer();
                    return 1;
                }
            } 
            catch (PyInterruptContextException) 
            { 
                return -1;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1;
            }
            return 0;
        }
        
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.RenderingSaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1; 
            }
            return 0;
        }
        
        /// <summary>
        /// There is no exception handling here, so resolution failures escape to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        { 
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.RenderingSaveOptions ? 1 : 0; 
        }
        
        /// <summary>
        /// An unchecked cast: a wrong type is reported and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.RenderingSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            }
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.RenderingSaveOptions)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            } 
        }
        #endregion
    }
} // Aspose.Diagram.Saving->RenderingSaveOptions
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary>
    /// Exposes the SaveOptions base members and its static factory.
    /// </summary>
    public static class WrpCs_SaveOpti_C8188863
    { 
        /// <summary>
        /// The format code is cast unchecked to SaveFileFormat. Any validation is left to
        /// CreateSaveOptions, and a throw there becomes a reported exception plus IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_CreateSaveOptions(Int32 arg_0)
        { 
            try
            { 
                return GenericMarshaler.FromObjInstance(Aspose.Diagram.Saving.SaveOptions.CreateSaveOptions((Aspose.Diagram.SaveFileFormat)arg_0)); 
            }
            catch (PyInterruptContextException)
            { 
                return IntPtr.Zero; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// Returns the SaveFileFormat as its Int32 value. 0 is also the failure value.
        /// </summary>
        public static Int32 get_SaveFormat(IntPtr arg_self)
        { 
            try
            { 
                return (Int32)((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat; 
            }
            catch (PyInterruptContextException)
            { 
                return 0; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return 0; 
            }
        }
        /// <summary>
        /// Any Int32 is accepted by the cast. No range check happens in this function.
        /// </summary>
        public static void set_SaveFormat(IntPtr arg_self, Int32 arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Diagram.SaveFileFormat)arg_0; 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        /// <summary>
        /// The string is marshaled for the host with PyInterrupt as the exception origin.
        /// IntPtr.Zero is returned on failure.
        /// </summary>
        public static IntPtr get_DefaultFont(IntPtr arg_self)
        { 
            try
            { 
                return GenericMarshaler.FromString(((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFont, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            { 
                return IntPtr.Zero; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// The host string is converted before assignment, so a conversion failure leaves
        /// DefaultFont unchanged.
        /// </summary>
        public static unsafe void set_DefaultFont(IntPtr arg_self, PyStringArg* arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFont = GenericMarshaler.ToString(arg_0); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        /// <summary>
        /// The callback is passed as a plain object and written through argRes. On failure argRes
        /// is left untouched.
        /// </summary>
        public static unsafe void get_WarningCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        { 
            try
            { 
                GenericMarshaler.FromImplInstance((object)((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        /// <summary>
        /// The variant must resolve to an object implementing IWarningCallback. Anything else fails
        /// the cast and is reported, and the property is not changed.
        /// </summary>
        public static unsafe void set_WarningCallback(IntPtr arg_self, VariantArg* arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (Aspose.Diagram.IWarningCallback)GenericMarshaler.ToVarInstance(arg_0); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        #region InheritanceSupport
        /// <summary>
        /// Same 1/0/-1 contract. It matches SaveOptions and every derived options type, including
        /// the two classes above.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        { 
            try 
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                if (instance is Aspose.Diagram.Saving.SaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.SaveOptions)instance).ToPointer();
                    return 1;
                }
            } 
            catch (PyInterruptContextException) 
            { 
                return -1;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1;
            }
            return 0;
        }
        
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.SaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1; 
            }
            return 0;
        }
        
        /// <summary>
        /// Unguarded like the other btp_IsAssignable functions: exceptions are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        { 
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.SaveOptions ? 1 : 0; 
        }
        
        /// <summary>
        /// A wrong type throws InvalidCastException, which is reported, and the function returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            }
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.SaveOptions)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            } 
        }
        #endregion
    }
} // Aspose.Diagram.Saving->SaveOptions
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary>
    /// SmoothingMode is an enum, so values cross the boundary as Int32 and not as object handles.
    /// </summary>
    public static class WrpCs_Smoothin_388A7BFD
    { 
        #region InheritanceSupport
        /// <summary>
        /// Writes the enum's Int32 value instead of a handle. There is no null shortcut, because a
        /// null variant never matches an enum type and yields 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) 
        { 
            try 
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // Only a boxed SmoothingMode matches. A boxed plain integer is another type and
                // yields 0.
                if (instance is Aspose.Diagram.Saving.SmoothingMode arg)
                {
                    *argOut_1 = (Int32)arg;
                    return 1;
                }
            } 
            catch (PyInterruptContextException) 
            { 
                return -1;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Same codes: 1 when the handle holds a SmoothingMode, 0 for any other type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) 
        { 
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.SmoothingMode arg)
                {
                    *argOut_1 = (Int32)arg;
                    return 1;
                }
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1; 
            }
            return 0;
        }
        
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        { 
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.SmoothingMode ? 1 : 0; 
        }
        
        /// <summary>
        /// Unboxing throws if the handle holds anything other than a SmoothingMode, and that gives
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) 
        { 
            try 
            {
                *argOut_1 = (Int32)(Aspose.Diagram.Saving.SmoothingMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes an Int32 as SmoothingMode and returns a handle to it. The cast is unchecked, so
        /// unnamed values are boxed too.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.SmoothingMode)arg_self).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            }
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.SmoothingMode)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            } 
        }
        
        /// <summary>
        /// Boxes the value before GetType, so the result is always the SmoothingMode type whatever
        /// the Int32 is.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.Saving.SmoothingMode)arg_self).GetType()).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            }
        }
        #endregion
    }
} // Aspose.Diagram.Saving->SmoothingMode
