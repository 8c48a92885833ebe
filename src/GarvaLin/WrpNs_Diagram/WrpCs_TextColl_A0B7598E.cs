/*
 * Exposes Aspose.Diagram.TextCollection, a collection of Aspose.Diagram.Text items, to the host
 * through static entry points that take nint handles. Each method resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to TextCollection. Every member except Add is then
 * reached through a further cast to Collection<Text>. Overloads of one member are numbered
 * call_000, call_001 and call_002 in order of increasing argument count. Interrupts are dropped,
 * other exceptions go to ExchangeHost.ReportException, and the method returns 0 or nothing. For
 * the int-returning methods, this means a failure looks the same as a genuine result of 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TextColl_A0B7598E
    {
        /// <summary>
        /// The destination arrives as a VariantArg and is turned into an array by
        /// SiApiArray_9E7FE099.ToProtoArray with PyExceptionOrigin.PyInterrupt before CopyTo runs.
        /// An exception from that conversion lands in the same catch blocks.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_9E7FE099.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The int arguments are passed on unchanged in the order arg_0, converted array, arg_2,
        /// arg_3. All range checking is left to Collection&lt;Text&gt;.CopyTo, whose exceptions are
        /// reported here.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_9E7FE099.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a Text, and arg_1 is passed as IndexOf's second argument.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                // The (int) cast changes nothing; whatever IndexOf returns, including any
                // not-found value, reaches the caller unchanged.
                return (int)((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                // Returning 0 here makes an interrupted call look like a match at index 0.
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// The three-argument overload; arg_1 and arg_2 go to IndexOf in that order.
        /// </summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// The single-argument LastIndexOf overload, taking just the Text handle.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                // A non-Text arg_0 throws on the cast before LastIndexOf is called, so the
                // reported error comes from marshaling, not from the search.
                return (int)((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Forwards arg_1 as LastIndexOf's extra int argument.
        /// </summary>
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Forwards arg_1 and arg_2 in that order to the three-argument LastIndexOf.
        /// </summary>
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Calls Add on TextCollection directly rather than through Collection&lt;Text&gt;, so the
        /// TextCollection member is the one invoked. Its int result is returned, and 0 also stands
        /// for failure.
        /// </summary>
        public static int call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                // If arg_0 does not resolve to a Text, the cast throws first and nothing is added.
                return (int)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Passes the BinarySearch result through unchanged, so negative results stay negative. A
        /// failure, by contrast, returns 0.
        /// </summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Capacity through Collection&lt;Text&gt;; returns 0 on failure, which is
        /// indistinguishable from a real capacity of 0.
        /// </summary>
        public static int get_Capacity(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// A value the collection rejects throws inside the try; it is only reported, and Capacity
        /// keeps its previous value.
        /// </summary>
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity = (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same contract as the other class wrappers' btp_CastTo: 1 on success, 0 for a value of
        /// another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a cast result, and the handle for null is written to
                // argOut_1.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                else if (o is global::Aspose.Diagram.TextCollection v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and has no null branch. Anything that is not a TextCollection
        /// gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.TextCollection v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so exceptions from resolving arg_0 propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.TextCollection)
                return 1;
            return 0;
        }

        /// <summary>
        /// An unchecked cast where success is 1 and any failure is 0; there is no -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(TextCollection) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TextCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }
}
