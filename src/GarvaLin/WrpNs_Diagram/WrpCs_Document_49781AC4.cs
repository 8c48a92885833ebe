/*
 * Lets a caller outside the managed runtime read and write the properties of an Aspose.Diagram
 * DocumentSettings object, and test or convert handles to that type, through static functions that
 * take and return raw handles and plain numbers. Every property function follows one path:
 * GenericMarshaler.ToObjInstance turns the self handle back into the managed object, which is cast
 * to DocumentSettings, the property is read or assigned, and the result goes back to the caller as
 * an int, a string handle, a bytes handle or an object handle. No state is kept between calls, so
 * the functions can be called in any order. Inside each try block an interrupt exception is
 * swallowed, any other exception is passed to ExchangeHost.ReportException, and a default value is
 * returned.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_Document_49781AC4
    {
        /// <summary>
        /// Reads TopPage and returns it as a plain int. On either caught exception the function
        /// returns 0, the default int, so 0 comes back both for a stored 0 and for a failed read;
        /// only the ExchangeHost report tells them apart.
        /// </summary>
        public unsafe static int get_TopPage(IntPtr arg_self)
        {
            {
                try
                {
                    // The cast throws InvalidCastException when the handle resolves to an object
                    // of another type, and the general catch below reports it. If the resolved
                    // object were null, the cast would pass and the property access would throw
                    // NullReferenceException instead, which is caught the same way.
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.TopPage;
                    // The explicit cast means the property value crosses the boundary as a bare
                    // int with no type information attached.
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt exception ends the call quietly: nothing is reported to
                    // ExchangeHost and 0 is returned.
                    return default;
                }
                catch (Exception ex)
                {
                    // Any other failure, such as a handle of the wrong type, is handed to
                    // ExchangeHost before 0 is returned; that report is the only trace of the
                    // failure.
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Assigns TopPage from a plain int. The function returns nothing, so a failed assignment
        /// shows only through the ExchangeHost report, and an interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void set_TopPage(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // The int is assigned without conversion or range check here, so any limit on
                    // the value is up to the DocumentSettings setter.
                    self.TopPage = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    // A reported failure still returns normally to the caller; the setter has no
                    // status code.
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same path as the TopPage getter: DefaultTextStyle leaves as an int, and 0 doubles as the
        /// failure value.
        /// </summary>
        public unsafe static int get_DefaultTextStyle(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.DefaultTextStyle;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Plain int assignment to DefaultTextStyle, with the same silent interrupt handling as the
        /// other setters.
        /// </summary>
        public unsafe static void set_DefaultTextStyle(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    self.DefaultTextStyle = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns DefaultLineStyle as an int; a caught exception yields 0.
        /// </summary>
        public unsafe static int get_DefaultLineStyle(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.DefaultLineStyle;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Writes DefaultLineStyle from the caller's int with no conversion step.
        /// </summary>
        public unsafe static void set_DefaultLineStyle(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    self.DefaultLineStyle = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns DefaultFillStyle as an int; a caught exception yields 0.
        /// </summary>
        public unsafe static int get_DefaultFillStyle(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.DefaultFillStyle;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Writes DefaultFillStyle from the caller's int with no conversion step.
        /// </summary>
        public unsafe static void set_DefaultFillStyle(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    self.DefaultFillStyle = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns DefaultGuideStyle as an int; a caught exception yields 0.
        /// </summary>
        public unsafe static int get_DefaultGuideStyle(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.DefaultGuideStyle;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Writes DefaultGuideStyle from the caller's int with no conversion step.
        /// </summary>
        public unsafe static void set_DefaultGuideStyle(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    self.DefaultGuideStyle = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// GlueSettings is an enum on the managed side; the (int) cast hands the caller its
        /// underlying number.
        /// </summary>
        public unsafe static int get_GlueSettings(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.GlueSettings;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_GlueSettings(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // Casting an int to the GlueSettings enum does not check that the number names
                    // a defined member, so any int reaches the property as is, and only the
                    // property setter could reject it.
                    self.GlueSettings = (GlueSettings)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns the SnapSettings enum as its underlying int.
        /// </summary>
        public unsafe static int get_SnapSettings(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.SnapSettings;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_SnapSettings(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // As with GlueSettings, the int-to-SnapSettings cast performs no check that
                    // the value is a defined member.
                    self.SnapSettings = (SnapSettings)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns the SnapExtensions enum as its underlying int.
        /// </summary>
        public unsafe static int get_SnapExtensions(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.SnapExtensions;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_SnapExtensions(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // The int-to-SnapExtensions cast performs no member check either; the number
                    // is passed through unchanged.
                    self.SnapExtensions = (SnapExtensions)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Unlike the numeric properties, SnapAngles goes out as an object handle made by
        /// GenericMarshaler.FromObjInstance; on a caught exception IntPtr.Zero is returned.
        /// </summary>
        public unsafe static IntPtr get_SnapAngles(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.SnapAngles;
                    return GenericMarshaler.FromObjInstance(result);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_SnapAngles(IntPtr arg_self, IntPtr arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // The incoming handle is resolved and cast to FloatPointNumCollection before
                    // the assignment runs, so a handle to any other type throws
                    // InvalidCastException and the property is never assigned.
                    self.SnapAngles = (FloatPointNumCollection)GenericMarshaler.ToObjInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// DynamicGridEnabled is held as the BOOL type; the explicit cast gives the caller its
        /// numeric form, and 0 also marks a failed read.
        /// </summary>
        public unsafe static int get_DynamicGridEnabled(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.DynamicGridEnabled;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_DynamicGridEnabled(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // The int becomes a BOOL by explicit cast; which numbers count as true is
                    // decided by the BOOL type, not by this function.
                    self.DynamicGridEnabled = (BOOL)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns ProtectStyles in the numeric form of its BOOL value.
        /// </summary>
        public unsafe static int get_ProtectStyles(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.ProtectStyles;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_ProtectStyles(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // Converts the caller's int to BOOL by explicit cast before assigning
                    // ProtectStyles.
                    self.ProtectStyles = (BOOL)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns ProtectShapes in the numeric form of its BOOL value.
        /// </summary>
        public unsafe static int get_ProtectShapes(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.ProtectShapes;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_ProtectShapes(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // Converts the caller's int to BOOL by explicit cast before assigning
                    // ProtectShapes.
                    self.ProtectShapes = (BOOL)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns ProtectMasters in the numeric form of its BOOL value.
        /// </summary>
        public unsafe static int get_ProtectMasters(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.ProtectMasters;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_ProtectMasters(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // Converts the caller's int to BOOL by explicit cast before assigning
                    // ProtectMasters.
                    self.ProtectMasters = (BOOL)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns ProtectBkgnds in the numeric form of its BOOL value.
        /// </summary>
        public unsafe static int get_ProtectBkgnds(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.ProtectBkgnds;
                    return (int)result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_ProtectBkgnds(IntPtr arg_self, int arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // Converts the caller's int to BOOL by explicit cast before assigning
                    // ProtectBkgnds.
                    self.ProtectBkgnds = (BOOL)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Strings leave as a handle built by GenericMarshaler.FromString, which also receives
        /// PyExceptionOrigin.PyInterrupt; a caught exception returns IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr get_CustomMenusFile(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.CustomMenusFile;
                    return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_CustomMenusFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // The string arrives as a pointer to a PyStringArg and is converted to a
                    // managed string by GenericMarshaler.ToString before the property is set.
                    self.CustomMenusFile = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns CustomToolbarsFile as a string handle built the same way as CustomMenusFile.
        /// </summary>
        public unsafe static IntPtr get_CustomToolbarsFile(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.CustomToolbarsFile;
                    return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_CustomToolbarsFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // Converts the PyStringArg pointer with GenericMarshaler.ToString and assigns
                    // the result to CustomToolbarsFile.
                    self.CustomToolbarsFile = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// AttachedToolbars is a byte array on the managed side and leaves as a handle built by
        /// GenericMarshaler.FromBytes; a caught exception returns IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr get_AttachedToolbars(IntPtr arg_self)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.AttachedToolbars;
                    return GenericMarshaler.FromBytes(result);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_AttachedToolbars(IntPtr arg_self, PyBytesArg* arg_0)
        {
            {
                try
                {
                    DocumentSettings self = (DocumentSettings)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // The bytes arrive as a pointer to a PyBytesArg and are converted by
                    // GenericMarshaler.ToBytes before assignment.
                    self.AttachedToolbars = GenericMarshaler.ToBytes(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        // Class: Aspose.Diagram.DocumentSettings

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            {
                // Tries to view a variant argument as DocumentSettings and writes the resulting
                // handle to argOut_1[0]. Return codes: 1 when the value is null or is a
                // DocumentSettings, 0 when it is some other type, -1 when an exception was caught.
                try
                {
                    object toCast = GenericMarshaler.ToVarInstance(arg_0);
                
                    // A null variant counts as a successful cast: the marshaled null is written
                    // out and 1 returned, so 1 does not by itself mean a non-null object.
                    if (toCast is null)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(toCast).ToPointer();
                        return 1;
                    }
                
                    DocumentSettings result;
                    // Class type object cast
                    result = toCast as DocumentSettings;
                    // The as operator yields null instead of throwing on a mismatch, so a non-null
                    // result here means toCast is a DocumentSettings or a subclass of it.
                    if (result is object)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    }
                
                    // On a type mismatch argOut_1[0] is not written, so it keeps whatever the
                    // caller put there.
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    // -1 keeps a caught exception distinct from the plain mismatch answer 0.
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        // Class: Aspose.Diagram.DocumentSettings

        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            {
                // Works like btp_CastTo but starts from an object handle through ToNotNullInstance
                // and has no null branch, so it returns 1 for a DocumentSettings, 0 for another
                // type and -1 on a caught exception.
                try
                {
                    DocumentSettings result = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentSettings;
                    if (result is object)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        }

        // Class: Aspose.Diagram.DocumentSettings

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Answers 1 or 0 with an is test, which also accepts subclasses. This function has no
            // try block, so an exception from ToNotNullInstance is not reported through
            // ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(arg_0) is DocumentSettings ? 1 : 0;
        }

        // Class: Aspose.Diagram.DocumentSettings

        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            {
                // Uses a direct cast instead of as, so a wrong type throws InvalidCastException,
                // which is reported. There is no separate mismatch code here: 1 means the handle
                // was written and 0 covers every failure.
                try
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance((DocumentSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        }

        // Class: Aspose.Diagram.DocumentSettings

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            {
                // Needs no input: writes a handle to the System.Type object for DocumentSettings
                // into argOut_0[0] and returns 1, or 0 if marshaling throws.
                try
                {
                    argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(DocumentSettings)).ToPointer();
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
        }
    }
}
