using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>Defines exchange methods for members of Aspose.Diagram.PropCollection.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:ReduceComplexity", Justification = "Intercables code.")]
    [SuppressMessage("Usage", "CA1806:DoNotIgnoreMethodResults", Justification = "Intercables code.")]
    public static class WrpCs_PropColl_A88B3009
    {
        // Interop request handlers.
        #region Method call/property get requests (dispatch subject is instance).

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.GetProp).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_ (siApi = _).  Metadata: ().</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.PropCollection.GetProp(Int32 id)</source>
        public static nint call_000_GetProp(nint arg_self, int arg_0)
        {
            // The handle is cast straight to PropCollection, so a handle to any other type throws
            // InvalidCastException, which the general catch below reports.
            try
            {
                // This selects the GetProp overload that takes an Int32 id; the overload taking a
                // name is exposed separately as call_001_GetProp.
                var siApiCsRes = ((Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).GetProp(arg_0);  // (Int32 id).

                // A null result from GetProp still goes through FromObjInstance, so whatever that
                // call returns for null is what the Python side receives.
                return GenericMarshaler.FromObjInstance(siApiCsRes);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                // The exception is not rethrown, because it must not cross the native boundary;
                // the Python side raises it again from this report.
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                // A zero handle is also what the interrupt path returns, so the return value alone
                // does not say which path was taken.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.GetProp).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_ (siApi = _).  Metadata: ().</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.PropCollection.GetProp(String name)</source>
        public static unsafe nint call_001_GetProp(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The null-forgiving operator only silences the nullable warning; the converted
                // string is passed to GetProp with no null check here.
                var siApiCsRes = ((Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).GetProp(GenericMarshaler.ToString(arg_0)!);  // (String name).

                return GenericMarshaler.FromObjInstance(siApiCsRes);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                // The reported exception, not the zero handle, is what tells the Python side the
                // call failed.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.CopyTo).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (Aspose.Diagram.Prop[]).</param>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            // The upcast to Collection<Prop> makes this call bind to the base collection's CopyTo.
            // The argument array is first built by SiApiArray_A65B3FC2.ToProtoArray, and an
            // interrupt during that conversion ends in the catch below.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Prop>)(Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_A65B3FC2.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                // A void entry point has no status value, so the reported exception is the only
                // sign of failure.
                return;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.CopyTo).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (int).</param>
        /// <param name="arg_1">_.  Metadata: (Aspose.Diagram.Prop[]).</param>
        /// <param name="arg_2">_.  Metadata: (int).</param>
        /// <param name="arg_3">_.  Metadata: (int).</param>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            // The arguments go to the base CopyTo in the order received: arg_0, then the converted
            // array, then arg_2 and arg_3. Bounds errors from the collection arrive as exceptions
            // and are reported.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Prop>)(Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_A65B3FC2.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException) { return; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.IndexOf).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_1">_.  Metadata: (int).</param>
        /// <returns>_.  Metadata: (int).</returns>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            // The collection is upcast to Collection<Prop> so the IndexOf overload with a start
            // index is the one called.
            try
            {
                // A null or wrong-typed item handle fails the Prop cast inside this try, so it is
                // reported like any other error.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Prop>)(Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                // Zero is also a valid index, so a 0 returned after an exception cannot be told
                // apart from a match at position 0 without the report.
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.IndexOf).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_1">_.  Metadata: (int).</param>
        /// <param name="arg_2">_.  Metadata: (int).</param>
        /// <returns>_.  Metadata: (int).</returns>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            // This is the IndexOf overload that takes a start index and a count.
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Prop>)(Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                // As with the other IndexOf overload, a 0 here can equal a real match at index 0.
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.LastIndexOf).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (int).</returns>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                // This is the LastIndexOf overload with no range, reached through the base
                // collection type.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Prop>)(Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                // Zero is also a valid result, so the exception report is what marks failure.
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.LastIndexOf).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_1">_.  Metadata: (int).</param>
        /// <returns>_.  Metadata: (int).</returns>
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            // This overload takes a start index, and the collection's search runs backward from
            // it.
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Prop>)(Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.LastIndexOf).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_1">_.  Metadata: (int).</param>
        /// <param name="arg_2">_.  Metadata: (int).</param>
        /// <returns>_.  Metadata: (int).</returns>
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                // This overload takes a start index and a count for the backward search.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Prop>)(Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.Add).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (int).</returns>
        public static int call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                // Add is called on PropCollection itself, not on the upcast base, so the
                // collection's own Add overload is the one bound. The int it returns is handed
                // back unchanged.
                return ((Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.BinarySearch).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (int).</returns>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {
                // The collection's comparison decides the result. A negative return means no
                // match; a zero return can mean either a real result or a reported failure.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Prop>)(Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.get_Capacity).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (int).</returns>
        /// <source>Aspose.Diagram.System.dll - System.Collections.Generic.List`1.get_Capacity()</source>
        public static int get_Capacity(nint arg_self)
        {
            try
            {
                // Capacity belongs to the base collection, so the upcast to Collection<Prop> is
                // needed to reach it.
                var siApiCsRes = ((Aspose.Diagram.Collection<Aspose.Diagram.Prop>)(Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;  // (int.get).

                return siApiCsRes;
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.PropCollection.set_Capacity).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (int).</param>
        /// <source>Aspose.Diagram.System.dll - System.Collections.Generic.List`1.set_Capacity(Int32 value)</source>
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Prop>)(Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;  // (int.set).
            }
            catch (PyInterruptContextException) { return; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return;
            }
        }

        #endregion

        #region Interface service requests.

        /// <summary>Performs checked cast to class.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Object).</param>
        /// <param name="argOut_1">Target instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure; -1 for exception.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** @argOut_1)
        {
            try
            {
                // The argument arrives as a variant rather than a handle, so it may be any
                // marshaled value, including null.
                var argVarLoc = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast and produces the handle for null.
                // CastAs, by contrast, goes through ToNotNullInstance.
                if (argVarLoc is null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(argVarLoc).ToPointer();
                    return 1;
                }
                else if (argVarLoc is Aspose.Diagram.PropCollection srcInstTrLoc)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(srcInstTrLoc).ToPointer();
                    return 1;
                }
                else
                {
                    // A zero here means only that the types do not match; exceptions use -1, so
                    // callers can tell the two apart.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return -1;
            }
        }

        /// <summary>Performs checked cast to class.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="argOut_1">Target instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure; -1 for exception.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** @argOut_1)
        {
            try
            {
                // A pattern test, not a cast, so a mismatch returns 0 instead of throwing.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PropCollection srcInstTrLoc)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(srcInstTrLoc).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return -1;
            }
        }

        /// <summary>Checks if obj can be cast.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try block, so any exception from ToNotNullInstance is not caught
            // or reported here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PropCollection)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>Performs unchecked cast to class.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="argOut_1">Typecast instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure or exception.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** @argOut_1)
        {
            // The cast here is not checked first, so a wrong type throws and is reported, and the
            // method returns 0, not -1 as the checked casts do.
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>Returns object type.</summary>
        /// <param name="argOut_0">Type instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure or exception.</returns>
        public static unsafe int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PropCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        #endregion
    }
}
