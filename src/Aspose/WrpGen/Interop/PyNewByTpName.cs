/*
 * Pairs arbitrary data with a native interned name pointer that is created only when first needed.
 * PyInternUscoHandle owns that pointer as a CriticalHandle, so it is released with
 * Marshal.FreeCoTaskMem. PyNewByTpName either builds its own Lazy that calls
 * ExchangeHost.InternFromString with the qualified name parts, or shares a Lazy supplied by the
 * caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
	public sealed class PyInternUscoHandle : CriticalHandle
	{
        public PyInternUscoHandle(IntPtr ucsoPtr) : base(IntPtr.Zero)
        {
            SetHandle(ucsoPtr);
        }

        public IntPtr Ucso => handle;

        /// <summary>
        /// A zero pointer counts as invalid, so ReleaseHandle is not run for it.
        /// </summary>
        public override bool IsInvalid => handle == IntPtr.Zero;

        protected override bool ReleaseHandle()
        {
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(handle);
            return true;
        }

	}

    sealed class PyNewByTpName
    {
        System.Lazy<PyInternUscoHandle>
            mUcso;

        public PyNewByTpName(object data, bool isForEnum, params string[] pyQualifName)
        {
            this.IsForEnum = isForEnum;
            this.Data = data;
            mUcso = new System.Lazy<PyInternUscoHandle>(
                () => ExchangeHost.InternFromString(pyQualifName), true);
        }

        public PyNewByTpName(object data, bool isForEnum, Lazy<PyInternUscoHandle> ucso)
		{
            this.IsForEnum = isForEnum;
            this.Data = data;
            mUcso = ucso;
        }

        public bool IsForEnum { get; }

        public object Data { get; }

        /// <summary>
        /// The first read triggers the interning; any exception it throws surfaces here.
        /// </summary>
        public IntPtr Ucso => mUcso.Value.Ucso;
	}
}
