using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
	/// <summary>
	/// A tagged value from the host. Kind 0: Value is a GCHandle to a managed object (0 = null).
	/// Kind 2: Value is a host list. Kind 3: Value is a host sequence. Kind 4: Value is a host
	/// stream object, which a stream parameter wraps in a HostStream. Any other kind (the host
	/// writes 1): Value is a GCHandle to an ISiApiStruct box whose Target is the value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct VariantArg
	{
		public int Kind;
		public nint Value;

		// The nested spellings of the kind constants, with the values of the top-level holders.
		public static class VariantArgKind { public const int ManagedValueRef = global::Aspose.WrpGen.Interop.VariantArgKind.Host; }
		public static class VariantKind { public const int PyObject = global::Aspose.WrpGen.Interop.VariantArgKind.Host; }
		public static class Kinds { public const int Native = global::Aspose.WrpGen.Interop.VariantArgKind.Host; }
		public static class VaKind { public const int AsObject = global::Aspose.WrpGen.Interop.VariantArgKind.Host; }
		public static class ArgKind { public const int Local = global::Aspose.WrpGen.Interop.VariantArgKind.Host; }
	}

	/// <summary>
	/// The values of VariantArg.Kind. The other holders below are spellings of the same values.
	/// </summary>
	public static class VariantArgKind
	{
		public const int Host = 0;
		public const int VariantPtr = Host;
		public const int List = 2;
		public const int PyListPtr = List;
		public const int Sequence = 3;
		public const int PySequencePtr = Sequence;
		public const int Stream = 4;
	}

	public static class VariantKind
	{
		public const int Pointer = VariantArgKind.Host;
		public const int ManagedRef = VariantArgKind.Host;
		public const int Handle = VariantArgKind.Host;
		public const int GCHANDLE = VariantArgKind.Host;
		public const int BTNK_DIRECT = VariantArgKind.Host;
	}

	public static class VariantKinds { public const int GCHandle = VariantArgKind.Host; }
	public static class ArgKind { public const int PyObjectHandle = VariantArgKind.Host; }
	public static class VariantValueKind { public const int Object = VariantArgKind.Host; }
	public static class PyAppResultValueKind_P { public const int PyARV_SiApiObj = VariantArgKind.Host; }

	/// <summary>
	/// A host string, filled by the host: UTF-8 bytes and their count. A null Data is a null
	/// string. The bytes must stay valid while the entry point runs.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct PyStringArg
	{
		public byte* Data;
		public nint Length;
	}

	/// <summary>
	/// Host bytes, filled by the host: the bytes and their count. A null Data is a null array.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct PyBytesArg
	{
		public byte* Data;
		public nint Length;
	}

	/// <summary>
	/// An object result slot, provided by the host and written by the runtime: Kind and Value as in
	/// VariantArg. The runtime writes Kind 0 and a GCHandle (0 for null).
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PyObjectOutArg
	{
		public int Kind;
		public nint Value;
	}

	/// <summary>
	/// A collection or stream result slot, provided by the host and written by the runtime, laid
	/// out like PyObjectOutArg. A HostStream comes back as kind 4 and a new host reference to the
	/// host's own stream object.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PyCollectionArg
	{
		public int Kind;
		public nint Value;
	}
}
