/*
 * Moves TypeConnectionValue enum values across the boundary as ints and supplies the enum's Type.
 * The cast methods unbox an enum held in a variant or handle and write its integer value to the
 * out pointer. btp_AsUniEnum boxes an int back into the enum. A PyInterruptContextException is
 * swallowed silently, other exceptions are reported, and failures return 0 or -1.
 */
namespace GarvaLin.WrpNs_Diagram
{
   using System;
   using Aspose.Diagram;
   using Aspose.WrpGen.Interop;

   public static partial class WrpCs_TypeConn_58859905
   {

      public static unsafe int btp_CastTo
      (
         VariantArg* iarg_0
      ,
         int* oarg_1
      )
      {
         try {

         object instC2N = GenericMarshaler.ToDualGensInstance(iarg_0);

         // The is test is false for null, so a null variant gives 0 rather than the success a
         // reference-type wrapper reports.
         if (instC2N is TypeConnectionValue) {
            TypeConnectionValue to_be_casted = (TypeConnectionValue)instC2N;
            {
               *oarg_1 = (int) to_be_casted;
            }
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

      public static unsafe int btp_CastAs
      (
         IntPtr iarg_0
      ,
         int* oarg_1
      )
      {
         try {

         object instBase = GenericMarshaler.ToNotNullInstance(iarg_0);
         // This is the same conversion as btp_CastTo, starting from an instance handle resolved by
         // ToNotNullInstance.
         if (instBase is TypeConnectionValue) {
            TypeConnectionValue to_be_casted = (TypeConnectionValue)instBase;
            {
               *oarg_1 = (int) to_be_casted;
            }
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
      public static int btp_IsAssignable(IntPtr iarg_0)
      {
         var instBase = GenericMarshaler.ToNotNullInstance(iarg_0);
         if (false == (instBase is TypeConnectionValue))
            return (0);
         return (1);
      }

      /// <summary>
      /// Unboxing null throws NullReferenceException, and unboxing another type throws
      /// InvalidCastException. Both are reported and return 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj
      (
         IntPtr iarg_0
      ,
         int* oarg_1
      )
      {
         try {

         *oarg_1 = (int) (TypeConnectionValue) GenericMarshaler.ToObjInstance(iarg_0);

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

      public static unsafe int btp_AsUniEnum
      (
         int self
      ,
         IntPtr* oarg_0
      )
      {
         try {

         // An int-to-enum cast does not throw, so any value is accepted, including one with no
         // named member. For example, -7 becomes a TypeConnectionValue holding -7.
         TypeConnectionValue obj = (TypeConnectionValue) self;

         *oarg_0 = GenericMarshaler.FromObjInstance((object) obj);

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

      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try {

         *oarg_0 = GenericMarshaler.FromObjInstance(typeof (TypeConnectionValue));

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

      public static unsafe int btp_GetType
      (
         int self
      ,
         IntPtr* oarg_0
      )
      {
         try {

         // obj.GetType() gives typeof(TypeConnectionValue) for every int. The result does not
         // depend on self and equals what btp_TypeOf returns.
         TypeConnectionValue obj = (TypeConnectionValue) self;

         *oarg_0 = GenericMarshaler.FromObjInstance((object) obj.GetType());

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
