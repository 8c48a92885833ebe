using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{

    /// <summary>
    /// Holds no fields, so every method works only on the handle it is given, and calls for
    /// different DocumentProperties handles share no state at this level.
    /// </summary>
    public static class WrpCs_Document_03471752
    {
        /// <summary>
        /// Returns a handle to the Title string, or default(IntPtr), which is IntPtr.Zero, when
        /// either catch block runs. The steps run in a fixed order. The handle is resolved and cast
        /// first, so a handle to an object of another type fails with InvalidCastException before
        /// Title is read. That failure is reported rather than thrown to the caller.
        /// </summary>
        public static System.IntPtr get_Title(System.IntPtr self)
        {
            try
            {
                // The explicit cast is the only type check on self. A handle whose object is not a
                // DocumentProperties makes this line throw, and control goes to the general catch
                // below.
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // PyExceptionOrigin.PyInterrupt is passed to every string and date conversion in
                // this class. The byte and object getters call their marshalers without it.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a call to ReportException. The caller receives
                // a zero handle and nothing is reported from here.
                return default;
            }
            catch (Exception e)
            {
                // Every other failure is handed to ExchangeHost.ReportException before the zero
                // handle is returned. This covers the cast failure above, a throwing Title getter
                // or a failing FromString, and no managed exception crosses back to the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Title from a PyStringArg pointer, which is the only reason the method is marked
        /// unsafe. It returns nothing, so a failure is visible only through ReportException or the
        /// interrupt path.
        /// </summary>
        public unsafe static void set_Title(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // self is resolved and cast before the argument is touched. With a bad handle, the
                // string argument is never converted.
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // C# evaluates ToString(iarg_0) completely before the property setter runs. If the
                // conversion throws, Title keeps its previous value.
                dnt_this_1.@Title = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The exception is reported, not rethrown, and the setter then returns normally,
                // just as it does on success.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read path as get_Title, applied to Subject: resolve, cast, convert with FromString,
        /// and return zero from either catch.
        /// </summary>
        public static System.IntPtr get_Subject(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same write path as set_Title for Subject. A throwing conversion leaves Subject
        /// unchanged, and a bad self handle stops the call before the argument is read.
        /// </summary>
        public unsafe static void set_Subject(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@Subject = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Creator through the shared string-getter pattern. The result is a marshaled string
        /// handle, or zero after a caught exception.
        /// </summary>
        public static System.IntPtr get_Creator(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@Creator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns Creator from the converted PyStringArg. The cast of self precedes the
        /// conversion, so errors in self are reported before the argument is touched.
        /// </summary>
        public unsafe static void set_Creator(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@Creator = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Manager through the same resolve, cast and FromString sequence as the other string
        /// getters.
        /// </summary>
        public static System.IntPtr get_Manager(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@Manager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Manager. Either catch leaves the property as it was whenever the conversion is
        /// what failed.
        /// </summary>
        public unsafe static void set_Manager(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@Manager = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Company with the standard string-getter steps. An interrupt during conversion
        /// yields zero without a report.
        /// </summary>
        public static System.IntPtr get_Company(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@Company, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Company from the string argument. Any failure surfaces only through
        /// ReportException, because the method has no return value.
        /// </summary>
        public unsafe static void set_Company(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@Company = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Category through the shared resolve, cast and FromString pattern.
        /// </summary>
        public static System.IntPtr get_Category(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@Category, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Category. The right-hand conversion runs before assignment, so a failing argument
        /// does not clear the existing value.
        /// </summary>
        public unsafe static void set_Category(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@Category = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Keywords as a single string value and marshals it with FromString.
        /// </summary>
        public static System.IntPtr get_Keywords(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@Keywords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Keywords from one PyStringArg. Whatever string the marshaler produces is stored
        /// unchanged, and no checks are made at this level.
        /// </summary>
        public unsafe static void set_Keywords(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@Keywords = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Language, following the same try/catch layout as every other string getter here.
        /// </summary>
        public static System.IntPtr get_Language(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@Language, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Language. A bad self handle ends the call in the general catch before the
        /// argument is converted.
        /// </summary>
        public unsafe static void set_Language(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@Language = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Desc through FromString. Both catch paths return IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Desc(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@Desc, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Desc from the converted string argument. An exception is reported and the
        /// previous Desc is kept when the conversion fails.
        /// </summary>
        public unsafe static void set_Desc(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@Desc = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads HyperlinkBase as a plain string. No parsing or validation happens in this wrapper.
        /// </summary>
        public static System.IntPtr get_HyperlinkBase(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@HyperlinkBase, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes HyperlinkBase exactly as ToString returns it. This method does not check the
        /// string's format.
        /// </summary>
        public unsafe static void set_HyperlinkBase(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@HyperlinkBase = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads AlternateNames as one string through FromString.
        /// </summary>
        public static System.IntPtr get_AlternateNames(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@AlternateNames, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes AlternateNames from the string argument, with the usual cast-first ordering.
        /// </summary>
        public unsafe static void set_AlternateNames(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@AlternateNames = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Template through the shared string-getter steps.
        /// </summary>
        public static System.IntPtr get_Template(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@Template, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Template. Failures are reported and the setter returns normally.
        /// </summary>
        public unsafe static void set_Template(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@Template = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads BuildNumberCreated. The property is marshaled as a string, not a number, so no
        /// numeric conversion happens here.
        /// </summary>
        public static System.IntPtr get_BuildNumberCreated(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@BuildNumberCreated, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes BuildNumberCreated from a string argument. Any text ToString returns is assigned
        /// without numeric checks at this level.
        /// </summary>
        public unsafe static void set_BuildNumberCreated(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@BuildNumberCreated = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads BuildNumberEdited as a string, the same way as BuildNumberCreated.
        /// </summary>
        public static System.IntPtr get_BuildNumberEdited(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(dnt_this_1.@BuildNumberEdited, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes BuildNumberEdited from the string argument, following the same ordering and error
        /// handling as the other string setters.
        /// </summary>
        public unsafe static void set_BuildNumberEdited(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@BuildNumberEdited = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the preview bytes through FromBytes. Unlike the string and date getters, no
        /// PyExceptionOrigin argument is passed.
        /// </summary>
        public static System.IntPtr get_PreviewPicture(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(dnt_this_1.@PreviewPicture);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a PyBytesArg pointer instead of a string argument. ToBytes runs before the
        /// assignment, so a failing conversion leaves PreviewPicture as it was.
        /// </summary>
        public unsafe static void set_PreviewPicture(System.IntPtr self, global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@PreviewPicture = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads TimeCreated, a DateTime, and converts it with FromDateTime, passing the same
        /// PyExceptionOrigin value as the string getters.
        /// </summary>
        public static System.IntPtr get_TimeCreated(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(dnt_this_1.@TimeCreated, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Not marked unsafe, because the value arrives as a plain Int64 rather than a pointer.
        /// ToDateTime alone decides how that Int64 maps to the DateTime assigned to TimeCreated.
        /// </summary>
        public static void set_TimeCreated(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@TimeCreated = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads TimeSaved through FromDateTime, with the same zero result after a caught
        /// exception.
        /// </summary>
        public static System.IntPtr get_TimeSaved(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(dnt_this_1.@TimeSaved, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts the Int64 argument with ToDateTime and stores it in TimeSaved. A throwing
        /// conversion leaves the stored time unchanged.
        /// </summary>
        public static void set_TimeSaved(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@TimeSaved = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads TimeEdited, following the same date-getter steps as TimeCreated.
        /// </summary>
        public static System.IntPtr get_TimeEdited(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(dnt_this_1.@TimeEdited, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes TimeEdited from an Int64 through ToDateTime, with cast-first ordering.
        /// </summary>
        public static void set_TimeEdited(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@TimeEdited = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads TimePrinted through FromDateTime.
        /// </summary>
        public static System.IntPtr get_TimePrinted(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(dnt_this_1.@TimePrinted, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes TimePrinted from the Int64 argument. Errors are reported and the method then
        /// returns normally.
        /// </summary>
        public static void set_TimePrinted(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                dnt_this_1.@TimePrinted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This class defines only a getter for CustomProps, so it offers no way to replace that
        /// object. The value is returned as an object handle through FromObjInstance, not converted
        /// to a string or bytes.
        /// </summary>
        public static System.IntPtr get_CustomProps(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.DocumentProperties dnt_this_1 = (global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dnt_this_1.@CustomProps);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as DocumentProperties and writes the result to *oarg_1.
        /// It returns 1 on success, 0 when the value has another type and -1 after a caught
        /// exception, so a caller can tell a plain mismatch from an error.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant into a managed object, and the next check
                // shows that the result can be null.
                object dnt_dual_Instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. Whatever FromObjInstance produces for
                // null is written out, and 1 is returned.
                if (dnt_dual_Instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dnt_dual_Instance);
                    return 1;
                }

                // The pattern match tests the runtime type, so an instance of a class derived from
                // DocumentProperties also passes. A value of any unrelated type falls through to
                // return 0.
                if (dnt_dual_Instance is global::Aspose.Diagram.DocumentProperties dnt_dual_Retval)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dnt_dual_Retval);
                    return 1;
                }

                // On this path *oarg_1 is not written, so the caller must not read it after a 0
                // result.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 here and in btp_CastAs. btp_ReInterpretObj and btp_TypeOf
                // report their failures as 0 instead.
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the input is already a handle, resolved by ToNotNullInstance. It
        /// uses the same codes: 1 on a match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this method has no separate branch that treats null as a
                // success.
                object untrusted_Object = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // A type test, not a cast, so a mismatch returns 0 without throwing or reporting
                // anything.
                if (untrusted_Object is global::Aspose.Diagram.DocumentProperties dnt_dual_Retval)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dnt_dual_Retval);
                    return 1;
                }

                // *oarg_1 stays unwritten when 0 is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a DocumentProperties or derives from it, and 0
        /// otherwise. There is no try block, so anything ToNotNullInstance throws leaves this
        /// method instead of reaching ReportException.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object untrusted_Object = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // The is test yields false for a null reference, so a null object would give 0.
            if (!(untrusted_Object is global::Aspose.Diagram.DocumentProperties))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Re-wraps a handle as DocumentProperties with a direct cast. It returns 1 on success and
        /// 0 for both an interrupt and any other exception. Unlike btp_CastAs, a type mismatch
        /// therefore goes through ReportException as an InvalidCastException.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.DocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Reached when ToObjInstance and the cast both succeed. A null object also reaches
                // this line, because casting null to a class type does not throw.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 here, the same as a reported failure, so the two cannot
                // be told apart by the return code.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DocumentProperties into *oarg_0, so the
        /// other side can identify the class these methods serve. It returns 1, or 0 if marshaling
        /// the Type object throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.DocumentProperties));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Any exception from FromObjInstance is reported before 0 is returned, and *oarg_0
                // is then left unwritten.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
