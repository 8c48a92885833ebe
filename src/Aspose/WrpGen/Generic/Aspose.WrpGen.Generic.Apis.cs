namespace Aspose.WrpGen.Generic
{
    using System;
    
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:System.String" />.
    /// </summary>
    internal static class PyApiSeq_CBE911FC
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to pick this accessor's native
        /// callback; each item type in this file has its own value.
        /// </summary>
        private const int mTypePyApiOffset = 121;
        
        /// <summary>
        /// Second index for GetPyGenericCallback; every accessor in this file uses 0.
        /// </summary>
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Reads item index of listId as a string. The native result code is returned unchanged:
        /// value is set only when it is 0 and is null otherwise. Callers in this namespace treat a
        /// negative code as a failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out string value)
        {
            // Starts as null so the finally block releases a reference only when the callback
            // wrote one.
            void* py_item_1 = null;
            try
            {
                // The string comes back in a PyStringArg struct, not as an object handle, so it
                // takes its own marshaling path below.
                global::Aspose.WrpGen.Interop.PyStringArg argOut_0 = default;
                // The callback may store a Python reference in py_item_1 whether or not it
                // succeeds, so the release is in finally.
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                // argOut_0 is read only on success; on failure its contents are never marshaled.
                if (r_0_1 == 0)
                {
                    value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&argOut_0);
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // The held item reference is dropped on every path, including when marshaling
                // throws. Without this each read would leak one reference.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        /// <summary>
        /// Resolved once, on first use. The true argument makes Lazy thread-safe, so concurrent
        /// first calls get the same delegate.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        /// <summary>
        /// StdCall must match how the native side declares the callback. A mismatch corrupts the
        /// stack.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] global::Aspose.WrpGen.Interop.PyStringArg* argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.Page" />.
    /// </summary>
    internal static class PyApiSeq_D86D7C46
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the native callback for Page
        /// items.
        /// </summary>
        private const int mTypePyApiOffset = 93;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Reads one Page item. It returns the native result code; value is the marshaled instance
        /// on 0 and null otherwise.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Page value)
        {
            // Stays null unless the callback hands back an item reference that must be released.
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                // argOut_0 receives an instance handle that ToObjInstanceRef turns back into a
                // managed object.
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                // The handle is converted only on success, so a failed call never dereferences it.
                if (r_0_1 == 0)
                {
                    // The cast throws InvalidCastException if the handle refers to some other
                    // type.
                    value = ((global::Aspose.Diagram.Page)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Releases the item reference on every exit path so repeated reads do not leak
                // Python references.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        /// <summary>
        /// Thread-safe lazy lookup, so the callback is fetched once per process.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        /// <summary>
        /// StdCall must match the native callback's convention.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.SplineKnot" />.
    /// </summary>
    internal static class PyApiSeq_D88F9923
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the SplineKnot callback.
        /// </summary>
        private const int mTypePyApiOffset = 111;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Same contract as the other accessors: native code returned as is, value null unless the
        /// code is 0.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.SplineKnot value)
        {
            void* py_item_1 = null;
            try
            {
                // Handle slot filled by the callback on success.
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    // Cast fails with InvalidCastException if the handle is not a SplineKnot.
                    value = ((global::Aspose.Diagram.SplineKnot)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Drops the item reference even if the cast above throws.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        /// <summary>
        /// Resolved once under Lazy's thread-safe mode.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.Layer" />.
    /// </summary>
    internal static class PyApiSeq_D8D75FE8
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the Layer callback.
        /// </summary>
        private const int mTypePyApiOffset = 87;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on any nonzero code.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Layer value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    // Cast fails with InvalidCastException if the handle is not a Layer.
                    value = ((global::Aspose.Diagram.Layer)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // The finally block keeps the reference release independent of success or failure.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.StyleSheet" />.
    /// </summary>
    internal static class PyApiSeq_E3BB129A
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the StyleSheet callback.
        /// </summary>
        private const int mTypePyApiOffset = 113;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code unchanged; value is null unless it is 0.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.StyleSheet value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    // Cast fails with InvalidCastException if the handle is not a StyleSheet.
                    value = ((global::Aspose.Diagram.StyleSheet)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Releases the borrowed Python item on every path.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.InfiniteLine" />.
    /// </summary>
    internal static class PyApiSeq_E3EDE5D6
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the InfiniteLine callback.
        /// </summary>
        private const int mTypePyApiOffset = 85;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.InfiniteLine value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.InfiniteLine)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Release happens only if a reference was actually written.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.Hyperlink" />.
    /// </summary>
    internal static class PyApiSeq_E584293A
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the Hyperlink callback.
        /// </summary>
        private const int mTypePyApiOffset = 84;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Hyperlink value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.Hyperlink)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Prevents a reference leak for each item read.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.RelLineTo" />.
    /// </summary>
    internal static class PyApiSeq_E5E83D05
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the RelLineTo callback.
        /// </summary>
        private const int mTypePyApiOffset = 100;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.RelLineTo value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.RelLineTo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Releases the item reference after marshaling, whether or not marshaling
                // succeeded.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.MasterShortcut" />.
    /// </summary>
    internal static class PyApiSeq_E7768520
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the MasterShortcut callback.
        /// </summary>
        private const int mTypePyApiOffset = 90;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.MasterShortcut value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.MasterShortcut)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Drops the Python item reference on all exit paths.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.Scratch" />.
    /// </summary>
    internal static class PyApiSeq_E7DB17AC
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the Scratch callback.
        /// </summary>
        private const int mTypePyApiOffset = 107;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Scratch value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.Scratch)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Drops the Python item reference on all exit paths.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.Para" />.
    /// </summary>
    internal static class PyApiSeq_E91FEA96
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the Para callback.
        /// </summary>
        private const int mTypePyApiOffset = 94;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Para value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.Para)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Drops the Python item reference on all exit paths.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.ArcTo" />.
    /// </summary>
    internal static class PyApiSeq_F0632322
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the ArcTo callback.
        /// </summary>
        private const int mTypePyApiOffset = 63;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.ArcTo value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.ArcTo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Drops the Python item reference on all exit paths.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.ConnectionABCD" />.
    /// </summary>
    internal static class PyApiSeq_F1E9EEE8
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the ConnectionABCD callback.
        /// </summary>
        private const int mTypePyApiOffset = 68;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.ConnectionABCD value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.ConnectionABCD)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Drops the Python item reference on all exit paths.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.RelCubBezTo" />.
    /// </summary>
    internal static class PyApiSeq_FAF1144E
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the RelCubBezTo callback.
        /// </summary>
        private const int mTypePyApiOffset = 98;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.RelCubBezTo value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.RelCubBezTo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Drops the Python item reference on all exit paths.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.RelEllipticalArcTo" />.
    /// </summary>
    internal static class PyApiSeq_FC143F2A
    {
        
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the RelEllipticalArcTo
        /// callback.
        /// </summary>
        private const int mTypePyApiOffset = 99;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native code; value is null on failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.RelEllipticalArcTo value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.RelEllipticalArcTo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Drops the Python item reference on all exit paths.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        /// <summary>
        /// Resolved once under Lazy's thread-safe mode.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
}
