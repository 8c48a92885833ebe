/*
 * Lets an external caller create TypeConnection objects, clone them, get and set their Value, and
 * read Ufe, alongside the shared btp_ helpers. Value crosses the boundary as an int and is cast to
 * or from TypeConnectionValue at each step. Clone's object result goes through VariantMarshaler
 * instead of GenericMarshaler. Every entry point catches all exceptions, reports those other than
 * PyInterruptContextException, and returns IntPtr.Zero, 0 or -1 on failure.
 */
namespace GarvaLin.WrpNs_Diagram
{
   using System;
   using Aspose.Diagram;
   using Aspose.WrpGen.Interop;

   public static partial class WrpCs_TypeConn_B306A079
   {

      /// <summary>
      /// The int is cast to TypeConnectionValue without validation, so a value such as 99 reaches
      /// the constructor even if the enum has no member for it.
      /// </summary>
      public static IntPtr ctor_000_TypeConnection
      (
         int iarg_0
      )
      {
         try {

         TypeConnection ret = new TypeConnection((TypeConnectionValue) iarg_0
)
;

            return GenericMarshaler.FromNotNullInstance(ret);
         }
         catch (PyInterruptContextException) {

            return IntPtr.Zero;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// Clone's static type is object, so the result is marshaled with
      /// VariantMarshaler.FromVariant rather than the instance marshalers used elsewhere in this
      /// file.
      /// </summary>
      public static IntPtr call_000_Clone(IntPtr self)
      {
         try {

         object ret = ((TypeConnection) GenericMarshaler.ToObjInstance(self)).Clone()
;

            return VariantMarshaler.FromVariant(ret, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {

            return IntPtr.Zero;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// The enum is returned as its int value. A Value whose int form is 0 and a failed read both
      /// return 0.
      /// </summary>
      public static int get_Value(IntPtr self)
      {
         try {

         var ret = ((TypeConnection) GenericMarshaler.ToObjInstance(self)).Value
;

            return (int) ret;
         }
         catch (PyInterruptContextException) {

            return 0;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return 0;
         }
      }

      /// <summary>
      /// Any int is accepted and cast to TypeConnectionValue in this wrapper, with no check against
      /// the enum's named members.
      /// </summary>
      public static void set_Value
      (
         IntPtr self
      ,
         int iarg_0
      )
      {
         try {

         ((TypeConnection) GenericMarshaler.ToObjInstance(self)).Value = (TypeConnectionValue) iarg_0;
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);
         }
      }

      /// <summary>
      /// The property result is marshaled with FromObjInstance, the same call the cast helpers use,
      /// not FromNotNullInstance as in the constructor.
      /// </summary>
      public static IntPtr get_Ufe(IntPtr self)
      {
         try {

         var ret = ((TypeConnection) GenericMarshaler.ToObjInstance(self)).Ufe
;

            return GenericMarshaler.FromObjInstance(ret);
         }
         catch (PyInterruptContextException) {

            return IntPtr.Zero;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// Returns 1 for null or a TypeConnection, with *oarg_1 written; 0 for another type; -1 after
      /// an exception.
      /// </summary>
      public static unsafe int btp_CastTo
      (
         VariantArg* iarg_0
      ,
         IntPtr* oarg_1
      )
      {
         try {

         object instC2N = GenericMarshaler.ToDualGensInstance(iarg_0);

         // A null variant succeeds and produces a null handle.
         if (instC2N == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(instC2N);
            return 1;
         }
         else if (instC2N is TypeConnection) {
               *oarg_1 = GenericMarshaler.FromObjInstance((TypeConnection) instC2N);
               return 1;
         }
         else {
            return 0;
         }
         }
         catch (PyInterruptContextException) {

            return -1;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return -1;
         }
      }

      /// <summary>
      /// The as operator turns a non-matching object into 0 instead of an exception.
      /// </summary>
      public static unsafe int btp_CastAs
      (
         IntPtr iarg_0
      ,
         IntPtr* oarg_1
      )
      {
         try {

         var instC2N = GenericMarshaler.ToNotNullInstance(iarg_0) as TypeConnection;

         if (instC2N != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(instC2N);
            return 1;
         }
         else {
            return 0;
         }
         }
         catch (PyInterruptContextException) {

            return -1;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return -1;
         }
      }

      /// <summary>
      /// There is no try block, so exceptions from ToNotNullInstance propagate unreported. A null
      /// instance gives 0.
      /// </summary>
      public static int btp_IsAssignable
      (
         IntPtr iarg_0
      )
      {
         var instBase = GenericMarshaler.ToNotNullInstance(iarg_0);
         if (false == (instBase is TypeConnection))
            return (0);
         return (1);
      }

      /// <summary>
      /// A mismatched object makes the cast throw InvalidCastException, which is reported and
      /// returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj
      (
         IntPtr iarg_0
      ,
         IntPtr* oarg_1
      )
      {
         try {

         *oarg_1 = GenericMarshaler.FromObjInstance((TypeConnection) GenericMarshaler.ToObjInstance(iarg_0));

         return 1;
         }
         catch (PyInterruptContextException) {

            return 0;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return 0;
         }
      }

      /// <summary>
      /// Hands out typeof(TypeConnection), which does not depend on any instance.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try {

         *oarg_0 = GenericMarshaler.FromObjInstance(typeof (TypeConnection));

         return (1);
         }
         catch (PyInterruptContextException) {

            return 0;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return 0;
         }
      }

   }
}
