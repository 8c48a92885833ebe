/*
 * Wraps DocumentPropertyCollection for unmanaged callers: name lookup with Contains and IndexOf,
 * removal with RemoveAt and Clear, the Count property, integer indexing through btp_SqGetItem, and
 * the host's cast and type helpers. Each instance call recovers the collection from arg_self with
 * ToObjInstance and a direct cast, then forwards to the collection. Exceptions do not escape
 * except from btp_IsAssignable; they are reported through ExchangeHost.ReportException, apart from
 * interrupts, and turned into default results. btp_SqGetItem has its own status codes, 0 for
 * success, 2 for an index error and 3 for a soft error, which differ from the 1-for-success
 * convention the cast helpers use.
 */
using Aspose.Diagram.Properties;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Properties
{
    /// <summary>
    /// Represents a collection of document properties.
    /// </summary>
    public static unsafe class WrpCs_Document_B2C31F71
    {

        // FuncMethod DocumentPropertyCollection.Contains(arg_0)

        /// <summary>
        /// Method DocumentPropertyCollection.Contains
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Contains(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The name is converted from the incoming string argument with
                // GenericMarshaler.ToString and passed to Contains. Any failure returns false, the
                // same answer as a name that is absent.
                return ((DocumentPropertyCollection)(GenericMarshaler.ToObjInstance(arg_self))).Contains(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns false without reporting.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }


        // FuncMethod DocumentPropertyCollection.IndexOf(arg_0)

        /// <summary>
        /// Method DocumentPropertyCollection.IndexOf
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The index comes straight from the collection. On an exception, 0 is returned
                // after reporting, and that is also a valid position.
                return ((DocumentPropertyCollection)(GenericMarshaler.ToObjInstance(arg_self))).IndexOf(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt likewise yields 0, with nothing reported.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        // ActMethod DocumentPropertyCollection.RemoveAt(arg_0)

        /// <summary>
        /// Method DocumentPropertyCollection.RemoveAt
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            // The int is passed to RemoveAt unchecked. Any exception the collection raises for it,
            // such as an out-of-range index, is reported and not rethrown.
            try
            {
                ((DocumentPropertyCollection)(GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        // ActMethod DocumentPropertyCollection.Clear()

        /// <summary>
        /// Method DocumentPropertyCollection.Clear
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            // Clear is forwarded as is; failures are visible only through
            // ExchangeHost.ReportException.
            try
            {
                ((DocumentPropertyCollection)(GenericMarshaler.ToObjInstance(arg_self))).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        // PropRead DocumentPropertyCollection.Count

        /// <summary>
        /// Method DocumentPropertyCollection.get_Count
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                // A failed cast or read gives 0, which the caller cannot tell apart from an empty
                // collection.
                return ((DocumentPropertyCollection)(GenericMarshaler.ToObjInstance(arg_self))).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        // MappedTypeP1 Int32, SupportSequenceInt32, Sqv DocumentPropertyCollection[Int32], DocumentProperty, InType Unknown
        
        /// <summary>
        /// Method for mapping type SupportSequenceInt32, Sqv .DocumentPropertyCollection[.Int32], MappedObj DocumentProperty, InType Unknown
        /// </summary>
        public static int btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
        {
            // The index is passed to the collection's indexer unchanged, and the item is written
            // out as a handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        ((DocumentPropertyCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index]
                    ).ToPointer();
                // 0 here means success, unlike the cast helpers, where success is 1.
                return 0; // VariantEval_Continue
            }
            catch (ArgumentOutOfRangeException)
            {
                // An ArgumentOutOfRangeException from the indexer becomes 2 without being
                // reported. This catch must stay ahead of the general Exception catch for that
                // mapping to apply.
                return 2; // VariantEval_IndexError
            }
            catch (PyInterruptContextException)
            {
                // Both an interrupt and any other exception end as 3; only the other exceptions
                // are reported.
                return 3; // VariantEval_SoftError
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3; // VariantEval_SoftError
            }
        }


        // MappedType Obj DocumentPropertyCollection, SupportSequenceInt32, InType Obj, ArgConst1

        /// <summary>
        /// Method DocumentPropertyCollection.btp_CastTo
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: FromObjInstance(null) is written out and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return  1;
                }
                DocumentPropertyCollection castedObj = (obj as DocumentPropertyCollection);
                if (castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return  1;
                }
                return  0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // MappedCastAs DocumentPropertyCollection, SupportSequenceInt32, InType Obj, ArgConst1

        /// <summary>
        /// Method for type DocumentPropertyCollection.btp_CastAs
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The object comes from a plain handle through ToNotNullInstance, and a
                // non-collection returns 0 with the output unwritten.
                DocumentPropertyCollection castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentPropertyCollection;
                if (castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return  1;
                }
                return  0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // MappedIsAssign DocumentPropertyCollection, InType Obj

        /// <summary>
        /// Method for type DocumentPropertyCollection.btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handling here, so errors propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DocumentPropertyCollection)) {
                return 0;
            }
            return 1;
        }


        // MappedReInterpret DocumentPropertyCollection, InType Obj

        /// <summary>
        /// Method for type DocumentPropertyCollection.btp_ReInterpretObj
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is unconditional, so a wrong-typed handle throws, is reported, and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        ((DocumentPropertyCollection)(GenericMarshaler.ToObjInstance(arg_0)))
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        // MappedTypeOf DocumentPropertyCollection

        /// <summary>
        /// Method for type DocumentPropertyCollection.btp_TypeOf
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Needs no input and returns a handle to typeof(DocumentPropertyCollection).
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(DocumentPropertyCollection)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    } // type: DocumentPropertyCollection

} // namespace GarvaLin.WrpNs_Diagram.WrpNs_Properties
