using System;

namespace Aspose.WrpGen.Interop
{
	/// <summary>
	/// Where a failed host call came from. PyInterrupt: the host call failed and left its error
	/// pending.
	/// </summary>
	public enum PyExceptionOrigin
	{
		PyInterrupt,
	}

	/// <summary>
	/// A host error is already pending: the entry point returns its neutral value and does not
	/// report again.
	/// </summary>
	public sealed class PyInterruptContextException : Exception
	{
		public PyInterruptContextException()
			: base("A host call failed; its error is pending in the host.")
		{
		}
	}

	public static class PyExceptionFactory
	{
		/// <summary>
		/// The exception to throw after a host call failed (a negative or zero result).
		/// </summary>
		public static Exception FromOrigin(PyExceptionOrigin origin)
		{
			switch (origin)
			{
				case PyExceptionOrigin.PyInterrupt:
					return new PyInterruptContextException();
				default:
					throw new ArgumentOutOfRangeException(nameof(origin));
			}
		}
	}
}
