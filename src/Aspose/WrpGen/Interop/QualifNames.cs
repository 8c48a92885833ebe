/*
 * Builds a type-name string recursively from reflection data: namespace, '+'-joined declaring
 * chain, bracketed generic arguments, array suffixes, and optionally the assembly simple name. For
 * example, List<int> becomes "System.Collections.Generic.List`1[[System.Int32, asm]], asm", where
 * asm stands for each type's assembly name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Aspose.WrpGen.Interop
{
	internal static class QualifNames
	{
		public static string Combine(Type type)
		{
			var sb = new StringBuilder();
			Combine(type, true, sb);
			return sb.ToString();
		}

		static void Combine(Type type, bool withAssembly, StringBuilder sb)
		{
			if (type.IsGenericParameter)
			{
				// Open generic parameters are written by bare name, with no namespace or assembly.
				sb.Append(type.Name);
				return;
			}
			if (type.IsArray)
			{
				// The element type is written without its assembly, so the name appears only once,
				// after the array suffix. For int[,], rank 2 adds one comma and gives
				// "System.Int32[,]".
				Combine(type.GetElementType(), false, sb);
				sb.Append('[');
				int rank = type.GetArrayRank();
				for (int i = 1; i < rank; ++i)
					sb.Append(',');
				sb.Append(']');
			}
			else
			{
				if (!string.IsNullOrWhiteSpace(type.Namespace))
				{
					sb.Append(type.Namespace);
					sb.Append('.');
				}

				var list = new List<Type>();
				// This walks outward through declaring types and then reverses them, so
				// Outer.Inner is written "Outer+Inner".
				for (var cur = type; cur != null; cur = cur.DeclaringType)
				{
					list.Add(cur);
				}
				list.Reverse();

				sb.AppendJoin('+', list.Select(x => x.Name));

				// Only closed generic types write an argument list, and each argument carries its
				// own assembly name inside its brackets.
				if (list.Any(x => x.IsGenericType && !x.IsGenericTypeDefinition))
				{
					sb.Append('[');
					foreach (var nested in list)
					{
						if (nested.IsGenericType && !nested.IsGenericTypeDefinition)
							for (int i = 0; i < nested.GenericTypeArguments.Length; ++i)
							{
								if (i > 0)
									sb.Append(',');
								sb.Append('[');
								Combine(nested.GenericTypeArguments[i], true, sb);
								sb.Append(']');
							}
					}
					sb.Append(']');
				}
			}

			if (withAssembly)
			{
				var asmName = type.Assembly?.GetName()?.Name;
				if (!string.IsNullOrWhiteSpace(asmName))
				{
					sb.Append(", ");
					sb.Append(asmName);
				}
			}
		}
	}
}
