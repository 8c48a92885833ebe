/*
 * Exposes the Aspose.Diagram YJustify and VBA project types to a foreign caller through flat
 * static entry points that take and return only ints, native handles and argument pointers. Each
 * static class serves one type. Enum values cross as their int form, and objects cross as handles
 * that GenericMarshaler resolves to instances on the way in and wraps again on the way out. Entry
 * points that write through an out pointer return a status code, and every try block swallows
 * PyInterruptContextException while passing any other exception to ExchangeHost.ReportException
 * before returning a fallback value. The classes hold no fields, so no state is shared between
 * calls and they can be called in any order.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;
using static System.IO.Path;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Vba;
using Aspose.Diagram.DigitalSignatures;


namespace GarvaLin
{
  namespace WrpNs_Diagram
  {

    /* YJustifyValue facility */

    public static class WrpCs_YJustify_895257F8
    {
      /// <summary>
      /// Reads a variant argument as a YJustifyValue and returns one of three results. It returns 1
      /// and writes the int value when the object is that enum, 0 for any other object including
      /// null, and -1 when the conversion throws, so the caller can tell a mismatch from a failure.
      /// </summary>
      public static unsafe int btp_CastTo (VariantArg* iarg_0, int* oarg_1)
      {
        try {
          object obj_0 = GenericMarshaler.ToDualGensInstance (iarg_0);
          if (obj_0 is YJustifyValue) {
            // The unboxed enum is narrowed to its underlying int, so a member whose underlying
            // value is 2 is written out as 2.
            YJustifyValue g_evg_obj_0 = (YJustifyValue) obj_0;
            *oarg_1 = (int) g_evg_obj_0;
            return (1);
          } else
            return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// Uses the same 1/0/-1 scheme as btp_CastTo, but the input is a handle resolved through
      /// ToNotNullInstance rather than a variant argument.
      /// </summary>
      public static unsafe int btp_CastAs (nint iarg_0, int* oarg_1)
      {
        try {
          YJustifyValue g_evg_obj_0;
          object obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0);
          if (obj_0 is YJustifyValue) {
            g_evg_obj_0 = (YJustifyValue) obj_0;
            *oarg_1 = (int) g_evg_obj_0;
            return (1);
          } else
            return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// A plain type test returning 1 for a YJustifyValue and 0 otherwise. There is no try block
      /// here, so an exception raised while resolving the handle is neither reported nor turned
      /// into a status code.
      /// </summary>
      public static int btp_IsAssignable (nint iarg_0)
      {
        object obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0);

        if (obj_0 is YJustifyValue)
          return (1);
        else
          return (0);
      }

      /// <summary>
      /// Casts without testing first. An object of another type throws InvalidCastException on
      /// unboxing, and a null instance throws NullReferenceException; both are reported and give 0,
      /// as does an interrupt. Only a successful unboxing returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj (nint iarg_0, int* oarg_1)
      {
        try {
          *oarg_1 = (int) (YJustifyValue) GenericMarshaler.ToObjInstance (iarg_0);
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Turns an int back into a boxed YJustifyValue and writes out a handle to it. A C#
      /// int-to-enum cast never checks its value, so an int such as 99 that names no member is
      /// still boxed and wrapped.
      /// </summary>
      public static unsafe int btp_AsUniEnum (int self, nint* oarg_0)
      {
        try {
          YJustifyValue g_evg_obj_0 = (YJustifyValue) self;
          *oarg_0 = GenericMarshaler.FromObjInstance (g_evg_obj_0);
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Writes a handle to the System.Type of YJustifyValue; no instance is needed.
      /// </summary>
      public static unsafe int btp_TypeOf (nint* oarg_0)
      {
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance (typeof (YJustifyValue));
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// GetType on the converted value always yields the YJustifyValue type, so whatever int is
      /// passed, this describes the same Type as btp_TypeOf.
      /// </summary>
      public static unsafe int btp_GetType (int self, nint* oarg_0)
      {
        try {
          YJustifyValue g_evg_obj_0 = (YJustifyValue) self;
          *oarg_0 = GenericMarshaler.FromObjInstance (g_evg_obj_0.GetType ());
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }
    }

    /* YJustify facility */

    public static class WrpCs_YJustify_EAEC592D
    {
      /// <summary>
      /// Builds a new YJustify from the int form of its value and returns a handle to it. If the
      /// cast, the constructor or the wrapping throws, the exception is reported and 0 is returned.
      /// </summary>
      public static nint ctor_000_YJustify (int iarg_0)
      {
        try {
          return GenericMarshaler.FromNotNullInstance (new YJustify ((YJustifyValue) iarg_0));
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Reads Value and returns its int form. A failed read also returns 0, so the result alone
      /// cannot tell a failure apart from a value whose int form is 0.
      /// </summary>
      public static int get_Value (nint self)
      {
        try {
          return (int) ((YJustify) GenericMarshaler.ToObjInstance (self)).Value;
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// The int is cast to YJustifyValue without a range check before it is assigned. Exceptions
      /// are reported, but because the method is void the caller gets no status either way.
      /// </summary>
      public static void set_Value (nint self, int iarg_0)
      {
        try {
          ((YJustify) GenericMarshaler.ToObjInstance (self)).Value = (YJustifyValue) iarg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
        }
      }

      /// <summary>
      /// Returns a handle for the object's Ufe property, or 0 when the read or the wrapping throws.
      /// </summary>
      public static nint get_Ufe (nint self)
      {
        try {
          return GenericMarshaler.FromObjInstance (((YJustify) GenericMarshaler.ToObjInstance (self)).Ufe);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Unlike the enum version, a null variant counts as a success here: null is passed through
      /// FromObjInstance and 1 is returned. A non-null object of another type gives 0, and an
      /// exception gives -1.
      /// </summary>
      public static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
      {
        try {
          object obj_0 = GenericMarshaler.ToDualGensInstance (iarg_0);

          if (obj_0 == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance (obj_0);
            return (1);
          } else {
            // The as operator yields null on a type mismatch instead of throwing, which lets
            // control fall through to the return of 0.
            YJustify g_evg_obj_0 = obj_0 as YJustify;
            if (g_evg_obj_0 is not null) {
              *oarg_1 = GenericMarshaler.FromObjInstance (g_evg_obj_0);
              return (1);
            }
          }

          return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// A handle-based cast that hands back the same object under a fresh handle with 1 when it is
      /// a YJustify. It returns 0 for any other type and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)
      {
        try {
          YJustify g_evg_obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0) as YJustify;

          if (g_evg_obj_0 is not null) {
            *oarg_1 = GenericMarshaler.FromObjInstance (g_evg_obj_0);
            return (1);
          } else
            return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// Has the same shape as the enum test above, checking for YJustify, and likewise has no
      /// exception handling.
      /// </summary>
      public static int btp_IsAssignable (nint iarg_0)
      {
        object obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0);

        if (obj_0 is YJustify)
          return (1);
        else
          return (0);
      }

      /// <summary>
      /// An unchecked reference cast. An object of another type throws InvalidCastException, which
      /// is reported and gives 0. A null instance passes the reference cast, so it is wrapped and 1
      /// is returned.
      /// </summary>
      public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
      {
        try {
          *oarg_1 = GenericMarshaler.FromObjInstance ((YJustify) GenericMarshaler.ToObjInstance (iarg_0));
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Writes a handle to the System.Type of YJustify, or returns 0 if wrapping it throws.
      /// </summary>
      public static unsafe int btp_TypeOf (nint* oarg_0)
      {
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance (typeof (YJustify));
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }
    }
  }

  namespace WrpNs_Diagram.WrpNs_Vba
  {

    /* VbaModuleType facility */

    public static class WrpCs_VbaModul_0AB50518
    {
      /// <summary>
      /// Mirrors the YJustifyValue cast for VbaModuleType with the same 1/0/-1 outcome. A null
      /// variant is a mismatch here, because null never matches an enum type test.
      /// </summary>
      public static unsafe int btp_CastTo (VariantArg* iarg_0, int* oarg_1)
      {
        try {
          object obj_0 = GenericMarshaler.ToDualGensInstance (iarg_0);
          if (obj_0 is VbaModuleType) {
            VbaModuleType g_evg_obj_0 = (VbaModuleType) obj_0;
            *oarg_1 = (int) g_evg_obj_0;
            return (1);
          } else
            return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// Handle-based counterpart of the cast above: 1 with the int value written when the object
      /// is a VbaModuleType, 0 otherwise, -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastAs (nint iarg_0, int* oarg_1)
      {
        try {
          VbaModuleType g_evg_obj_0;
          object obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0);
          if (obj_0 is VbaModuleType) {
            g_evg_obj_0 = (VbaModuleType) obj_0;
            *oarg_1 = (int) g_evg_obj_0;
            return (1);
          } else
            return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// Type test for VbaModuleType with no try block around the handle resolution.
      /// </summary>
      public static int btp_IsAssignable (nint iarg_0)
      {
        object obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0);

        if (obj_0 is VbaModuleType)
          return (1);
        else
          return (0);
      }

      /// <summary>
      /// The unboxing cast throws for a different type or a null instance; either exception is
      /// reported and the method returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj (nint iarg_0, int* oarg_1)
      {
        try {
          *oarg_1 = (int) (VbaModuleType) GenericMarshaler.ToObjInstance (iarg_0);
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Any int is accepted here, since the cast to VbaModuleType does no range check; for
      /// example, -1 is boxed and wrapped like a defined member.
      /// </summary>
      public static unsafe int btp_AsUniEnum (int self, nint* oarg_0)
      {
        try {
          VbaModuleType g_evg_obj_0 = (VbaModuleType) self;
          *oarg_0 = GenericMarshaler.FromObjInstance (g_evg_obj_0);
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Writes a handle to the System.Type of VbaModuleType.
      /// </summary>
      public static unsafe int btp_TypeOf (nint* oarg_0)
      {
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance (typeof (VbaModuleType));
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// The runtime type of the cast value is always VbaModuleType, whatever the int.
      /// </summary>
      public static unsafe int btp_GetType (int self, nint* oarg_0)
      {
        try {
          VbaModuleType g_evg_obj_0 = (VbaModuleType) self;
          *oarg_0 = GenericMarshaler.FromObjInstance (g_evg_obj_0.GetType ());
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }
    }

    /* VbaModuleCollection facility */

    public static class WrpCs_VbaModul_6C414FAB
    {
      /// <summary>
      /// Calls the Add overload that takes a Page and returns that call's int result unchanged. It
      /// also returns 0 when the cast or the call throws, so 0 alone does not show whether Add ran.
      /// </summary>
      public static int call_000_Add (nint self, nint iarg_0)
      {
        try {
          return ((VbaModuleCollection) GenericMarshaler.ToObjInstance (self)).Add ((Page) GenericMarshaler.ToObjInstance (iarg_0));
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Calls the other Add overload. The int is cast to VbaModuleType unchecked and the string
      /// argument is converted by GenericMarshaler.ToString before the call.
      /// </summary>
      public static unsafe int call_001_Add (nint self, int iarg_0, PyStringArg* iarg_1)
      {
        try {
          return ((VbaModuleCollection) GenericMarshaler.ToObjInstance (self)).Add ((VbaModuleType) iarg_0, GenericMarshaler.ToString (iarg_1));
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Null-tolerant cast to VbaModuleCollection. A null object gives 1 with a handle for null, a
      /// collection gives 1 with its handle, another type gives 0, and an exception gives -1.
      /// </summary>
      public static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
      {
        try {
          object obj_0 = GenericMarshaler.ToDualGensInstance (iarg_0);

          if (obj_0 == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance (obj_0);
            return (1);
          } else {
            VbaModuleCollection g_evg_obj_0 = obj_0 as VbaModuleCollection;
            if (g_evg_obj_0 is not null) {
              *oarg_1 = GenericMarshaler.FromObjInstance (g_evg_obj_0);
              return (1);
            }
          }

          return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// Resolves the handle and keeps it only if it is a VbaModuleCollection, returning 1 for a
      /// match, 0 for a mismatch and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)
      {
        try {
          VbaModuleCollection g_evg_obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0) as VbaModuleCollection;

          if (g_evg_obj_0 is not null) {
            *oarg_1 = GenericMarshaler.FromObjInstance (g_evg_obj_0);
            return (1);
          } else
            return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// Type test for VbaModuleCollection with no exception handling.
      /// </summary>
      public static int btp_IsAssignable (nint iarg_0)
      {
        object obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0);

        if (obj_0 is VbaModuleCollection)
          return (1);
        else
          return (0);
      }

      /// <summary>
      /// A different type makes the cast throw, which is reported with 0, while a null instance
      /// passes through and returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
      {
        try {
          *oarg_1 = GenericMarshaler.FromObjInstance ((VbaModuleCollection) GenericMarshaler.ToObjInstance (iarg_0));
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Writes a handle to the System.Type of VbaModuleCollection.
      /// </summary>
      public static unsafe int btp_TypeOf (nint* oarg_0)
      {
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance (typeof (VbaModuleCollection));
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }
    }

    /* VbaModule facility */

    public static class WrpCs_VbaModul_A2FD4372
    {
      /// <summary>
      /// Returns the module name converted by GenericMarshaler.FromString, or 0 when the read or
      /// the conversion throws.
      /// </summary>
      public static nint get_Name (nint self)
      {
        try {
          return GenericMarshaler.FromString (((VbaModule) GenericMarshaler.ToObjInstance (self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Converts the string argument and assigns it as the name. Exceptions are reported, but the
      /// void return gives the caller no status.
      /// </summary>
      public static unsafe void set_Name (nint self, PyStringArg* iarg_0)
      {
        try {
          ((VbaModule) GenericMarshaler.ToObjInstance (self)).Name = GenericMarshaler.ToString (iarg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
        }
      }

      /// <summary>
      /// This class offers only a getter for Type, and it returns the enum's int form, with 0 also
      /// used on failure.
      /// </summary>
      public static int get_Type (nint self)
      {
        try {
          return (int) ((VbaModule) GenericMarshaler.ToObjInstance (self)).Type;
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Returns the Codes text converted the same way as the name, or 0 on an exception.
      /// </summary>
      public static nint get_Codes (nint self)
      {
        try {
          return GenericMarshaler.FromString (((VbaModule) GenericMarshaler.ToObjInstance (self)).Codes, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Replaces Codes with the converted string. As with set_Name, failure is only reported and
      /// never returned.
      /// </summary>
      public static unsafe void set_Codes (nint self, PyStringArg* iarg_0)
      {
        try {
          ((VbaModule) GenericMarshaler.ToObjInstance (self)).Codes = GenericMarshaler.ToString (iarg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
        }
      }

      /// <summary>
      /// Null-tolerant cast to VbaModule using the same 1/0/-1 scheme as the other reference types.
      /// </summary>
      public static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
      {
        try {
          object obj_0 = GenericMarshaler.ToDualGensInstance (iarg_0);

          if (obj_0 == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance (obj_0);
            return (1);
          } else {
            VbaModule g_evg_obj_0 = obj_0 as VbaModule;
            if (g_evg_obj_0 is not null) {
              *oarg_1 = GenericMarshaler.FromObjInstance (g_evg_obj_0);
              return (1);
            }
          }

          return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// Handle-based cast to VbaModule: 1 with a new handle on a match, 0 on a mismatch, -1 on an
      /// exception.
      /// </summary>
      public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)
      {
        try {
          VbaModule g_evg_obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0) as VbaModule;

          if (g_evg_obj_0 is not null) {
            *oarg_1 = GenericMarshaler.FromObjInstance (g_evg_obj_0);
            return (1);
          } else
            return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// Type test for VbaModule with no exception handling.
      /// </summary>
      public static int btp_IsAssignable (nint iarg_0)
      {
        object obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0);

        if (obj_0 is VbaModule)
          return (1);
        else
          return (0);
      }

      /// <summary>
      /// An unchecked cast, so a wrong type is reported and returns 0, while null is wrapped and
      /// returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
      {
        try {
          *oarg_1 = GenericMarshaler.FromObjInstance ((VbaModule) GenericMarshaler.ToObjInstance (iarg_0));
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Writes a handle to the System.Type of VbaModule.
      /// </summary>
      public static unsafe int btp_TypeOf (nint* oarg_0)
      {
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance (typeof (VbaModule));
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }
    }

    /* VbaProject facility */

    public static class WrpCs_VbaProje_850669D8
    {
      /// <summary>
      /// Convert.ToBoolean maps 0 to false and any other int to true, so 1 and -5 both pass true to
      /// Protect along with the converted password string.
      /// </summary>
      public static unsafe void call_000_Protect (nint self, int iarg_0, PyStringArg* iarg_1)
      {
        try {
          ((VbaProject) GenericMarshaler.ToObjInstance (self)).Protect (Convert.ToBoolean (iarg_0), GenericMarshaler.ToString (iarg_1));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
        }
      }

      /// <summary>
      /// The signature handle is cast to DigitalSignature before Sign is called. A wrong type
      /// throws InvalidCastException, which is reported, and the void return leaves the caller with
      /// no status.
      /// </summary>
      public static void call_000_Sign (nint self, nint iarg_0)
      {
        try {
          ((VbaProject) GenericMarshaler.ToObjInstance (self)).Sign ((DigitalSignature) GenericMarshaler.ToObjInstance (iarg_0));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
        }
      }

      /// <summary>
      /// The bool from ValidatePassword becomes 1 or 0 through Convert.ToInt32. Because an
      /// exception also yields 0, a failed call reads the same as a false result.
      /// </summary>
      public static unsafe int call_000_ValidatePassword (nint self, PyStringArg* iarg_0)
      {
        try {
          return Convert.ToInt32 (((VbaProject) GenericMarshaler.ToObjInstance (self)).ValidatePassword (GenericMarshaler.ToString (iarg_0)));
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Returns the project name converted by GenericMarshaler.FromString, or 0 when the read or
      /// the conversion throws.
      /// </summary>
      public static nint get_Name (nint self)
      {
        try {
          return GenericMarshaler.FromString (((VbaProject) GenericMarshaler.ToObjInstance (self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Converts the string argument and assigns it as the project name, reporting any exception
      /// without returning a status.
      /// </summary>
      public static unsafe void set_Name (nint self, PyStringArg* iarg_0)
      {
        try {
          ((VbaProject) GenericMarshaler.ToObjInstance (self)).Name = GenericMarshaler.ToString (iarg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
        }
      }

      /// <summary>
      /// True becomes 1 and false becomes 0. An exception also gives 0, which reads as not signed.
      /// </summary>
      public static int get_IsSigned (nint self)
      {
        try {
          return Convert.ToInt32 (((VbaProject) GenericMarshaler.ToObjInstance (self)).IsSigned);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Same mapping as IsSigned: 1 for true, and 0 for false or for a failure.
      /// </summary>
      public static int get_IsProtected (nint self)
      {
        try {
          return Convert.ToInt32 (((VbaProject) GenericMarshaler.ToObjInstance (self)).IsProtected);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Wraps the object returned by Modules in a handle, or returns 0 if the read throws.
      /// </summary>
      public static nint get_Modules (nint self)
      {
        try {
          return GenericMarshaler.FromObjInstance (((VbaProject) GenericMarshaler.ToObjInstance (self)).Modules);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Wraps the References object in a handle, or returns 0 if the read throws.
      /// </summary>
      public static nint get_References (nint self)
      {
        try {
          return GenericMarshaler.FromObjInstance (((VbaProject) GenericMarshaler.ToObjInstance (self)).References);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Null-tolerant cast to VbaProject. Null and a VbaProject both give 1, another type gives 0,
      /// and an exception gives -1.
      /// </summary>
      public static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
      {
        try {
          object obj_0 = GenericMarshaler.ToDualGensInstance (iarg_0);

          if (obj_0 == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance (obj_0);
            return (1);
          } else {
            VbaProject g_evg_obj_0 = obj_0 as VbaProject;
            if (g_evg_obj_0 is not null) {
              *oarg_1 = GenericMarshaler.FromObjInstance (g_evg_obj_0);
              return (1);
            }
          }

          return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// Handle-based cast to VbaProject with the same 1/0/-1 outcome as the other classes.
      /// </summary>
      public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)
      {
        try {
          VbaProject g_evg_obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0) as VbaProject;

          if (g_evg_obj_0 is not null) {
            *oarg_1 = GenericMarshaler.FromObjInstance (g_evg_obj_0);
            return (1);
          } else
            return (0);
        }
        catch (PyInterruptContextException) {
          return (-1);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (-1);
        }
      }

      /// <summary>
      /// Type test for VbaProject with no exception handling around the handle resolution.
      /// </summary>
      public static int btp_IsAssignable (nint iarg_0)
      {
        object obj_0 = GenericMarshaler.ToNotNullInstance (iarg_0);

        if (obj_0 is VbaProject)
          return (1);
        else
          return (0);
      }

      /// <summary>
      /// An unchecked cast: a wrong type is reported and returns 0, while a null instance passes
      /// the reference cast and returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
      {
        try {
          *oarg_1 = GenericMarshaler.FromObjInstance ((VbaProject) GenericMarshaler.ToObjInstance (iarg_0));
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }

      /// <summary>
      /// Writes a handle to the System.Type of VbaProject, or returns 0 if wrapping it throws.
      /// </summary>
      public static unsafe int btp_TypeOf (nint* oarg_0)
      {
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance (typeof (VbaProject));
          return (1);
        }
        catch (PyInterruptContextException) {
          return (0);
        }
        catch (Exception e) {
          ExchangeHost.ReportException (e);
          return (0);
        }
      }
    }
  }
}
