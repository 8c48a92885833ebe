using System;
using System.IO;

namespace Aspose.WrpGen.Interop
{
	/// <summary>
	/// A host stream object (VariantArg kind 4) as a .NET Stream: it reads, writes, seeks and
	/// flushes through the host's stream services, and finds its length by seeking to the end and
	/// back. It holds one host reference of its own, released through XDecRef when it is disposed
	/// or finalized. A failed host call leaves its error pending and throws
	/// PyInterruptContextException, so the entry point reports nothing more.
	/// </summary>
	public sealed class HostStream : Stream
	{
		nint reference;

		/// <summary>Takes a reference of its own to obj; the caller's reference stays the caller's.</summary>
		public HostStream(nint obj) => reference = ExchangeHost.NewRef(obj);

		~HostStream() => Dispose(false);

		/// <summary>A new host reference to the host's own stream object, for the host to own.</summary>
		public nint NewReference() => ExchangeHost.NewRef(reference);

		public override bool CanRead => true;

		public override bool CanWrite => true;

		public override bool CanSeek => true;

		public override long Length
		{
			get
			{
				long position = Position;
				long length = Seek(0, SeekOrigin.End);
				Position = position;
				return length;
			}
		}

		public override long Position
		{
			get => Seek(0, SeekOrigin.Current);
			set => Seek(value, SeekOrigin.Begin);
		}

		public override unsafe int Read(byte[] buffer, int offset, int count)
		{
			ValidateBufferArguments(buffer, offset, count);
			fixed (byte* p = buffer)
				return (int)Succeeded(ExchangeHost.StreamRead(reference, p + offset, count));
		}

		public override unsafe void Write(byte[] buffer, int offset, int count)
		{
			ValidateBufferArguments(buffer, offset, count);
			fixed (byte* p = buffer)
				Succeeded(ExchangeHost.StreamWrite(reference, p + offset, count));
		}

		public override long Seek(long offset, SeekOrigin origin) => Succeeded(ExchangeHost.StreamSeek(reference, offset, (int)origin));

		public override void Flush() => Succeeded(ExchangeHost.StreamFlush(reference));

		public override void SetLength(long value) => throw new NotSupportedException("A host stream's length cannot be set.");

		protected override void Dispose(bool disposing)
		{
			nint obj = reference;
			reference = 0;
			ExchangeHost.PyXdecRef(obj);
			base.Dispose(disposing);
		}

		static long Succeeded(long result) => result < 0 ? throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyInterrupt) : result;
	}
}
