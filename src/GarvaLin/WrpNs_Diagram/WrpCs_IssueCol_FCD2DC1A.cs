using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    /// No method description found in code. 
    /// WrapAssist: Mark class as instantiable. 
    /// WrapAssist: force includes for this type. 
    /// WrapAssist: Mark type as creatable through factory. 
    /// WrapAssist: Mark type as externally visible.
    public static class WrpCs_IssueCol_FCD2DC1A
    {
        /// Method description found in Javadocs: Copies the entire System.Collections.Generic.List`1 to a compatible one-dimensional array, starting at the beginning of the target array.
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_021_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0) {
            // The whole collection is copied into an array converted from the variant. The target
            // must be large enough, otherwise List.CopyTo throws and the error is reported.
            try
            {
                ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_52444A08.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Because the method returns void, a failed copy shows only through the reported
                // exception. The target array may be partly unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// Copies the System.Collections.Generic.List`1 or a portion of it to a compatible one-dimensional array, starting at the specified index of the target array.
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_022_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) {
            // Argument order follows List.CopyTo(index, array, arrayIndex, count): arg_0 is the
            // source start, arg_2 the target start, arg_3 the element count. For example, (2, arr,
            // 0, 3) copies items 2 to 4 into arr[0..2].
            try
            {
                ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_52444A08.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Out-of-range indexes or counts throw ArgumentException types from List, which
                // are reported here.
                ExchangeHost.ReportException(ex);
            }
        }
#nullable restore

        /// Method description found in Javadocs: Searches for the specified object and returns the zero-based index of the first occurrence within the entire System.Collections.Generic.List`1.
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_023_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1) {
            // This overload passes a start index (arg_1), so the search runs from that index to
            // the end.
            try
            {
                // A result of -1 means not found. A result of 0 can be a real match at index 0 or
                // a caught failure, and only the reported exception distinguishes the two.
                return ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Issue)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore

        /// Method description found in Javadocs: Searches for the specified object and returns the zero-based index of the first occurrence within the range of elements in the System.Collections.Generic.List`1 that extends from the specified index to the last element.
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_024_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) {
            // Searches count (arg_2) elements starting at arg_1. For example, (x, 4, 3) looks at
            // indexes 4 to 6.
            try
            {
                // A start plus count that runs past the end throws and is reported, and 0 is
                // returned.
                return ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Issue)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore

        /// Method description found in Javadocs: Returns the zero-based index of the last occurrence of System.Collections.Generic.List`1 in the entire System.Collections.Generic.List`1.
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_025_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0) {
            // Searches the whole list backwards. The first hit from the end wins, so with
            // duplicates the highest index is returned.
            try
            {
                return ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Issue)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore

        /// Method description found in Javadocs: Returns the zero-based index of the last occurrence of System.Collections.Generic.List`1 within the range of elements in the System.Collections.Generic.List`1 that extends from the first element to the specified index.
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_026_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1) {
            // Searches backwards from index arg_1 down to 0.
            try
            {
                return ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Issue)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore

        /// Method description found in Javadocs: Returns the zero-based index of the last occurrence of System.Collections.Generic.List`1 within the range of elements in the System.Collections.Generic.List`1 that contains the specified number of elements and ends at the specified index.
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_027_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) {
            // Searches backwards arg_2 elements ending at arg_1. For example, (x, 6, 3) looks at
            // indexes 6, 5 and 4.
            try
            {
                return ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Issue)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore

        /// Method description found in Javadocs: Adds an object to the end of the System.Collections.Generic.List`1.
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_028_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int call_000_Add(nint arg_self, nint arg_0) {
            // The returned int is the value given by IssueCollection.Add, passed through
            // unchanged. On failure the sentinel 0 is returned.
            try
            {
                // The item handle is hard-cast to Issue, so a handle of another type throws and
                // nothing is added.
                return ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((Issue)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore

        /// Method description found in Javadocs: Searches a range of elements in the sorted System.Collections.Generic.List`1 for an element using the specified comparer and returns the zero-based index of the element.
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_029_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int call_000_BinarySearch(nint arg_self, nint arg_0) {
            // BinarySearch assumes the list is already sorted. On an unsorted list the result is
            // undefined but does not throw. A negative result is the bitwise complement of the
            // insertion point, for example ~2 = -3 means "insert at 2".
            try
            {
                // Uses the default comparer for Issue. If Issue cannot be compared, an
                // InvalidOperationException is reported and 0 returned.
                return ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch(((Issue)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore

        /// <summary>
        /// Gets or sets the number of elements that the internal data structure can hold without resizing.
        /// </summary>
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_030_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int get_Capacity(nint arg_self) {
            // A failed read returns 0, which is a possible real capacity for an empty list.
            try
            {
                return ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore
#nullable disable
        
        /// <summary>
        /// Setting Capacity below Count throws ArgumentOutOfRangeException in List, which is
        /// reported. The capacity then stays as it was.
        /// </summary>
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_031_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static void set_Capacity(nint arg_self, int arg_0) {
            // Raising the capacity reallocates the internal array. Elements and Count are
            // unchanged.
            try
            {
                ((IssueCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
#nullable restore

        /// <summary>
        /// WrapAssist: provides CastTo implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_032_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of IssueCollection or its subclasses.
            try
            {
                // A null variant passes as a successful cast with a null handle and result 1.
                var cnvt = GenericMarshaler.ToVarInstance(arg_0);
                if (cnvt == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cnvt).ToPointer();
                    return 1;
                }
                // Any subclass of IssueCollection also matches.
                var asInstance = cnvt as IssueCollection; //class is a target for cast
                if (asInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }
                // On 0 the out slot is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// WrapAssist: provides CastAs implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_033_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of IssueCollection or its subclasses.
            try
            {
                // A handle argument, resolved as non-null, unlike the variant in CastTo.
                var cnvt = GenericMarshaler.ToNotNullInstance(arg_0);
                var asInstance = cnvt as IssueCollection; //class is a target for cast
                if (asInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// WrapAssist: provides IsAssignable implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_034_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int btp_IsAssignable(nint arg_0) {
            //WrapAssist: all enclosing handlers assume it may be an instance of IssueCollection or its subclasses.
            var cnvt = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 or 0. There is no try block here.
            if (!(cnvt is IssueCollection)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// WrapAssist: provides ReInterpretObj implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_035_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of IssueCollection or its subclasses.
            try
            {
                // The hard cast throws on a mismatch, which ends as 0, the same as any other
                // failure.
                var cnvt = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((IssueCollection)cnvt).ToPointer();
                return 1; //WrapAssist: if we're here, then type matched - so we maintain nested
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// WrapAssist: provides TypeOf implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_036_IssueCol_FCD2DC1A", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The result is the System.Type for IssueCollection.
                var target = typeof(IssueCollection);
                *argOut_0 = GenericMarshaler.FromObjInstance(target).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    } //WrpCls_IssueCollection
} //GarvaLin.WrpNs_Diagram
