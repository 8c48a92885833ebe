/*
 * Exposes Aspose.Diagram.Para to a native host as static functions over nint handles: a
 * constructor, Clone, property getters and setters, and btp_ type helpers that match those in
 * WrpCs_ParaColl_77C9DCB0. Each getter reads a property from the object resolved from arg_self and
 * returns it as a handle through GenericMarshaler.FromObjInstance, except IX, which comes back as
 * a plain int. Each setter resolves arg_0 the same way and casts it to the property's exact value
 * type before assigning. Every function except btp_IsAssignable catches
 * PyInterruptContextException silently, reports other exceptions through
 * ExchangeHost.ReportException, and returns 0, -1 or nothing in place of a result.
 */
using System;
using CLRCoreType = System.Type;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Para_E91FEA96
	{
		// * * *  .ctor

		public static nint ctor_000_Para()
		{
			try
			{
				// The new Para is wrapped with FromNotNullInstance, unlike the property getters
				// below, which use FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Para());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		// * * *  Clone

		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				// The Clone result is converted by VariantMarshaler.FromVariant with
				// PyExceptionOrigin.PyInterrupt, not by GenericMarshaler.FromObjInstance as in the
				// property getters.
				return VariantMarshaler.FromVariant(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		// * * *  IX


		public static int get_IX(nint arg_self)
		{
			try
			{
				// IX is an int and is returned directly. Both catch paths also return 0, so the
				// host cannot tell a failure from a stored 0 by the value alone.
				return ((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).IX;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// The Int32 is assigned as given, since this wrapper does no range check.
		/// </summary>
		public static void set_IX(nint arg_self, Int32 arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  IndFirst


		public static nint get_IndFirst(nint arg_self)
		{
			try
			{
				// Returns a handle to the IndFirst property object, not the number it holds, and 0
				// if the read fails.
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).IndFirst);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// arg_0 must resolve to a DoubleValue. The cast runs before the assignment, so a handle to
		/// any other type throws InvalidCastException, gets reported, and the setter is never
		/// called.
		/// </summary>
		public static void set_IndFirst(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).IndFirst = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  IndLeft


		public static nint get_IndLeft(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).IndLeft);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Same DoubleValue rule as IndFirst. It also holds for IndRight, SpLine, SpBefore,
		/// SpAfter, BulletFontSize and TextPosAfterBullet below.
		/// </summary>
		public static void set_IndLeft(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).IndLeft = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  IndRight


		public static nint get_IndRight(nint arg_self)
		{
			try
			{
				// Like the other object-valued getters, the result is a handle, and failure
				// returns 0.
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).IndRight);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Needs a DoubleValue handle, and a failed cast leaves IndRight as it was.
		/// </summary>
		public static void set_IndRight(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).IndRight = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  SpLine


		public static nint get_SpLine(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).SpLine);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Needs a DoubleValue handle, and a failed cast leaves SpLine as it was.
		/// </summary>
		public static void set_SpLine(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).SpLine = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  SpBefore


		public static nint get_SpBefore(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).SpBefore);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Needs a DoubleValue handle, and a failed cast leaves SpBefore as it was.
		/// </summary>
		public static void set_SpBefore(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).SpBefore = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  SpAfter


		public static nint get_SpAfter(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).SpAfter);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Needs a DoubleValue handle, and a failed cast leaves SpAfter as it was.
		/// </summary>
		public static void set_SpAfter(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).SpAfter = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  HorzAlign


		public static nint get_HorzAlign(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).HorzAlign);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// HorzAlign takes its own HorzAlign type rather than DoubleValue, so a handle of the kind
		/// the indent and spacing setters accept fails the cast here.
		/// </summary>
		public static void set_HorzAlign(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).HorzAlign = (Aspose.Diagram.HorzAlign)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  Bullet


		public static nint get_Bullet(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).Bullet);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Bullet needs arg_0 to resolve to an Aspose.Diagram.Bullet object. Any other type is
		/// reported and nothing is assigned.
		/// </summary>
		public static void set_Bullet(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).Bullet = (Aspose.Diagram.Bullet)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  BulletStr


		public static nint get_BulletStr(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).BulletStr);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// BulletStr takes a Str2Value object, so arg_0 must resolve to that type and not to a
		/// string.
		/// </summary>
		public static void set_BulletStr(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).BulletStr = (Aspose.Diagram.Str2Value)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  BulletFont


		public static nint get_BulletFont(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).BulletFont);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// BulletFont takes an IntValue, unlike BulletFontSize, which takes a DoubleValue, so
		/// handles for the two are not interchangeable.
		/// </summary>
		public static void set_BulletFont(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).BulletFont = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  LocalizeBulletFont


		public static nint get_LocalizeBulletFont(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).LocalizeBulletFont);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// LocalizeBulletFont takes a LocalizeFont object, and any other type fails the cast and is
		/// reported.
		/// </summary>
		public static void set_LocalizeBulletFont(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).LocalizeBulletFont = (Aspose.Diagram.LocalizeFont)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  BulletFontSize


		public static nint get_BulletFontSize(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).BulletFontSize);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Needs a DoubleValue handle, the same as the indent and spacing setters.
		/// </summary>
		public static void set_BulletFontSize(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).BulletFontSize = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  TextPosAfterBullet


		public static nint get_TextPosAfterBullet(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).TextPosAfterBullet);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Needs a DoubleValue handle, and a failed cast leaves TextPosAfterBullet as it was.
		/// </summary>
		public static void set_TextPosAfterBullet(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).TextPosAfterBullet = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  Flags


		public static nint get_Flags(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).Flags);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Flags takes a BoolValue, and any other object type is rejected by the cast and reported.
		/// </summary>
		public static void set_Flags(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_self)).Flags = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  BuiltInTypeProxy

		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Same three-way result as in the collection wrapper: 1 for null or a Para, 0 for
				// another type, and -1 after an exception.
				var var_0 = GenericMarshaler.ToVarInstance(arg_0);

				if (var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}

				if (var_0 is Aspose.Diagram.Para o_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o_0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Reads the handle with ToNotNullInstance and returns 1 only for a Para. There is
				// no null branch.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Para o_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o_0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// No try block here, so exceptions from ToNotNullInstance are not caught in this function.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Para))
				return 0;

			return 1;
		}

		unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The direct cast turns a non-Para object into a reported InvalidCastException and a
			// result of 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(
					arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to typeof(Para) so the host can identify the wrapped type.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Para)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


	}

}
