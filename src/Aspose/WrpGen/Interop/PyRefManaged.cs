/*
 * Plain data layouts and an enum for the interop layer; the explicit enum values fix the integer
 * that represents each callback kind.
 */
using System;

namespace Aspose.WrpGen.Interop
{
	public struct PyEphObjArg
	{
        public IntPtr Value;
        public IntPtr TempObj;

    }

	public struct PyNullableGenArg
	{
		public int HasValue;
        public IntPtr ArgAddr;
    }

	internal enum PyTpFuncCallbackKinds
	{
		GetTpExtraBindOf = 0,
		GetTpExtraTie = 1,
		FromObjAndPyType = 2,
		FromEnumAndPyType = 3,
	}
}
