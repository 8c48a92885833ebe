using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Aspose.WrpGen.Interop
{
	/// <summary>
	/// The host's services, handed to <see cref="ExchangeHost.Start"/> once and copied there. It holds
	/// everything the runtime calls on the host and nothing more. Strings cross as UTF-8; a host
	/// object is an owned reference (nint) that the runtime gives away or releases through XDecRef.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct HostServices
	{
		/// <summary>(exception type full name, message), both NUL-terminated UTF-8: makes one pending host error.</summary>
		public delegate* unmanaged<byte*, byte*, void> SetError;
		/// <summary>(UTF-8 bytes, byte count; null when the count is 0) → new host string reference; 0 = failed, host error pending.</summary>
		public delegate* unmanaged<byte*, nint, nint> NewString;
		/// <summary>(bytes, count; null when the count is 0) → new host bytes reference; 0 = failed, host error pending.</summary>
		public delegate* unmanaged<byte*, nint, nint> NewBytes;
		/// <summary>(NUL-terminated UTF-8) → new reference to the interned host string; 0 = failed, host error pending.</summary>
		public delegate* unmanaged<byte*, nint> InternString;
		/// <summary>(host object) → releases one reference; never called with 0.</summary>
		public delegate* unmanaged<nint, void> XDecRef;
		/// <summary>(host object) → a new reference to the same object; never called with 0.</summary>
		public delegate* unmanaged<nint, nint> NewRef;
		/// <summary>(host list) → its length; negative = failed, host error pending.</summary>
		public delegate* unmanaged<nint, int> ListLength;
		/// <summary>(host sequence) → its length; negative = failed, host error pending.</summary>
		public delegate* unmanaged<nint, int> SequenceLength;
		/// <summary>(host stream, buffer, count; null when the count is 0) → bytes read into the buffer, 0 at the end; negative = failed, host error pending.</summary>
		public delegate* unmanaged<nint, byte*, int, int> StreamRead;
		/// <summary>(host stream, bytes, count; null when the count is 0) → 0 when all were written; negative = failed, host error pending.</summary>
		public delegate* unmanaged<nint, byte*, int, int> StreamWrite;
		/// <summary>(host stream, offset, whence: 0 from the start, 1 from the position, 2 from the end) → the new position; negative = failed, host error pending.</summary>
		public delegate* unmanaged<nint, long, int, long> StreamSeek;
		/// <summary>(host stream) → 0 when its buffered bytes were written; negative = failed, host error pending.</summary>
		public delegate* unmanaged<nint, int> StreamFlush;
		/// <summary>The item-accessor slot table: 122 StdCall GetItem callbacks, slots 0..121 (list accessors 0..60, sequence accessors 61..121).</summary>
		public nint* ItemAccessors;
	}

	public static class ExchangeHost
	{
		static HostServices host;
		static volatile bool started;

		/// <summary>
		/// The host calls this first, before any other entry point, and once. Every call from the
		/// runtime to the host goes through the table copied here.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void Start(HostServices* services)
		{
			host = *services;
			started = true;
		}

		/// <summary>
		/// Before Start there is no host: every member that needs the table throws
		/// InvalidOperationException. An entry point reports that like any other failure, and
		/// ReportException, which has no host to report to, throws it to the caller instead. Each
		/// caller of GetPyGenericCallback keeps its item accessor in a Lazy, which would cache that
		/// exception; but each reads an item only after the host's length, which throws before
		/// Start, so no item accessor is looked up before it.
		/// </summary>
		static ref readonly HostServices Host
		{
			get
			{
				if (!started)
					throw new InvalidOperationException("The host has not called ExchangeHost.Start.");
				return ref host;
			}
		}

		/// <summary>
		/// Turns a .NET exception into one pending host error. Not used for
		/// PyInterruptContextException, whose host error is already pending.
		/// </summary>
		public static unsafe void ReportException(Exception error)
		{
			if (!started)
				throw new InvalidOperationException("The host has not called ExchangeHost.Start.", error);
			byte[] type = Utf8Z(error.GetType().FullName);
			byte[] message = Utf8Z(error.Message);
			fixed (byte* pType = type)
			fixed (byte* pMessage = message)
				host.SetError(pType, pMessage);
		}

		/// <summary>
		/// The item accessor in slot typeOffset of the host's slot table; funcOffset picks the
		/// function of that slot, and GetItem (0) is the only one.
		/// </summary>
		public static unsafe T GetPyGenericCallback<T>(int typeOffset, int funcOffset) where T : Delegate
		{
			if (funcOffset != 0)
				throw new ArgumentOutOfRangeException(nameof(funcOffset));
			return Marshal.GetDelegateForFunctionPointer<T>(Host.ItemAccessors[typeOffset]);
		}

		/// <summary>
		/// Releases one host reference; zero means there is none.
		/// </summary>
		public static unsafe void PyXdecRef(nint obj)
		{
			if (obj != 0)
				Host.XDecRef(obj);
		}

		/// <summary>
		/// Interns each part of a qualified host name. The buffer, from the COM task allocator as
		/// PyInternUscoHandle requires, holds the part count and then one interned host string
		/// reference per part, all as nint.
		/// </summary>
		public static unsafe PyInternUscoHandle InternFromString(params string[] pyQualifName)
		{
			ref readonly HostServices services = ref Host;
			nint* buffer = (nint*)Marshal.AllocCoTaskMem(sizeof(nint) * (pyQualifName.Length + 1));
			var handle = new PyInternUscoHandle((nint)buffer);
			buffer[0] = pyQualifName.Length;
			for (int i = 0; i < pyQualifName.Length; i++)
			{
				fixed (byte* part = Utf8Z(pyQualifName[i]))
					buffer[i + 1] = services.InternString(part);
				if (buffer[i + 1] == 0)
				{
					handle.Dispose();
					throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyInterrupt);
				}
			}
			return handle;
		}

		internal static unsafe nint NewString(string value)
		{
			ref readonly HostServices services = ref Host;
			byte[] bytes = Encoding.UTF8.GetBytes(value);
			fixed (byte* p = bytes)
				return services.NewString(p, bytes.Length);
		}

		internal static unsafe nint NewBytes(byte[] value)
		{
			ref readonly HostServices services = ref Host;
			fixed (byte* p = value)
				return services.NewBytes(p, value.Length);
		}

		internal static unsafe nint NewRef(nint obj) => Host.NewRef(obj);

		internal static unsafe int StreamRead(nint obj, byte* buffer, int count) => Host.StreamRead(obj, buffer, count);

		internal static unsafe int StreamWrite(nint obj, byte* data, int count) => Host.StreamWrite(obj, data, count);

		internal static unsafe long StreamSeek(nint obj, long offset, int whence) => Host.StreamSeek(obj, offset, whence);

		internal static unsafe int StreamFlush(nint obj) => Host.StreamFlush(obj);

		internal static unsafe int ListLength(nint obj) => Host.ListLength(obj);

		internal static unsafe int SequenceLength(nint obj) => Host.SequenceLength(obj);

		static byte[] Utf8Z(string value)
		{
			var bytes = new byte[Encoding.UTF8.GetByteCount(value) + 1];
			Encoding.UTF8.GetBytes(value, 0, value.Length, bytes, 0);
			return bytes;
		}
	}
}
