using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.Host
{
    /// <summary>
    /// The host's side: its own values (strings, bytes, lists, sequences, streams) kept in a table
    /// under reference ids, the services the runtime calls on the host, and the start.
    /// </summary>
    public static unsafe class HostTable
    {
        static readonly Dictionary<nint, object> values = new Dictionary<nint, object>();
        static nint nextId = 1;

        /// <summary>The pending host error ("type: message"), or null; taking it clears it.</summary>
        public static string PendingError { get; private set; }

        public static int ErrorCount { get; private set; }

        /// <summary>Builds the service table and hands it to the runtime through its start entry point.</summary>
        public static void Start()
        {
            var services = new HostServices
            {
                SetError = &SetError,
                NewString = &NewString,
                NewBytes = &NewBytes,
                InternString = &InternString,
                XDecRef = &XDecRef,
                NewRef = &NewRef,
                ListLength = &Length,
                SequenceLength = &Length,
                StreamRead = &StreamRead,
                StreamWrite = &StreamWrite,
                StreamSeek = &StreamSeek,
                StreamFlush = &StreamFlush,
                ItemAccessors = (nint*)NativeMemory.AllocZeroed(122, (nuint)sizeof(nint)),
            };
            // Slots 0..60 read host lists and 61..121 host sequences, one slot per element type in
            // alphabetical order; the last three of each run are double, PointF and string.
            for (int slot = 0; slot < 122; slot++)
            {
                int element = slot % 61;
                bool list = slot < 61;
                services.ItemAccessors[slot] = element switch
                {
                    58 => list ? (nint)(delegate* unmanaged<nint, int, double*, int>)&ListDouble : (nint)(delegate* unmanaged<nint, int, void**, double*, int>)&SeqDouble,
                    59 => list ? (nint)(delegate* unmanaged<nint, int, ShlPointFObject*, int>)&ListPoint : (nint)(delegate* unmanaged<nint, int, void**, ShlPointFObject*, int>)&SeqPoint,
                    60 => list ? (nint)(delegate* unmanaged<nint, int, PyStringArg*, int>)&ListString : (nint)(delegate* unmanaged<nint, int, void**, PyStringArg*, int>)&SeqString,
                    _ => list ? (nint)(delegate* unmanaged<nint, int, void**, int>)&ListObject : (nint)(delegate* unmanaged<nint, int, void**, void**, int>)&SeqObject,
                };
            }
            delegate* unmanaged<HostServices*, void> start = &ExchangeHost.Start;
            start(&services);
        }

        /// <summary>Keeps a value in the table and returns its new reference id.</summary>
        public static nint Add(object value)
        {
            lock (values)
            {
                values[nextId] = value;
                return nextId++;
            }
        }

        public static object Get(nint id)
        {
            lock (values)
                return values.TryGetValue(id, out object value) ? value : null;
        }

        /// <summary>Reads a host value that an entry point returned, and releases that reference.</summary>
        public static object Take(nint id)
        {
            lock (values)
            {
                values.Remove(id, out object value);
                return value;
            }
        }

        public static bool Holds(nint id)
        {
            lock (values)
                return values.ContainsKey(id);
        }

        public static string TakeError()
        {
            string error = PendingError;
            PendingError = null;
            return error;
        }

        /// <summary>A string argument as the host passes it; the UTF-8 copy lives as long as the process.</summary>
        public static PyStringArg Str(string value)
        {
            if (value == null)
                return default;
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            byte* data = (byte*)NativeMemory.Alloc((nuint)Math.Max(1, bytes.Length));
            bytes.CopyTo(new Span<byte>(data, bytes.Length));
            return new PyStringArg { Data = data, Length = bytes.Length };
        }

        public static PyBytesArg Bytes(byte[] value)
        {
            if (value == null)
                return default;
            byte* data = (byte*)NativeMemory.Alloc((nuint)Math.Max(1, value.Length));
            value.CopyTo(new Span<byte>(data, value.Length));
            return new PyBytesArg { Data = data, Length = value.Length };
        }

        /// <summary>A managed object's handle as a variant (kind 0).</summary>
        public static VariantArg Obj(nint handle) => new VariantArg { Kind = VariantArgKind.Host, Value = handle };

        /// <summary>A host list (kind 2) or sequence (kind 3) kept in the table.</summary>
        public static VariantArg ListOf(params object[] items) => new VariantArg { Kind = VariantArgKind.List, Value = Add(new ArrayList(items)) };

        public static VariantArg SequenceOf(params object[] items) => new VariantArg { Kind = VariantArgKind.Sequence, Value = Add(new ArrayList(items)) };

        /// <summary>A host stream (kind 4): the stream, a MemoryStream say, kept in the table as the host's file-like object.</summary>
        public static VariantArg StreamOf(Stream stream) => new VariantArg { Kind = VariantArgKind.Stream, Value = Add(stream) };

        /// <summary>The managed object behind a handle, and the handle released.</summary>
        public static object Free(nint handle)
        {
            if (handle == 0)
                return null;
            GCHandle gc = GCHandle.FromIntPtr(handle);
            object target = gc.Target;
            gc.Free();
            return target;
        }

        static string Utf8Z(byte* text) => Marshal.PtrToStringUTF8((nint)text);

        [UnmanagedCallersOnly]
        static void SetError(byte* type, byte* message)
        {
            Raise(Utf8Z(type) + ": " + Utf8Z(message));
        }

        /// <summary>Makes error ("type: message") the pending host error; -1 for a service to return.</summary>
        static int Raise(string error)
        {
            PendingError = error;
            ErrorCount++;
            return -1;
        }

        [UnmanagedCallersOnly]
        static nint NewString(byte* data, nint length) => Add(length == 0 ? "" : Encoding.UTF8.GetString(data, (int)length));

        [UnmanagedCallersOnly]
        static nint NewBytes(byte* data, nint length) => Add(new ReadOnlySpan<byte>(data, (int)length).ToArray());

        [UnmanagedCallersOnly]
        static nint InternString(byte* text) => Add(string.Intern(Utf8Z(text)));

        [UnmanagedCallersOnly]
        static void XDecRef(nint id) => Take(id);

        [UnmanagedCallersOnly]
        static nint NewRef(nint id) => Add(Get(id));

        [UnmanagedCallersOnly]
        static int StreamRead(nint id, byte* buffer, int count) => (int)OnStream(id, stream => stream.Read(new Span<byte>(buffer, count)));

        [UnmanagedCallersOnly]
        static int StreamWrite(nint id, byte* data, int count) => (int)OnStream(id, stream => { stream.Write(new ReadOnlySpan<byte>(data, count)); return 0; });

        [UnmanagedCallersOnly]
        static long StreamSeek(nint id, long offset, int whence) => OnStream(id, stream => stream.Seek(offset, (SeekOrigin)whence));

        [UnmanagedCallersOnly]
        static int StreamFlush(nint id) => (int)OnStream(id, stream => { stream.Flush(); return 0; });

        /// <summary>A call on a host stream; any failure (a closed stream, say) becomes a pending OSError and -1.</summary>
        static long OnStream(nint id, Func<Stream, long> call)
        {
            try
            {
                return call((Stream)Get(id));
            }
            catch (Exception e)
            {
                return Raise("OSError: " + e.Message);
            }
        }

        [UnmanagedCallersOnly]
        static int Length(nint id)
        {
            if (Get(id) is ICollection items)
                return items.Count;
            return Raise("TypeError: object has no len()");
        }

        /// <summary>
        /// The item at index, or a pending IndexError. A sequence item (reference not null) also
        /// comes with a new host reference to it, which the runtime releases.
        /// </summary>
        static bool Item(nint id, int index, void** reference, out object item)
        {
            item = null;
            if (Get(id) is IList items && index >= 0 && index < items.Count)
            {
                item = items[index];
                if (reference != null)
                    *reference = (void*)Add(item);
                return true;
            }
            Raise("IndexError: list index out of range");
            return false;
        }

        /// <summary>False with a pending TypeError when the item is not of the reader's type.</summary>
        static bool Typed(bool ok)
        {
            if (!ok)
                Raise("TypeError: list item has the wrong type");
            return ok;
        }

        // Object items are managed object handles (nint), handed over as they are.
        static int ObjectItem(nint id, int index, void** reference, void** result)
        {
            if (!Item(id, index, reference, out object item) || !Typed(item is nint))
                return -1;
            *result = (void*)(nint)item;
            return 0;
        }

        static int DoubleItem(nint id, int index, void** reference, double* result)
        {
            if (!Item(id, index, reference, out object item) || !Typed(Type.GetTypeCode(item?.GetType()) is >= TypeCode.SByte and <= TypeCode.Decimal))
                return -1;
            *result = Convert.ToDouble(item);
            return 0;
        }

        static int StringItem(nint id, int index, void** reference, PyStringArg* result)
        {
            if (!Item(id, index, reference, out object item) || !Typed(item is string or null))
                return -1;
            *result = Str((string)item);
            return 0;
        }

        static int PointItem(nint id, int index, void** reference, ShlPointFObject* result)
        {
            if (!Item(id, index, reference, out object item) || !Typed(item is PointF))
                return -1;
            var point = (PointF)item;
            *result = new ShlPointFObject { X = point.X, Y = point.Y };
            return 0;
        }

        [UnmanagedCallersOnly]
        static int ListObject(nint id, int index, void** result) => ObjectItem(id, index, null, result);

        [UnmanagedCallersOnly]
        static int ListDouble(nint id, int index, double* result) => DoubleItem(id, index, null, result);

        [UnmanagedCallersOnly]
        static int ListString(nint id, int index, PyStringArg* result) => StringItem(id, index, null, result);

        [UnmanagedCallersOnly]
        static int ListPoint(nint id, int index, ShlPointFObject* result) => PointItem(id, index, null, result);

        [UnmanagedCallersOnly]
        static int SeqObject(nint id, int index, void** reference, void** result) => ObjectItem(id, index, reference, result);

        [UnmanagedCallersOnly]
        static int SeqDouble(nint id, int index, void** reference, double* result) => DoubleItem(id, index, reference, result);

        [UnmanagedCallersOnly]
        static int SeqString(nint id, int index, void** reference, PyStringArg* result) => StringItem(id, index, reference, result);

        [UnmanagedCallersOnly]
        static int SeqPoint(nint id, int index, void** reference, ShlPointFObject* result) => PointItem(id, index, reference, result);
    }
}
