/*
 * Converts Uri and Encoding values to and from marshaled strings, mapping a null or empty string
 * to null and passing null on for a null value.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Interop
{
	internal static class StrCodeWrapper
	{
		/// <summary>
		/// new Uri(string) expects an absolute URI, so a relative string throws UriFormatException
		/// here.
		/// </summary>
		internal static unsafe System.Uri ToUri(PyStringArg* arg)
		{
			var str=GenericMarshaler.ToString(arg);
			if(string.IsNullOrEmpty(str))
			{
				return null;
			}
			return new System.Uri(str);
		}

		internal static System.IntPtr FromUri(System.Uri arg,PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromString(arg!=null?arg.ToString():null,origin);
		}

		internal static unsafe System.Text.Encoding ToEncoding(PyStringArg* arg)
		{
			var str= GenericMarshaler.ToString(arg);
			if(string.IsNullOrEmpty(str))
			{
				return null;
			}
			return System.Text.Encoding.GetEncoding(str);
		}
		/// <summary>
		/// WebName gives a name such as "utf-8" for UTF-8, which ToEncoding turns back into UTF-8
		/// through Encoding.GetEncoding.
		/// </summary>
		internal static System.IntPtr FromEncoding(System.Text.Encoding arg,PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromString(arg!=null?arg.WebName:null,origin);
		}
	}
}
