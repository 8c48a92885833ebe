using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using System.Drawing;
using global::System.IO;
using global::Aspose.Diagram;
using global::Aspose.Diagram.ActiveXControls;
using global::Aspose.Diagram.Saving;


#region ApiList declarations
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for host-side list items. The host callback is fetched by a table offset plus a
    /// slot offset, so both must match the host's layout exactly.
    /// </summary>
    static class PyApiList_2D372A74
    {
        const int mTypePyApiOffset = 0;

        const int GetItemOffset = 0;
        /// <summary>
        /// The callback is resolved on first use and then cached. The true argument makes that
        /// first lookup thread-safe, so concurrent callers share one delegate.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        /// <summary>
        /// Result 0 means success. On any other result, value is set to null and the host's result
        /// code is passed through unchanged.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Act value)
        {
            // Starts as null, so a host that returns success without writing the slot gives a null
            // reference, not garbage.
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            if (result == 0) { value = (global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
    /// <summary>
    /// Points cross as a by-value struct, not as an object handle, so the delegate signature must
    /// keep the ShlPointFObject pointer type.
    /// </summary>
    static class PyApiList_2A1D6ECF
    {
        const int mTypePyApiOffset = 59;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            ShlPointFObject* argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out System.Drawing.PointF value)
        {
            // Zero-initialised so the host can write the fields in place. On failure it is
            // discarded and value becomes default(PointF), that is (0,0).
            ShlPointFObject valueSObj = default;
            int result = GetItemField.Value(listId, index, &valueSObj);
            if (result == 0) { value = DrawingMarshaler.ToPointF(&valueSObj); return result; }
            value = default;
            return result;
        }
    }
    static class PyApiList_12F6FE33
    {
        const int mTypePyApiOffset = 16;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.EventItem value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            if (result == 0) { value = (global::Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
    /// <summary>
    /// A list of doubles: the host writes straight into a stack double with no object marshalling.
    /// </summary>
    static class PyApiList_1BA766B5
    {
        const int mTypePyApiOffset = 58;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            double* argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out double value)
        {
            double valueOut = 0D;
            int result = GetItemField.Value(listId, index, &valueOut);
            // 0D is also returned on failure, so callers must test the result and not the value.
            if (result == 0) { value = valueOut; return result; }
            value = 0D;
            return result;
        }
    }
    static class PyApiList_0D5EC630
    {
        const int mTypePyApiOffset = 22;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.GradientStop value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            if (result == 0) { value = (global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
    /// <summary>
    /// This follows the same pattern as the other object-list accessors: only the table offset and
    /// the target cast differ, and a wrong offset shows up as an InvalidCastException here.
    /// </summary>
    static class PyApiList_2A10A7CB
    {
        const int mTypePyApiOffset = 40;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.RelMoveTo value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            // The cast throws if the host hands back an object of a different type. That exception
            // is not caught inside this method.
            if (result == 0) { value = (global::Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
    static class PyApiList_242040B0
    {
        const int mTypePyApiOffset = 47;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Shape value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            if (result == 0) { value = (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
    static class PyApiList_148CCE19
    {
        const int mTypePyApiOffset = 53;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Tab value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            if (result == 0) { value = (global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
    static class PyApiList_1966A762
    {
        const int mTypePyApiOffset = 9;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Coordinate value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            if (result == 0) { value = (global::Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
    static class PyApiList_19176F91
    {
        const int mTypePyApiOffset = 14;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Ellipse value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            if (result == 0) { value = (global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
    static class PyApiList_09B50D00
    {
        const int mTypePyApiOffset = 30;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.MoveTo value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            if (result == 0) { value = (global::Aspose.Diagram.MoveTo)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
    static class PyApiList_00BEC0D8
    {
        const int mTypePyApiOffset = 20;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.FormatTxt value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            if (result == 0) { value = (global::Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
}
#endregion
