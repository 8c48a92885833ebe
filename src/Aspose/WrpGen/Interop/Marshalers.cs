using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Interop
{
	public static class VariantMarshaler
	{
		/// <summary>
		/// A result typed only as object: it goes to the host as a managed object handle, and the
		/// host wraps it by its runtime type. A null gives 0.
		/// </summary>
		public static nint FromVariant(object value, PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromObjInstance(value);
		}

		/// <summary>
		/// A host value taken as an object, as GenericMarshaler.ToVarInstance reads it.
		/// </summary>
		public static unsafe object ToVariant(VariantArg* arg, PyExceptionOrigin origin)
		{
			return GenericMarshaler.ToVarInstance(arg);
		}
	}

	/// <summary>
	/// The host's list and sequence lengths. A negative length means the host call failed and
	/// left its error pending.
	/// </summary>
	public static class PyApiUcol
	{
		public delegate int PyLengthDelegate(nint obj);

		public static readonly Lazy<PyLengthDelegate> SequenceLength = new Lazy<PyLengthDelegate>(() => ExchangeHost.SequenceLength, true);

		public static readonly Lazy<PyLengthDelegate> ListLength = new Lazy<PyLengthDelegate>(() => ExchangeHost.ListLength, true);
	}

	public static class WrpStream
	{
		/// <summary>
		/// A host stream object (kind 4) is wrapped in a HostStream; a handle to a .NET Stream
		/// (kind 0) passes as it is. whenNull is returned for a null value.
		/// </summary>
		public static unsafe Stream ToProtoStream(VariantArg* arg, Stream whenNull)
		{
			if (arg->Kind == VariantArgKind.Stream)
				return new HostStream(arg->Value);
			return (Stream)GenericMarshaler.ToVarInstance(arg) ?? whenNull;
		}
	}

	public static class SiApiArrayList
	{
		/// <summary>
		/// A host value taken as an ArrayList: a managed collection (kind 0 or a box) is copied
		/// into a new ArrayList, and a null value gives null. A host list or sequence (kinds 2 and
		/// 3) is not accepted: the host has no item accessor for untyped items.
		/// </summary>
		public static unsafe ArrayList ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantArgKind.List || arg->Kind == VariantArgKind.Sequence)
				throw new NotSupportedException("A host list or sequence has no element type to read it by.");
			var value = (ICollection)GenericMarshaler.ToVarInstance(arg);
			return value == null ? null : new ArrayList(value);
		}
	}

	public static class ProtoObjectMarshaler
	{
		/// <summary>
		/// Writes an object into the slot: a HostStream as a new host reference to the host's own
		/// stream object (kind 4), anything else as a managed object handle (kind 0).
		/// </summary>
		public static unsafe void FromProtoImplInstance(object value, PyCollectionArg* result)
		{
			if (value is HostStream stream)
			{
				result->Value = stream.NewReference();
				result->Kind = VariantArgKind.Stream;
				return;
			}
			result->Value = GenericMarshaler.FromObjInstance(value);
			result->Kind = VariantArgKind.Host;
		}

		/// <summary>
		/// Writes a collection into the slot as a managed object handle.
		/// </summary>
		public static unsafe void FromProtoInhInstance(object value, PyCollectionArg* result)
		{
			FromProtoImplInstance(value, result);
		}

		/// <summary>
		/// Writes a collection into the slot as a T; a value of another type throws
		/// InvalidCastException.
		/// </summary>
		public static unsafe void FromProtoInhInstance<T>(object value, PyCollectionArg* result) where T : class
		{
			FromProtoImplInstance((T)value, result);
		}
	}

	public static class BuiltOverExpressions
	{
		/// <summary>
		/// Rebuilds a certificate from its raw bytes: PKCS #12 (with its private key, no password)
		/// or a single DER/PEM certificate. Null gives null.
		/// </summary>
		public static X509Certificate2 ToX509Certificate2(byte[] data)
		{
			if (data == null)
				return null;
			return X509Certificate2.GetCertContentType(data) == X509ContentType.Pkcs12
				? X509CertificateLoader.LoadPkcs12(data, null)
				: X509CertificateLoader.LoadCertificate(data);
		}
	}

	public static class Vld
	{
		public const MethodImplOptions OptimizeCompile = MethodImplOptions.AggressiveOptimization;
	}

	/// <summary>A PointF as the host writes it.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct ShlPointFObject
	{
		public float X;
		public float Y;
	}

	/// <summary>A Color as its 32-bit ARGB value (Color.ToArgb).</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct ShlColorObject
	{
		public int Argb;
	}

	/// <summary>A RectangleF as the host writes it.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct ShlRectangleFObject
	{
		public float X;
		public float Y;
		public float Width;
		public float Height;
	}

	public static class DrawingMarshaler
	{
		public static unsafe PointF ToPointF(ShlPointFObject* arg)
		{
			return new PointF(arg->X, arg->Y);
		}

		public static unsafe Color ToColor(ShlColorObject* arg)
		{
			return Color.FromArgb(arg->Argb);
		}

		public static unsafe void FromColor(Color value, ShlColorObject* result)
		{
			result->Argb = value.ToArgb();
		}

		public static unsafe RectangleF ToRectangleF(ShlRectangleFObject* arg)
		{
			return new RectangleF(arg->X, arg->Y, arg->Width, arg->Height);
		}

		public static unsafe void FromRectangleF(RectangleF value, ShlRectangleFObject* result)
		{
			result->X = value.X;
			result->Y = value.Y;
			result->Width = value.Width;
			result->Height = value.Height;
		}
	}

	/// <summary>
	/// An object handle, as FromObjInstance returns it.
	/// </summary>
	public readonly unsafe struct DotnetObjHandle
	{
		readonly nint value;

		public DotnetObjHandle(nint value) => this.value = value;

		public static implicit operator DotnetObjHandle(nint value) => new DotnetObjHandle(value);

		public static implicit operator nint(DotnetObjHandle handle) => handle.value;

		public void* ToPointer() => (void*)value;
	}
}
