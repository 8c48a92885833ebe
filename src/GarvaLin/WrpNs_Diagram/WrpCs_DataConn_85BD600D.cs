/*
 * Exposes an Aspose.Diagram DataConnectionCollection to an outside caller through flat static
 * entry points that pass objects as nint handles. Each entry point turns the self handle back into
 * the collection with GenericMarshaler.ToObjInstance and casts it. It then calls one collection
 * member and turns any object result back into a handle with FromObjInstance. Every entry point
 * except btp_IsAssignable wraps its work in the same two catches: a PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a fixed fallback value
 * is returned instead of throwing. The btp_ methods give the caller type checks and conversions on
 * handles.
 */
#pragma warning disable 0108

using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Diagram;
using Aspose.Diagram;


namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Holds no fields, so nothing carries over between calls; every call resolves its handles
    /// again.
    /// </summary>
    public static class WrpCs_DataConn_85BD600D
    {
        /// <summary>
        /// The caller's array arrives as a VariantArg pointer and is turned into a DataConnection
        /// array by SiApiArray_F1BAC544.ToProtoArray before the collection copies into it. The
        /// method is void, so a failure shows only through the reported exception.
        /// </summary>
        public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0) // (DataConnection[])
        {
            try
            {
                // The collection is held through the declared type Collection<DataConnection>, so
                // overload resolution for CopyTo uses the members of that type, not those of
                // DataConnectionCollection.
                Aspose.Diagram.Collection<DataConnection> g_0 = ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(self));
                g_0.CopyTo(SiApiArray_F1BAC544.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ea)
            {
                ExchangeHost.ReportException(ea);
            }
        }

        /// <summary>
        /// Forwards the int, the converted array and the two further ints in that order, unchanged;
        /// no bounds are checked here, and any exception CopyTo raises for them is reported while
        /// the call returns normally.
        /// </summary>
        public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) // (int , DataConnection[] , int , int)
        {
            try
            {
                Aspose.Diagram.Collection<DataConnection> g_0 = ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(self));
                g_0.CopyTo(iarg_0 , SiApiArray_F1BAC544.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt) , iarg_2 , iarg_3);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ea)
            {
                ExchangeHost.ReportException(ea);
            }
        }

        /// <summary>
        /// Resolves the item handle and forwards it with the int to IndexOf through the base type.
        /// Both exception paths return 0, which the caller receives like any real result, so the
        /// reported exception is the only sign of failure.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) // (DataConnection , int)
        {
            try
            {
                Aspose.Diagram.Collection<DataConnection> g_0 = ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(self));
                int retVal = g_0.IndexOf((DataConnection)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1);
                return retVal;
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
        /// Same as the two-argument overload, with the extra int forwarded as the third argument of
        /// IndexOf.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) // (DataConnection , int , int)
        {
            try
            {
                Aspose.Diagram.Collection<DataConnection> g_0 = ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(self));
                int retVal = g_0.IndexOf((DataConnection)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1 , iarg_2);
                return retVal;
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
        /// The item handle is converted with ToObjInstance and explicitly cast. A handle to an
        /// object of another type therefore throws InvalidCastException, which is reported and
        /// turned into a return of 0.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0) // (DataConnection)
        {
            try
            {
                Aspose.Diagram.Collection<DataConnection> g_0 = ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(self));
                int retVal = g_0.LastIndexOf((DataConnection)GenericMarshaler.ToObjInstance(iarg_0));
                return retVal;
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
        /// Forwards the item and one int to LastIndexOf through the base type; failures return 0 as
        /// in the other lookups.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) // (DataConnection , int)
        {
            try
            {
                Aspose.Diagram.Collection<DataConnection> g_0 = ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(self));
                int retVal = g_0.LastIndexOf((DataConnection)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1);
                return retVal;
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
        /// Forwards the item and both ints to LastIndexOf in the order given.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) // (DataConnection , int , int)
        {
            try
            {
                Aspose.Diagram.Collection<DataConnection> g_0 = ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(self));
                int retVal = g_0.LastIndexOf((DataConnection)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1 , iarg_2);
                return retVal;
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
        /// Add is called on DataConnectionCollection itself rather than through the base type, so
        /// an Add declared on DataConnectionCollection is the one used; its int result is returned
        /// unchanged.
        /// </summary>
        public static int call_000_Add(nint self, nint iarg_0) // (DataConnection)
        {
            try
            {
                int retVal = ((DataConnectionCollection)GenericMarshaler.ToObjInstance(self)).Add((DataConnection)GenericMarshaler.ToObjInstance(iarg_0));
                return retVal;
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
        /// Looks the entry up by a uint key rather than through the base type's members, and wraps
        /// the returned DataConnection with FromObjInstance; either exception path returns 0
        /// instead of a handle.
        /// </summary>
        public static nint call_000_GetDataConnection(nint self, uint iarg_0) // (UInt32)
        {
            try
            {
                var item = ((DataConnectionCollection)GenericMarshaler.ToObjInstance(self)).GetDataConnection(iarg_0);
                return GenericMarshaler.FromObjInstance(item);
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
        /// Forwards the item to BinarySearch through the base type; the collection is searched in
        /// whatever order it currently holds.
        /// </summary>
        public static unsafe int call_000_BinarySearch(nint self, nint iarg_0) // (DataConnection)
        {
            try
            {
                Aspose.Diagram.Collection<DataConnection> g_0 = ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(self));
                int retVal = g_0.BinarySearch((DataConnection)GenericMarshaler.ToObjInstance(iarg_0));
                return retVal;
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
        /// Reads NextID from DataConnectionCollection; failure returns default(uint), which is 0.
        /// </summary>
        public static uint get_NextID(nint _self) // UInt32
        {
            try
            {
                var obj = (DataConnectionCollection)GenericMarshaler.ToObjInstance(_self);
                return obj.NextID;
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
        /// Writes the caller's value to NextID as given, with no check here.
        /// </summary>
        public static unsafe void set_NextID(nint _self, uint iarg_0) 
        {
            try
            {
                var obj = (DataConnectionCollection)GenericMarshaler.ToObjInstance(_self);
                obj.NextID = iarg_0;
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
        /// Capacity is read through the Collection&lt;DataConnection&gt; base type; failure returns
        /// 0.
        /// </summary>
        public static int get_Capacity(nint _self) // System.Int32
        {
            try
            {
                Aspose.Diagram.Collection<DataConnection> obj = (DataConnectionCollection)GenericMarshaler.ToObjInstance(_self);
                return obj.Capacity;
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
        /// The new capacity is passed through as is, and any exception the setter raises is
        /// reported.
        /// </summary>
        public static unsafe void set_Capacity(nint _self, int iarg_0) 
        {
            try
            {
                Aspose.Diagram.Collection<DataConnection> obj = (DataConnectionCollection)GenericMarshaler.ToObjInstance(_self);
                obj.Capacity = iarg_0;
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
        /// Has a three-state result. It returns 1 when oarg_1 was written, 0 when the value is some
        /// other type and oarg_1 is left untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, the way a null reference converts to
                // any class type, so FromObjInstance(null) is written and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is DataConnectionCollection cbj)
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
        /// Resolves the handle with ToNotNullInstance rather than ToDualGensInstance. A
        /// non-matching object returns 0 without writing oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is DataConnectionCollection obj)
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
        /// Has no try/catch, so any exception from ToNotNullInstance leaves this method instead of
        /// being reported; otherwise it answers 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is DataConnectionCollection obj))
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Uses an explicit cast, so a mismatched object throws InvalidCastException inside the
        /// try. That exception is reported and 0 is returned, meaning mismatch and failure both
        /// yield 0 here, unlike the -1 of btp_CastTo. A null reference passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = (DataConnectionCollection)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Hands out a handle to the Type object for DataConnectionCollection, returning 1, or 0 if
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataConnectionCollection));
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
