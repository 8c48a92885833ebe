/*
 * Declares marker attributes for generated methods and classes in three namespaces. They fall into
 * export and option descriptors, a WrpProxy family sharing an ordinal and code-origin base, and a
 * platform family sharing a variant number. The rest are plan and skip notes, plus backend
 * entry-point, source-position and interop-language markers. Each constructor only copies its
 * arguments into get-only properties. EntryPoint, CallingConvention, the OptDesc values and
 * CodeOrigin are settable, so they can be given as named arguments in the attribute usage.
 */
using System;
using System.Runtime.InteropServices;

// Marker attributes of the generated entry points. They carry what the generator recorded and
// have no behaviour of their own.

namespace Aspose.WrpGen.Interop
{
	/// <summary>
	/// The parameterless constructor leaves EntryPoint null and CallingConvention at its zero value
	/// unless named arguments set them.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class DllExportAttribute : Attribute
	{
		public DllExportAttribute()
		{
		}

		public DllExportAttribute(string entryPoint, CallingConvention callingConvention)
		{
			EntryPoint = entryPoint;
			CallingConvention = callingConvention;
		}

		public string EntryPoint { get; set; }

		public CallingConvention CallingConvention { get; set; }
	}

	/// <summary>
	/// Has no constructor arguments, so all four values come from named arguments; unset ints stay
	/// 0 and unset strings null.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class OptDescAttribute : Attribute
	{
		public string Name { get; set; }

		public string Type { get; set; }

		public int Method { get; set; }

		public int Kind { get; set; }
	}

	/// <summary>
	/// Generated is the only member and has value 0, so CodeOrigin reads Generated even when a
	/// usage never sets it.
	/// </summary>
	public enum WrpSource
	{
		Generated,
	}

	/// <summary>The base of the WrpProxy* attributes: an optional ordinal and where the code came from.</summary>
	public abstract class WrpProxyAttributeBase : Attribute
	{
		/// <summary>
		/// Leaves Ordinal 0. The eight WrpProxy attributes that declare no constructor of their own
		/// (CtorAtt, the Oper ones, Factory and Impl) always get this value.
		/// </summary>
		protected WrpProxyAttributeBase()
		{
		}

		protected WrpProxyAttributeBase(int ordinal)
		{
			Ordinal = ordinal;
		}

		/// <summary>
		/// Get-only, so only a derived constructor can set it; unlike CodeOrigin it cannot be a
		/// named argument.
		/// </summary>
		public int Ordinal { get; }

		public WrpSource CodeOrigin { get; set; }
	}

