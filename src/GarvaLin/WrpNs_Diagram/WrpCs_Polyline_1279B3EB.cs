/*
 * Exposes a PolylineToCollection to native callers through static entry points marked
 * UnmanagedCallersOnly. Each entry point turns an IntPtr handle back into the managed collection
 * with GenericMarshaler.ToObjInstance, calls one member through the collection's
 * Collection<PolylineTo> view, and returns the result as a plain int or pointer. Nothing is kept
 * between calls, and every call resolves its handles afresh. Every entry point except
 * btp_IsAssignable wraps its work in the same two catches. A PyInterruptContextException is
 * swallowed and a default value is returned. Any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Static with no fields, so separate native calls share nothing here beyond what the
    /// collection object itself holds.
    /// </summary>
    public static class WrpCs_Polyline_1279B3EB
    {
        /// <summary>
        /// Converts the variant argument with SiApiArray_AC2F7455.ToProtoArray and casts the result
        /// to PolylineTo[] before the one-argument CopyTo. If the converted value is not such an
        /// array, the cast throws and the call ends in the reporting catch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_CopyTo(IntPtr arg_self,  VariantArg*  arg_0)
        {
            try
            {
                // The self handle must resolve to a PolylineToCollection. Any other object makes
                // this cast throw, which is reported, and the call then does nothing.
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.Diagram.Collection<Aspose.Diagram.PolylineTo>)instance).CopyTo((Aspose.Diagram.PolylineTo[])(SiApiArray_AC2F7455.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt ends the call quietly: unlike the general catch below, nothing is
                // passed to ExchangeHost.
                return;
            }
            catch (Exception __ex)
            {
                // Exceptions are not allowed to leave an UnmanagedCallersOnly method, so the
                // failure is recorded through ExchangeHost instead of being thrown to the native
                // caller.
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Four-argument CopyTo overload. The three ints are passed through unchanged and in their
        /// original order around the converted array, so any range checking is left to the
        /// collection.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int  arg_0, VariantArg*  arg_1, int  arg_2, int  arg_3)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.Diagram.Collection<Aspose.Diagram.PolylineTo>)instance).CopyTo(arg_0, (Aspose.Diagram.PolylineTo[])(SiApiArray_AC2F7455.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), arg_2, arg_3);
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Resolves the item handle to a PolylineTo and searches with the extra int passed
        /// unchanged. The collection's int answer is returned as it is.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int  arg_1)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_self);

                // A handle to anything other than a PolylineTo throws here, before the search
                // starts.
                Aspose.Diagram.PolylineTo val_arg0 = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(arg_0));
                return ((Aspose.Diagram.Collection<Aspose.Diagram.PolylineTo>)instance).IndexOf(val_arg0, arg_1);
            }
            catch (PyInterruptContextException) 
            {
                // Both failure paths return 0, which is also a possible position. A 0 result
                // therefore means a match only when no exception was reported for the call.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-argument IndexOf. Both ints go to the collection unchanged, and the same
        /// 0-on-failure rule applies.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int  arg_1, int  arg_2)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Diagram.PolylineTo val_arg0 = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(arg_0));
                return ((Aspose.Diagram.Collection<Aspose.Diagram.PolylineTo>)instance).IndexOf(val_arg0, arg_1, arg_2);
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
        /// Item-only LastIndexOf. The item handle is resolved exactly as in the IndexOf entry
        /// points.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Diagram.PolylineTo val_arg0 = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(arg_0));
                return ((Aspose.Diagram.Collection<Aspose.Diagram.PolylineTo>)instance).LastIndexOf(val_arg0);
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
        /// LastIndexOf with one extra int, forwarded unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int  arg_1)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Diagram.PolylineTo val_arg0 = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(arg_0));
                return ((Aspose.Diagram.Collection<Aspose.Diagram.PolylineTo>)instance).LastIndexOf(val_arg0, arg_1);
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
        /// LastIndexOf with two extra ints, forwarded unchanged in the order received.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int  arg_1, int  arg_2)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Diagram.PolylineTo val_arg0 = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(arg_0));
                return ((Aspose.Diagram.Collection<Aspose.Diagram.PolylineTo>)instance).LastIndexOf(val_arg0, arg_1, arg_2);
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
        /// Returns the collection's BinarySearch result unchanged. Whatever ordering that search
        /// needs is not arranged here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Diagram.PolylineTo val_arg0 = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(arg_0));
                return ((Aspose.Diagram.Collection<Aspose.Diagram.PolylineTo>)instance).BinarySearch(val_arg0);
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
        /// Reads Capacity through the Collection&lt;PolylineTo&gt; view. It returns 0 on any
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_self);

                return ((Aspose.Diagram.Collection<Aspose.Diagram.PolylineTo>)instance).Capacity;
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
        /// Hands the new capacity to the collection as given. A value the collection rejects
        /// throws, and the exception is reported rather than reaching the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Capacity(IntPtr arg_self, int  arg_0)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.Diagram.Collection<Aspose.Diagram.PolylineTo>)instance).Capacity = arg_0;
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant as a PolylineToCollection. A return of 1 means *argOut_1 was
        /// written, 0 means the value is of another type and the output was not touched, and -1
        /// means an exception occurred. For example, a PolylineToCollection gives 1 plus its
        /// handle, while a PolylineTo gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg*  arg_0, void** argOut_1)
        {
            try
            {
                object val_arg0 = (object)(GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast. The output then holds whatever
                // FromObjInstance returns for null.
                if (val_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PolylineToCollection)val_arg0).ToPointer();
                    return 1;
                }

                // The as-cast yields null for a mismatched type instead of throwing, which is why
                // this path returns 0 rather than -1.
                Aspose.Diagram.PolylineToCollection val_r2 = (Aspose.Diagram.PolylineToCollection)(val_arg0 as Aspose.Diagram.PolylineToCollection);
                if(val_r2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PolylineToCollection)val_r2).ToPointer();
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
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance. There is no separate null branch: a null from the as-cast simply
        /// means a type mismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection result = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.PolylineToCollection);
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PolylineToCollection)result).ToPointer();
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
        /// Returns 1 when the object is a PolylineToCollection or derives from it, and 0 otherwise.
        /// Nothing is written out.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PolylineToCollection)){return 0;}
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A mismatched object throws
        /// InvalidCastException, which is reported, and the method returns 0; success returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PolylineToCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for PolylineToCollection itself, not to the runtime
        /// type of any instance, so it needs no input.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Diagram.PolylineToCollection)).ToPointer();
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

    } // WrpCs_Polyline_1279B3EB class
} // GarvaLin.WrpNs_Diagram
