using System;

namespace Aspose.PyGC.WrpValueTypes
{
	/// <summary>
	/// A box for a value type that crosses to the host. Target is the value; the Of members answer
	/// for the value rather than for the box.
	/// </summary>
	public interface ISiApiStruct
	{
		object Target { get; }

		string ToStringOf();

		Type GetTypeOf();

		int GetHashCodeOf();

		bool EqualsOf(object other);
	}
}
