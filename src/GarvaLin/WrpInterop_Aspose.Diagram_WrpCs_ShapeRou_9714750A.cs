using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Diagram
    {
      /// <summary>
      /// Static entry points for the ShapeRouteStyleValue enum; each is called from native code, so
      /// every exception is caught here and turned into a status code instead of crossing the
      /// boundary.
      /// </summary>
      public static class WrpCs_ShapeRou_9714750A
      {
        /// <summary>Trys to convert a PyObject to ShapeRouteStyleValue value.</summary>
        /// <param name="iarg_0">PyObject object</param>
        /// <param name="oarg_1">Out value</param>
        /// <returns>Result: 0 - is not supported type, 1 - conversion succeeded, -1 - conversion failed</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
          try
          {
            // The variant argument may hold a value of any type; only a boxed ShapeRouteStyleValue
            // is accepted, anything else falls through to return 0.
            var _obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (_obj_ is Aspose.Diagram.ShapeRouteStyleValue)
            {
              // The enum is passed to the host as its underlying int, so the host must map numbers
              // back to members with the same values.
              var _0_ = (Aspose.Diagram.ShapeRouteStyleValue)_obj_;
              *oarg_1 = (int)_0_;
              return 1;
            }
          }
          catch (PyInterruptContextException)
          {
            // An interrupt from the Python side is not reported again here; it only signals
            // failure with -1.
            return -1;
          }
          catch (Exception ex)
          {
            // Other exceptions are reported to the host before returning, so the caller can raise
            // them as Python errors.
            ExchangeHost.ReportException(ex);
            return -1;
          }

          // Zero means the type was not matched, which is different from -1: the caller may try
          // another conversion.
          return 0;
        }

        /// <summary>Trys to convert a Python .Net instance to ShapeRouteStyleValue value.</summary>
        /// <param name="iarg_0">Python .Net instance</param>
        /// <param name="oarg_1">Out value</param>
        /// <returns>Result:  0 - is not supported type, 1 - conversion succeeded, -1 - conversion failed</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
          try
          {
            // Unlike btp_CastTo, this takes a managed instance handle rather than a variant.
            var _obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_obj_ is Aspose.Diagram.ShapeRouteStyleValue)
            {
              var _0_ = (Aspose.Diagram.ShapeRouteStyleValue)_obj_;
              *oarg_1 = (int)_0_;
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

        /// <summary>Checks whether a Python .Net instance has supported type.</summary>
        /// <param name="iarg_0">Python .Net instance</param>
        /// <returns>Result: 1 if type is supported else 0</returns>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
          // Runs outside any try block, so an exception from the marshaler would escape this
          // native entry point.
          if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ShapeRouteStyleValue))
            return 0;
          return 1;
        }

        /// <summary>
        /// Reinterprets a System.Object to the external class object instance according with current platform rules.
        /// </summary>
        /// <param name="iarg_0">System.Object from CPython</param>
        /// <param name="oarg_1">Reinterpreted ShapeRouteStyleValue object</param>
        /// <returns>Result: 0 - if cannot re-interpret managed instance, else 1.</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
          // The cast is unchecked against the type; a non-matching object throws
          // InvalidCastException, which is reported and gives 0.
          try
          {
            *oarg_1 = (int)(Aspose.Diagram.ShapeRouteStyleValue)
              (GenericMarshaler.ToObjInstance(iarg_0));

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

        /// <summary>Converts ShapeRouteStyleValue value to an instance of Python enum type.</summary>
        /// <param name="self">ShapeRouteStyleValue value</param>
        /// <param name="oarg_0">Python enum type instance</param>
        /// <returns>Result:  0 - is not supported type, 1 - conversion succeeded</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
          try
          {
            // Any int is accepted; a number with no named member still becomes an enum value
            // without error.
            var _self = (Aspose.Diagram.ShapeRouteStyleValue)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(_self);
            return 1; // RESULT: OK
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

        /// <summary>Returns a type of the Python enum type for passed enum member.</summary>
        /// <param name="oarg_0">Python enum type instance</param>
        /// <returns>Result:  0 - is not supported type, 1 - conversion succeeded</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
          try
          {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapeRouteStyleValue));
            // Returns the enum type itself, not a member, so the host can build its Python enum
            // class.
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

        /// <summary>Returns Python .Net enum managed class for spicific enum object instance.</summary>
        /// <param name="self">Python .Net enum object instance</param>
        /// <param name="oarg_0">Python .Net class instance</param>
        /// <returns>Result: 0, if conversion failed</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
          try
          {
            // GetType on the boxed value always yields ShapeRouteStyleValue, whatever the number.
            var _self = (Aspose.Diagram.ShapeRouteStyleValue)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(_self.GetType());
            return 1; // RESULT: OK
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
