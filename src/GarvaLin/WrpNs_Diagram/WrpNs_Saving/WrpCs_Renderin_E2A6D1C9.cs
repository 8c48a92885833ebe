/*
 * Bridges the settings of RenderingSaveOptions, where each get_/set_ pair resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it and reads or writes one property. Values are converted
 * by kind: PageSize, Shapes and Bookmark as IntPtr handles, Area as a ShlRectangleFObject through
 * DrawingMarshaler, booleans as single bytes and EmfRenderSetting as an int. The casts target
 * RenderingSaveOptions, so a handle to a subclass instance is accepted too.
 * PyInterruptContextException is caught silently; other exceptions go to
 * ExchangeHost.ReportException before the function returns IntPtr.Zero, false, 0 or nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_Renderin_E2A6D1C9
    { 
        /// <summary>
        /// Turns the PageSize object into a handle with FromObjInstance, the same call btp_CastTo
        /// uses for a null variant. IntPtr.Zero is the failure value.
        /// </summary>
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
        /// arg_0 is resolved and cast to PageSize before the assignment. A handle to another type
        /// throws InvalidCastException first, so the previous PageSize stays and the error is
        /// reported.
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
        /// <summary>
        /// The whole ShapeCollection becomes one handle through FromObjInstance; no per-shape
        /// conversion happens here.
        /// </summary>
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
        /// <summary>
        /// Follows the set_PageSize steps with ShapeCollection as the target type. A mismatched
        /// handle throws before the assignment and leaves Shapes unchanged.
        /// </summary>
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
        /// Area is a rectangle value, not an object, so DrawingMarshaler.FromRectangleF fills the
        /// caller's ShlRectangleFObject instead of returning a handle. If the lookup or cast
        /// throws, argRes is left unwritten.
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
        /// arg_0 points to a caller-supplied ShlRectangleFObject, which
        /// DrawingMarshaler.ToRectangleF converts before the assignment. A conversion failure
        /// leaves Area unchanged.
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
        /// <summary>
        /// Returned as one byte under I1, where false also serves as the failure result.
        /// </summary>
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
        /// <summary>
        /// arg_0 arrives as a single byte, as the I1 attribute requires.
        /// </summary>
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
        /// <summary>
        /// Same single-byte return as get_ExportGuideShapes, so a false result may mean either an
        /// error or the stored setting.
        /// </summary>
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
        /// <summary>
        /// Returns the PdfBookmarkEntry object as a handle through FromObjInstance; IntPtr.Zero
        /// marks failure.
        /// </summary>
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
        /// The handle must resolve to a PdfBookmarkEntry. Any other type throws on the cast, and
        /// Bookmark keeps its previous value.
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
        /// <summary>
        /// One byte under I1; false is also the failure value.
        /// </summary>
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
        /// Returns the underlying int of EmfRenderSetting. The failure value 0 matches any member
        /// whose value is 0.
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
        /// The int-to-enum cast is unchecked, so arg_0 = 7 is stored as (EmfRenderSetting)7 whether
        /// or not a member has that value.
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
        /// Returns 1 with argOut_1 written for a match or a null variant and -1 after a caught
        /// exception. It returns 0 after the try block for any other type.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        { 
            try 
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant is accepted as a successful cast and marshaled through
                // FromObjInstance.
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
        
        /// <summary>
        /// Resolves arg_0 twice: ToNotNullInstance for the type test and ToObjInstance for the
        /// object written to argOut_1.
        /// </summary>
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
        /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller. It returns 1
        /// for RenderingSaveOptions or any subclass, else 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        { 
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.RenderingSaveOptions ? 1 : 0; 
        }
        
        /// <summary>
        /// Casts without testing, so a handle to an unrelated type throws and the result is 0.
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
        
        /// <summary>
        /// Writes a handle to typeof(RenderingSaveOptions); this needs no instance.
        /// </summary>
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
