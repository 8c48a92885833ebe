using System;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Interop
{
	/// <summary>
	/// Converts between managed values and what crosses to the host. An object handle is a
	/// GCHandle as an IntPtr (GCHandle.ToIntPtr), 0 for null; the host owns each handle it is given.
	/// </summary>
	public static class GenericMarshaler
	{
		public static object ToObjInstance(nint handle)
		{
			return handle == 0 ? null : GCHandle.FromIntPtr(handle).Target;
		}

		public static T ToObjInstance<T>(nint handle)
		{
			return (T)ToObjInstance(handle);
		}

		/// <summary>
		/// The untyped pointer a host callback wrote is an object handle like any other.
		/// </summary>
		public static unsafe object ToObjInstanceRef(void* handle)
		{
			return ToObjInstance((nint)handle);
		}

		public static object ToNotNullInstance(nint handle)
		{
			return ToObjInstance(handle) ?? throw new ArgumentNullException(nameof(handle));
		}

		/// <summary>
		/// The handle of an ISiApiStruct box; the value it holds (its Target) is returned.
		/// </summary>
		public static object ToStcInstance(nint handle)
		{
			return ((ISiApiStruct)ToNotNullInstance(handle)).Target;
		}

		/// <summary>
		/// The value a variant carries, null included. A host list or sequence (kinds 2 and 3)
		/// has no element type here and is not accepted.
		/// </summary>
		public static unsafe object ToVarInstance(VariantArg* arg)
		{
			switch (arg->Kind)
			{
				case VariantArgKind.Host:
					return ToObjInstance(arg->Value);
				case VariantArgKind.List:
				case VariantArgKind.Sequence:
					throw new NotSupportedException("A host list or sequence cannot be taken as a single object.");
				default:
					return ToStcInstance(arg->Value);
			}
		}

		public static unsafe object ToVarNotNullInstance(VariantArg* arg)
		{
			return ToVarInstance(arg) ?? throw new ArgumentNullException(nameof(arg));
		}

		/// <summary>
		/// A new handle to obj, or 0 for null. A value type is boxed, and the handle holds the box.
		/// </summary>
		public static nint FromObjInstance(object obj)
		{
			return obj == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(obj));
		}

		public static nint FromObjInstance<T>(T obj)
		{
			return FromObjInstance((object)obj);
		}

		public static nint FromNotNullInstance(object obj)
		{
			return FromObjInstance(obj ?? throw new ArgumentNullException(nameof(obj)));
		}

		public static nint FromNotNullInstance<T>(T obj)
		{
			return FromNotNullInstance((object)obj);
		}

		/// <summary>
		/// Writes obj into a host-provided object slot as a managed object handle.
		/// </summary>
		public static unsafe void FromImplInstance(object obj, PyObjectOutArg* result)
		{
			result->Value = FromObjInstance(obj);
			result->Kind = VariantArgKind.Host;
		}

		public static unsafe string ToString(PyStringArg* arg)
		{
			return arg->Data == null ? null : Encoding.UTF8.GetString(arg->Data, checked((int)arg->Length));
		}

		/// <summary>
		/// A new host string, or 0 for null. A failed host call raises the exception of origin.
		/// </summary>
		public static nint FromString(string value, PyExceptionOrigin origin)
		{
			if (value == null)
				return 0;
			nint str = ExchangeHost.NewString(value);
			if (str == 0)
				throw PyExceptionFactory.FromOrigin(origin);
			return str;
		}

		public static unsafe byte[] ToBytes(PyBytesArg* arg)
		{
			return arg->Data == null ? null : new ReadOnlySpan<byte>(arg->Data, checked((int)arg->Length)).ToArray();
		}

		/// <summary>
		/// New host bytes, or 0 for null. A failed host call raises PyInterruptContextException.
		/// </summary>
		public static nint FromBytes(byte[] value)
		{
			if (value == null)
				return 0;
			nint bytes = ExchangeHost.NewBytes(value);
			if (bytes == 0)
				throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyInterrupt);
			return bytes;
		}

		/// <summary>
		/// A DateTime crosses as its Ticks (100 ns units since 0001-01-01); the Kind is not kept.
		/// </summary>
		public static DateTime ToDateTime(long value)
		{
			return new DateTime(value);
		}

		public static unsafe void FromDateTime(DateTime value, long* result)
		{
			*result = value.Ticks;
		}

		/// <summary>
		/// A Guid crosses as its 16 bytes in the order of Guid.ToByteArray.
		/// </summary>
		public static unsafe Guid ToGuid(void* bytes)
		{
			return new Guid(new ReadOnlySpan<byte>(bytes, 16));
		}

		public static unsafe void FromGuid(Guid value, void* result)
		{
			value.TryWriteBytes(new Span<byte>(result, 16));
		}

		/// <summary>
		/// Writes the decimal into 16 bytes at result as the four ints of decimal.GetBits (low,
		/// middle and high 32 bits of the integer, then the sign and scale).
		/// </summary>
		public static unsafe void FromDecimal(decimal value, nint result)
		{
			decimal.GetBits(value, new Span<int>((void*)result, 4));
		}
	}
}
