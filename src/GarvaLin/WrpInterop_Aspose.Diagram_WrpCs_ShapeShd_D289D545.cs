/*
 * Gives unmanaged callers access to the Aspose.Diagram ShapeShdwType class: construction from an
 * enum int, reading and writing Value, reading Ufe, and casting, type checks and type lookup.
 * Managed objects are handed out as handles from GenericMarshaler and recovered from them before
 * each cast. ShapeShdwTypeValue crosses the boundary as an int in both directions. Entry points
 * with a try block report ordinary exceptions through ExchangeHost and return a fallback value
 * rather than letting the exception escape.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Diagram
    {
      public static class WrpCs_ShapeShd_D289D545
      {
        [UnmanagedCallersOnly]
        public static nint ctor_000_ShapeShdwType(int iarg_0)
        {
          try
          {
            // Any int is accepted here, since casting to ShapeShdwTypeValue does not validate the
            // value against the enum's members.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapeShdwType((Aspose.Diagram.ShapeShdwTypeValue)iarg_0));
          }
          catch (PyInterruptContextException)
          {
            // A zero handle signals failure; an interrupt is not reported, unlike the general
            // exception below.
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
            // The enum is returned as its int; if the handle's object is not a ShapeShdwType the
            // cast throws and 0 is returned.
            return (int)((Aspose.Diagram.ShapeShdwType)GenericMarshaler.ToObjInstance(self)).Value;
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
            ((Aspose.Diagram.ShapeShdwType)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.ShapeShdwTypeValue)iarg_0;
          }
          catch (PyInterruptContextException)
          {
            // With a void return, the caller gets no status from a failed assignment.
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
            // Ufe is wrapped with FromObjInstance, not the FromNotNullInstance call the
            // constructor uses.
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeShdwType)GenericMarshaler.ToObjInstance(self)).Ufe);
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
            // Null is accepted as a valid cast: it is wrapped and reported as success with 1.
            if (_0_ == null)
            {
              *oarg_1 = GenericMarshaler.FromObjInstance(_0_);
              return 1;
            }
            if (_0_ is Aspose.Diagram.ShapeShdwType)
            {
              *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapeShdwType)_0_);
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

          // Only a non-null object of another type gets here; 0 marks an unsupported type, while
          // -1 marks an exception.
          return 0;
        }

        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
          try
          {
            // Goes through ToNotNullInstance, so no null case is handled here as in btp_CastTo.
            var _0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_0_ is Aspose.Diagram.ShapeShdwType)
            {
              *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapeShdwType)_0_);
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
          // This check has no exception handling, so a failure inside ToNotNullInstance is not
          // caught or reported here.
          if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ShapeShdwType))
            return 0;
          return 1;
        }

        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
          try
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapeShdwType)
              (GenericMarshaler.ToObjInstance(iarg_0)));

            return 1;
          }
          catch (PyInterruptContextException)
          {
            // This method uses 0 for every failure, unlike the three-way codes of btp_CastTo and
            // btp_CastAs.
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapeShdwType));
            // Returns the wrapped Type of ShapeShdwType, needing no instance.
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
