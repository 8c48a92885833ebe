/*
 * Lets an outside caller create Aspose.Diagram DataConnection objects and read or write their
 * properties through static entry points that pass objects as nint handles. The constructor hands
 * out a handle, and each getter and setter takes that handle as _self, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to DataConnection and touches one property. Strings
 * cross the boundary through GenericMarshaler.FromString and ToString, the BOOL flag as an int,
 * and numbers as they are. Except in btp_IsAssignable, a PyInterruptContextException is swallowed,
 * other exceptions go to ExchangeHost.ReportException, and getters return their type's default.
 * The btp_ methods check and convert handles against the DataConnection type.
 */
#pragma warning disable 0108

using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Diagram;
using Aspose.Diagram;


namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_DataConn_DB7BEF0E
    {
        /// <summary>
        /// Uses FromNotNullInstance because a new object is never null; either exception path
        /// returns 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_DataConnection() // ()
        {
            try
            {
                var item = new DataConnection();
                return GenericMarshaler.FromNotNullInstance(item);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ea)
            {
                ExchangeHost.ReportException(ea);
                return 0;
            }
        }

        /// <summary>
        /// ID is returned as uint. On failure it returns 0, which looks the same to the caller as a
        /// stored ID of 0, so only the reported exception tells them apart.
        /// </summary>
        public static uint get_ID(nint _self) // UInt32
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                return obj.ID;
            }
            catch(PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(uint);
            }
        }

        /// <summary>
        /// Stores the caller's ID as given; nothing here compares it with other connections.
        /// </summary>
        public static unsafe void set_ID(nint _self, uint iarg_0) 
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                obj.ID = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The string is handed out through FromString with PyExceptionOrigin.PyInterrupt; on
        /// failure the result is default(nint), that is 0.
        /// </summary>
        public static nint get_FileName(nint _self) // System.String
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                return GenericMarshaler.FromString(obj.FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// The caller's string arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString inside the try. If that conversion throws, the assignment
        /// never runs and FileName keeps its old value.
        /// </summary>
        public static unsafe void set_FileName(nint _self, PyStringArg* iarg_0) 
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                obj.FileName = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Follows the same string path as get_FileName, reading ConnectionString.
        /// </summary>
        public static nint get_ConnectionString(nint _self) // System.String
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                return GenericMarshaler.FromString(obj.ConnectionString, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Converts before assigning, so a failed conversion leaves ConnectionString as it was.
        /// </summary>
        public static unsafe void set_ConnectionString(nint _self, PyStringArg* iarg_0) 
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                obj.ConnectionString = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads Command through FromString; 0 is returned on failure.
        /// </summary>
        public static nint get_Command(nint _self) // System.String
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                return GenericMarshaler.FromString(obj.Command, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Converts the caller's string and assigns it to Command; a failed conversion leaves
        /// Command unchanged.
        /// </summary>
        public static unsafe void set_Command(nint _self, PyStringArg* iarg_0) 
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                obj.Command = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Timeout travels as a 64-bit long in both directions; failure returns 0.
        /// </summary>
        public static long get_Timeout(nint _self) // System.Int64
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                return obj.Timeout;
            }
            catch(PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(long);
            }
        }

        /// <summary>
        /// The value is stored as given, with no range check here.
        /// </summary>
        public static unsafe void set_Timeout(nint _self, long iarg_0) 
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                obj.Timeout = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The BOOL value is cast to int for the caller; failure returns 0.
        /// </summary>
        public static int get_AlwaysUseConnectionFile(nint _self) // Aspose.Diagram.BOOL
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                return (int)obj.AlwaysUseConnectionFile;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// The incoming int is cast to BOOL with no check of its value here, so whatever number
        /// arrives is what the cast produces.
        /// </summary>
        public static unsafe void set_AlwaysUseConnectionFile(nint _self, int iarg_0) 
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(_self);
                obj.AlwaysUseConnectionFile = (BOOL)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the object is not a DataConnection (oarg_1
        /// untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast, so a null handle is written and 1 is
                // returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is DataConnection cbj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cbj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ea)
            {
                ExchangeHost.ReportException(ea);
                return -1;
            }
        }

        /// <summary>
        /// Resolves with ToNotNullInstance, and a non-matching object returns 0 without writing
        /// oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is DataConnection obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ea)
            {
                ExchangeHost.ReportException(ea);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller rather
        /// than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is DataConnection obj))
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for another type, and that exception is
        /// reported with a return of 0. A null reference passes the cast and is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = (DataConnection)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ea)
            {
                ExchangeHost.ReportException(ea);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DataConnection and returns 1, or returns 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataConnection));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ea)
            {
                ExchangeHost.ReportException(ea);
                return 0;
            }
        }
    }
}

#pragma warning restore 0108