	/// <summary>
	/// Prop, Foot, Meth and Ctor each require an ordinal in their usage and pass it straight to the
	/// base.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpProxyPropAttribute : WrpProxyAttributeBase
	{
		public WrpProxyPropAttribute(int ordinal) : base(ordinal)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpProxyFootAttribute : WrpProxyAttributeBase
	{
		public WrpProxyFootAttribute(int ordinal) : base(ordinal)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpProxyMethAttribute : WrpProxyAttributeBase
	{
		public WrpProxyMethAttribute(int ordinal) : base(ordinal)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpProxyCtorAttribute : WrpProxyAttributeBase
	{
		public WrpProxyCtorAttribute(int ordinal) : base(ordinal)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpProxyCtorAttAttribute : WrpProxyAttributeBase
	{
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpProxyOperCastToAttribute : WrpProxyAttributeBase
	{
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpProxyOperCastAsAttribute : WrpProxyAttributeBase
	{
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpProxyOperIsAssignableAttribute : WrpProxyAttributeBase
	{
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpProxyOperReInterpretAttribute : WrpProxyAttributeBase
	{
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpProxyOperTypeCastAttribute : WrpProxyAttributeBase
	{
	}

	/// <summary>
	/// Factory and Impl go on classes; every other WrpProxy attribute goes on methods.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class WrpProxyFactoryAttribute : WrpProxyAttributeBase
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class WrpProxyImplAttribute : WrpProxyAttributeBase
	{
	}

	/// <summary>The base of the System_N_OS attributes: the platforms and variants a class is built for.</summary>
	public abstract class WrpPlatformAttribute : Attribute
	{
		/// <summary>
		/// Variant is the only value a platform attribute records; each System_N_OS subclass just
		/// forwards it, so the platform is told only by which subclass is applied.
		/// </summary>
		protected WrpPlatformAttribute(int variant)
		{
			Variant = variant;
		}

		public int Variant { get; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_1_WINAttribute : WrpPlatformAttribute
	{
		public System_1_WINAttribute(int variant) : base(variant)
		{
		}
	}


	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_4_WINAttribute : WrpPlatformAttribute
	{
		public System_4_WINAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_5_WINAttribute : WrpPlatformAttribute
	{
		public System_5_WINAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_1_LUXAttribute : WrpPlatformAttribute
	{
		public System_1_LUXAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_2_LUXAttribute : WrpPlatformAttribute
	{
		public System_2_LUXAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_3_LUXAttribute : WrpPlatformAttribute
	{
		public System_3_LUXAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_4_LUXAttribute : WrpPlatformAttribute
	{
		public System_4_LUXAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_5_LUXAttribute : WrpPlatformAttribute
	{
		public System_5_LUXAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_1_OSXAttribute : WrpPlatformAttribute
	{
		public System_1_OSXAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_2_OSXAttribute : WrpPlatformAttribute
	{
		public System_2_OSXAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_3_OSXAttribute : WrpPlatformAttribute
	{
		public System_3_OSXAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_4_OSXAttribute : WrpPlatformAttribute
	{
		public System_4_OSXAttribute(int variant) : base(variant)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class System_5_OSXAttribute : WrpPlatformAttribute
	{
		public System_5_OSXAttribute(int variant) : base(variant)
		{
		}
	}
}

namespace Aspose.WrpGen
{
	/// <summary>
	/// The plan string is stored as given, with no check for null or empty.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class Aba_PlannedForExtendAttribute : Attribute
	{
		public Aba_PlannedForExtendAttribute(string plan)
		{
			Plan = plan;
		}

		public string Plan { get; }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class Aba_SkipSpecCommentaryAttribute : Attribute
	{
		public Aba_SkipSpecCommentaryAttribute(string reason)
		{
			Reason = reason;
		}

		public string Reason { get; }
	}

	/// <summary>
	/// AllowMultiple lets one class carry several skip reasons, one attribute each; every other
	/// attribute here allows one per target.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class Aba_SkipImplementationAttribute : Attribute
	{
		public Aba_SkipImplementationAttribute(string reason)
		{
			Reason = reason;
		}

		public string Reason { get; }
	}

	/// <summary>
	/// Holds no values; only its presence on a class records anything.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class Aba_TypeHasBuiltinProtoAttribute : Attribute
	{
	}
}

// Written unqualified in files that import only System namespaces and alias Aspose.WrpGen, so
// these live in the namespace that encloses those files.
namespace GarvaLin
{
	/// <summary>
	/// Name and Slot are stored as given; nothing here checks Slot against a range.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpBackendEntryPointAttribute : Attribute
	{
		public WrpBackendEntryPointAttribute(string name, int slot)
		{
			Name = name;
			Slot = slot;
		}

		public string Name { get; }

		public int Slot { get; }
	}

	/// <summary>
	/// Records a file, a line and a column for a method; all three are set only by the constructor.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WrpSourceCodeRefAttribute : Attribute
	{
		public WrpSourceCodeRefAttribute(string file, int line, int column)
		{
			File = file;
			Line = line;
			Column = column;
		}

		public string File { get; }

		public int Line { get; }

		public int Column { get; }
	}

	/// <summary>
	/// Language is a free string; nothing here limits it to known values.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class WrpInteropClassAttribute : Attribute
	{
		public WrpInteropClassAttribute(string language)
		{
			Language = language;
		}

		public string Language { get; }
	}
}
