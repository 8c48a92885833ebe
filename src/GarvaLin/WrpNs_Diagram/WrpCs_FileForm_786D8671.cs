/*
 * Lets a foreign caller move FileFormatType values across the boundary as plain ints. The cast
 * methods take a marshalled object and write its int value, while btp_AsUniEnum and btp_GetType go
 * the other way and cast an int to FileFormatType before marshalling an object. There is no
 * constructor or member call, only type tests and conversions, with the usual interrupt and
 * ExchangeHost reporting around them.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FileForm_786D8671
    {
        /// <summary>
        /// Unlike the class wrappers there is no null branch, so null fails the is test and gives
        /// 0. A match writes the int value, not a handle, into oarg_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is FileFormatType)
                {
                    FileFormatType fileFormatType = (FileFormatType)obj;
                    *oarg_1 = (int)fileFormatType;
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
            catch (Exception converted_exn_f6aeabeed0fc413fb288018546edcb22)
            {
                ExchangeHost.ReportException(converted_exn_f6aeabeed0fc413fb288018546edcb22);
                return -1;
            }
        }

        /// <summary>
        /// Same conversion from an object handle read through ToNotNullInstance: 1 with the int
        /// written, 0 for any other type, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                FileFormatType fileFormatType;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is FileFormatType)
                {
                    fileFormatType = (FileFormatType)obj;
                    *oarg_1 = (int)fileFormatType;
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
            catch (Exception converted_exn_4b1820dbb7e747978617f7b1ed310653)
            {
                ExchangeHost.ReportException(converted_exn_4b1820dbb7e747978617f7b1ed310653);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FileFormatType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// A hard cast from object: an object of another type throws, is reported and gives 0 with
        /// oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                FileFormatType obj = (FileFormatType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_f97a330bdeb145cfa7034fd20b5bbdfe)
            {
                ExchangeHost.ReportException(converted_exn_f97a330bdeb145cfa7034fd20b5bbdfe);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without a range check, so a number with no named member, say 99, still
        /// becomes a FileFormatType and is boxed and marshalled as an object handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                FileFormatType fileFormatType = (FileFormatType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)fileFormatType);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_bcae1b3b3c144ab5868b82dc93494353)
            {
                ExchangeHost.ReportException(converted_exn_bcae1b3b3c144ab5868b82dc93494353);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Writes the Type object for FileFormatType itself.
                Type type = typeof(FileFormatType);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_8ec19e0412014948b9cfe005bd032653)
            {
                ExchangeHost.ReportException(converted_exn_8ec19e0412014948b9cfe005bd032653);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on the boxed value gives the FileFormatType type whatever int is passed,
        /// so the result matches btp_TypeOf and does not vary with self.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                FileFormatType fileFormatType = (FileFormatType)self;
                IntPtr obj = GenericMarshaler.FromObjInstance(((object)fileFormatType).GetType());
                *oarg_0 = obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_881f5bcf5707413a9b88883f5ab2fec9)
            {
                ExchangeHost.ReportException(converted_exn_881f5bcf5707413a9b88883f5ab2fec9);
                return 0;
            }
        }
    }
}
