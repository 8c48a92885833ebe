/*
 * Exposes Aspose.Diagram.DataConnectionCollection to native callers as flat static functions over
 * IntPtr handles. Each function turns the self handle back into the collection with
 * GenericMarshaler.ToObjInstance and forwards one call. Members inherited from
 * Aspose.Diagram.Collection<DataConnection> are reached by casting first to
 * DataConnectionCollection and then to that base type, while Add, GetDataConnection and NextID are
 * called on the collection type itself. Element arguments arrive as handles and are cast to
 * DataConnection, and array arguments arrive as variants that SiApiArray_B5D369EA.ToProtoArray
 * converts. Error handling and the btp_ functions follow the DataConnection wrapper: interrupts
 * are swallowed, other exceptions are reported, and a default is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_DataConn_FBC60F2A
    {
        /// <summary>
        /// C# evaluates the receiver before the arguments, so a wrong-type self handle throws
        /// before the variant is converted to an array.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            // The inner cast checks that the object really is a DataConnectionCollection, and the
            // outer upcast binds CopyTo to the member declared on Collection<DataConnection>.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>)(Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((SiApiArray_B5D369EA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pyheart__ex_0) { ExchangeHost.ReportException(__pyheart__ex_0); }
        }
        /// <summary>
        /// Passes the three ints unchanged, with the converted array as the second argument;
        /// whether CopyTo succeeds or throws, the function returns nothing.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>)(Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((int)(arg_0), (SiApiArray_B5D369EA.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), (int)(arg_2), (int)(arg_3));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pyheart__ex_1) { ExchangeHost.ReportException(__pyheart__ex_1); }
        }

        /// <summary>
        /// Returns the IndexOf result as is, but a failure also returns 0, a valid position, so a
        /// reported error and a match at index 0 look the same to the caller.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>)(Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_0), (int)(arg_1));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_2) { ExchangeHost.ReportException(__pyheart__ex_2); return 0; }
        }
        /// <summary>
        /// The two extra ints become the second and third IndexOf arguments, and a failure also
        /// returns 0.
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>)(Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_0), (int)(arg_1), (int)(arg_2));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_3) { ExchangeHost.ReportException(__pyheart__ex_3); return 0; }
        }

        /// <summary>
        /// Searches with the element alone; as with IndexOf, a failure returns 0.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>)(Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_4) { ExchangeHost.ReportException(__pyheart__ex_4); return 0; }
        }
        /// <summary>
        /// Passes the extra int unchanged as the second LastIndexOf argument.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>)(Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_0), (int)(arg_1));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_5) { ExchangeHost.ReportException(__pyheart__ex_5); return 0; }
        }
        /// <summary>
        /// Passes both extra ints unchanged, in order, after the element.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>)(Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_0), (int)(arg_1), (int)(arg_2));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_6) { ExchangeHost.ReportException(__pyheart__ex_6); return 0; }
        }

        /// <summary>
        /// Add is called through DataConnectionCollection, not the base type, so the member
        /// declared on the collection type is the one bound; its int result is returned, or 0 on
        /// failure.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_7) { ExchangeHost.ReportException(__pyheart__ex_7); return 0; }
        }

        /// <summary>
        /// Passes the uint ID unchanged and marshals the result with FromObjInstance, not
        /// FromNotNullInstance as the DataConnection constructor wrapper does; any exception gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetDataConnection(IntPtr arg_self, uint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).GetDataConnection((uint)(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __pyheart__ex_8) { ExchangeHost.ReportException(__pyheart__ex_8); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the BinarySearch result unchanged; a failure gives 0, which is also a valid
        /// index.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>)(Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_9) { ExchangeHost.ReportException(__pyheart__ex_9); return 0; }
        }

        /// <summary>
        /// Reads NextID from the collection type itself; a failure gives 0U.
        /// </summary>
        public static uint get_NextID(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).NextID;
            }
            catch (PyInterruptContextException) { return 0U; }
            catch (Exception __pyheart__ex_10) { ExchangeHost.ReportException(__pyheart__ex_10); return 0U; }
        }
        /// <summary>
        /// Writes the value directly, and this wrapper does not compare it with the IDs already in
        /// the collection.
        /// </summary>
        public static unsafe void set_NextID(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).NextID = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pyheart__ex_11) { ExchangeHost.ReportException(__pyheart__ex_11); }
        }

        /// <summary>
        /// Reads Capacity through the Collection&lt;DataConnection&gt; base, and a failure gives 0.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>)(Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_12) { ExchangeHost.ReportException(__pyheart__ex_12); return 0; }
        }
        /// <summary>
        /// Passes the value unchanged to the base-type setter; any exception the setter throws is
        /// reported and swallowed.
        /// </summary>
        public static unsafe void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>)(Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pyheart__ex_13) { ExchangeHost.ReportException(__pyheart__ex_13); }
        }

        /// <summary>
        /// Uses the same three codes as the DataConnection version: 1 for a null variant or a
        /// DataConnectionCollection, 0 for any other value, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __pyheart_variant = GenericMarshaler.ToVarInstance(arg_0);

                if (null == __pyheart_variant)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__pyheart_variant).ToPointer();
                    return 1;
                }
                else if (null != (__pyheart_variant as Aspose.Diagram.DataConnectionCollection))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__pyheart_variant as Aspose.Diagram.DataConnectionCollection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pyheart__ex_14) { ExchangeHost.ReportException(__pyheart__ex_14); return -1; }
        }

        /// <summary>
        /// The object must be non-null and a DataConnectionCollection; any other type gives 0 and
        /// leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __pyheart_instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.DataConnectionCollection;
                if (null != __pyheart_instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__pyheart_instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pyheart__ex_15) { ExchangeHost.ReportException(__pyheart__ex_15); return -1; }
        }
        
        /// <summary>
        /// Returns 1 for the collection type or a type derived from it; with no try/catch,
        /// exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DataConnectionCollection) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a wrong-type handle throws and the function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.DataConnectionCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_16) { ExchangeHost.ReportException(__pyheart__ex_16); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DataConnectionCollection and returns 1, or
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DataConnectionCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_17) { ExchangeHost.ReportException(__pyheart__ex_17); return 0; }
        }
    }
}
