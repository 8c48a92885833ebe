/*
 * Exposes a FormatTxtCollection and its FormatTxt items to an external caller through flat static
 * entry points that take and return raw handles and pointers. Each entry point turns the self
 * handle back into the managed collection with GenericMarshaler and, for the inherited list
 * members, views it as Collection<FormatTxt>. It then forwards the call and marshals any result
 * back. No exception leaves an entry point: an interrupt exception is dropped, any other is passed
 * to ExchangeHost.ReportException, and a default value is returned instead. The btp_ members at
 * the end give the runtime cast and type checks for the collection type itself.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FormatTx_8E1504D1
    {
        /// <summary>
        /// The VariantArg array is first converted to a managed array by
        /// SiApiArray_00BEC0D8.ToProtoArray, and the collection then copies into that converted
        /// array; a failed conversion lands in the same catch blocks as a failed copy.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
            ((Collection<FormatTxt>)(FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_00BEC0D8.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));

            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported, so the caller sees
                // an ordinary return.
                return;
            }
            catch (System.Exception ex)
            {
                // Any other failure, such as arg_self not resolving to a FormatTxtCollection, goes
                // to ExchangeHost, because the void return carries no status of its own.
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The integers before and after the array are forwarded unchanged and in the same order,
        /// so any range checks on them are left to the collection.
        /// </summary>
        public unsafe static void call_001_CopyTo(IntPtr arg_self, System.Int32 arg_0, VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3)
        {
            try
            {
            ((Collection<FormatTxt>)(FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_00BEC0D8.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Both handles go through GenericMarshaler.ToObjInstance, and the item is cast to
        /// FormatTxt, so a handle to some other type throws InvalidCastException, which is reported
        /// and yields 0.
        /// </summary>
        public static System.Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
            return ((Collection<FormatTxt>)(FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((FormatTxt)GenericMarshaler.ToObjInstance(arg_0), arg_1);

            }
            catch (PyInterruptContextException)
            {
                // On failure the result is 0, the same value as a match at the first position, so
                // the number alone does not show whether the search ran.
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Same as the two-argument search with one more integer forwarded; what the integers
        /// select is decided by Collection&lt;FormatTxt&gt;.IndexOf.
        /// </summary>
        public static System.Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
            return ((Collection<FormatTxt>)(FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((FormatTxt)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The numeric suffix keeps overloads of one member apart; for LastIndexOf, 000, 001 and
        /// 002 take zero, one and two integers after the item.
        /// </summary>
        public static System.Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
            return ((Collection<FormatTxt>)(FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((FormatTxt)GenericMarshaler.ToObjInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        public static System.Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
            return ((Collection<FormatTxt>)(FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((FormatTxt)GenericMarshaler.ToObjInstance(arg_0), arg_1);

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Both integers pass straight through, so a value the collection rejects surfaces only as
        /// a reported exception and a 0 result.
        /// </summary>
        public static System.Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
            return ((Collection<FormatTxt>)(FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((FormatTxt)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Add is called on FormatTxtCollection itself rather than through the
        /// Collection&lt;FormatTxt&gt; view, so the Add that the collection type declares is the
        /// one bound; its int result is returned as is, or 0 on failure.
        /// </summary>
        public static System.Int32 call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
            return ((FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((FormatTxt)GenericMarshaler.ToObjInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The string is converted with GenericMarshaler.ToString inside the try, so a conversion
        /// failure is reported the same way as a failure in SetWholeText.
        /// </summary>
        public unsafe static void call_000_SetWholeText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
            ((FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).SetWholeText(GenericMarshaler.ToString(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// As with any binary search, the result only means something if the items are already
        /// ordered the way the comparison expects; nothing here sorts or checks the order.
        /// </summary>
        public static System.Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
            return ((Collection<FormatTxt>)(FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((FormatTxt)GenericMarshaler.ToObjInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Text is read from the collection and turned into a native string handle by
        /// GenericMarshaler.FromString; on failure IntPtr.Zero is returned instead of a handle.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
            return GenericMarshaler.FromString(((FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static System.Int32 get_Capacity(IntPtr arg_self)
        {
            try
            {
            return ((Collection<FormatTxt>)(FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The new capacity is forwarded unchecked; if the collection rejects it, the exception is
        /// reported and the setter just returns.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
            ((Collection<FormatTxt>)(FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        //----------------------------
        // type info for metadata class
        //----------------------------
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Three-way result: 1 when the variant holds null or a FormatTxtCollection, with a
            // handle written to argOut_1; 0 for any other type, with argOut_1 untouched; -1 when
            // an exception was caught.
            try
            {
                Object var_inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: whatever FromObjInstance gives for null is
                // written out and 1 returned.
                if (var_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_inst).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for other types, which lets the
                // method fall through to 0.
                FormatTxtCollection as_obj = var_inst as FormatTxtCollection;
                if (as_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle is resolved with ToNotNullInstance and has no null
                // branch, so only a real FormatTxtCollection gives 1.
                FormatTxtCollection as_obj = GenericMarshaler.ToNotNullInstance(arg_0) as FormatTxtCollection;
                if (as_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block here, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is FormatTxtCollection) == false)
                return 0;
            return 1;

        }
        /// <summary>
        /// A hard cast instead of as: a handle of the wrong type throws InvalidCastException, which
        /// is reported and gives 0, not the -1 the cast methods use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FormatTxtCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for FormatTxtCollection; 1 on success, 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FormatTxtCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //-----------------------------
    }
}
