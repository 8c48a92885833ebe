/*
 * Wraps a file-based font source for a foreign caller. The constructor builds one from a
 * marshalled path string, the getters read the stored path and the source type, and the btp_
 * methods test and cast handles. Inputs and outputs pass through GenericMarshaler. An interrupt
 * returns IntPtr.Zero, 0 or -1 silently, while other exceptions are reported to ExchangeHost
 * before the same value is returned.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FileFont_3590153E
    {
        /// <summary>
        /// The path arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before the constructor runs. A failure in either step yields
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_000_FileFontSource(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FileFontSource(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_94ff34635bac4d16ab21b463f8647e87)
            {
                ExchangeHost.ReportException(converted_exn_94ff34635bac4d16ab21b463f8647e87);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The stored path is returned through FromString, so the caller gets a marshalled string,
        /// not an object handle.
        /// </summary>
        public static IntPtr get_FilePath(IntPtr self)
        {
            try
            {
                string filePath = ((FileFontSource)GenericMarshaler.ToObjInstance(self)).FilePath;
                return GenericMarshaler.FromString(filePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception converted_exn_2fab08e781004f15888e45604a0a402c)
            {
                ExchangeHost.ReportException(converted_exn_2fab08e781004f15888e45604a0a402c);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Type is read through the FontSourceBase base class and converted to its int value, so
        /// the caller receives the numeric code. A code of 0 is also the failure value here.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                return (int)((FontSourceBase)(FileFontSource)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_0b9d7fbbef8a49ec9258e00554c71654)
            {
                ExchangeHost.ReportException(converted_exn_0b9d7fbbef8a49ec9258e00554c71654);
                return 0;
            }
        }

        /// <summary>
        /// Status follows the other wrappers: 1 for null or a FileFontSource, 0 for another object,
        /// -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                object obj2;
                // Null is tested first so that it is passed through as a successful cast instead
                // of falling into the as mismatch.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if ((obj2 = obj as FileFontSource) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj2);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception conv_3575ddf8322b496696c655ab707d9d24)
            {
                ExchangeHost.ReportException(conv_3575ddf8322b496696c655ab707d9d24);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, so 1 means the handle's object really is a FileFontSource.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                FileFontSource fileFontSource;
                if ((fileFontSource = (GenericMarshaler.ToNotNullInstance(iarg_0) as FileFontSource)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(fileFontSource);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception conv_ba9a8c511aca4e6595627b995ff2aa77)
            {
                ExchangeHost.ReportException(conv_ba9a8c511aca4e6595627b995ff2aa77);
                return -1;
            }
        }

        /// <summary>
        /// Without a try/catch, any exception from ToNotNullInstance propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FileFontSource)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// A hard cast, so a wrong object type is reported and gives 0 with oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                FileFontSource obj = (FileFontSource)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_e10850a9f1544e74bc1d2bee2836e9b8)
            {
                ExchangeHost.ReportException(converted_exn_e10850a9f1544e74bc1d2bee2836e9b8);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for FileFontSource, independent of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type type = typeof(FileFontSource);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_1da0fd4d7b6f44b0b23656b04f9d1092)
            {
                ExchangeHost.ReportException(converted_exn_1da0fd4d7b6f44b0b23656b04f9d1092);
                return 0;
            }
        }
    }
}
