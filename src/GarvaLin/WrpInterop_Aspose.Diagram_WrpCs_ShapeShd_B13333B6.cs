/*
 * Exposes the Aspose.Diagram ShapeShdwShow class to unmanaged callers as static entry points: a
 * constructor, Value get and set, a Ufe getter, and cast, type-check and type-lookup helpers.
 * Objects cross the boundary as handles made by GenericMarshaler and are turned back into managed
 * objects before each cast. Enum values travel as plain ints and are cast to ShapeShdwShowValue on
 * entry. Each entry point with a try block reports general exceptions through ExchangeHost and
 * returns a fixed fallback code instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Diagram
    {
      public static class WrpCs_ShapeShd_B13333B6
      {
        [UnmanagedCallersOnly]
        public static nint ctor_000_ShapeShdwShow(int iarg_0)
        {
          try
          {
            // The int is cast straight to ShapeShdwShowValue, and a C# enum cast does not check
            // that the number names a defined member.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapeShdwShow((Aspose.Diagram.ShapeShdwShowValue)iarg_0));
          }
          catch (PyInterruptContextException)
          {
            // An interrupt from the Python side becomes a zero handle and is not passed to
            // ExchangeHost.ReportException.
            return 0;
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
            return 0;
          }
        }

        [UnmanagedCallersOnly]
        public static int get_Value(IntPtr self)
        {
          try
          {
            // A handle whose object is not a ShapeShdwShow fails this cast with
            // InvalidCastException, which the handler below reports and turns into 0.
            return (int)((Aspose.Diagram.ShapeShdwShow)GenericMarshaler.ToObjInstance(self)).Value;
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

        [UnmanagedCallersOnly]
        public static void set_Value(IntPtr self, int iarg_0)
        {
          try
          {
            ((Aspose.Diagram.ShapeShdwShow)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.ShapeShdwShowValue)iarg_0;
          }
          catch (PyInterruptContextException)
          {
            // The setter is void, so it gives no status code; after an interrupt nothing is
            // reported either.
            return;
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        [UnmanagedCallersOnly]
        public static nint get_Ufe(IntPtr self)
        {
          try
          {
            // Unlike the constructor, this wraps the result with FromObjInstance rather than
            // FromNotNullInstance.
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeShdwShow)GenericMarshaler.ToObjInstance(self)).Ufe);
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

        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
          try
          {
            var _0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the null is wrapped and 1 is returned
            // before any type test.
            if (_0_ == null)
            {
              *oarg_1 = GenericMarshaler.FromObjInstance(_0_);
              return 1;
            }
            if (_0_ is Aspose.Diagram.ShapeShdwShow)
            {
              *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapeShdwShow)_0_);
              return 1;
            }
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

          // Reached only for a non-null input that is not a ShapeShdwShow, so 0 means unsupported
          // type, apart from -1 for an exception.
          return 0;
        }

        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
          try
          {
            // ToNotNullInstance is used here, so unlike btp_CastTo there is no separate null
            // branch.
            var _0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_0_ is Aspose.Diagram.ShapeShdwShow)
            {
              *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapeShdwShow)_0_);
              return 1;
            }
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

          return 0;
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
          // There is no try block, so an exception from ToNotNullInstance is neither caught nor
          // reported by this method.
          if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ShapeShdwShow))
            return 0;
          return 1;
        }

        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
          try
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapeShdwShow)
              (GenericMarshaler.ToObjInstance(iarg_0)));

            return 1;
          }
          catch (PyInterruptContextException)
          {
            // Failure returns 0 here, not -1 as in the cast helpers, because this method has only
            // two outcomes.
            return 0;
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
            return 0;
          }
        }

        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
          try
          {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapeShdwShow));
            // The result is the wrapped Type of ShapeShdwShow itself, not of any instance.
            return 1; // RESULT_OK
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

}
