/*
 * Lets an interop caller create a RelEllipticalArcTo from Aspose.Diagram and read or replace its
 * values through flat static functions. The caller holds only handles. The constructor turns a new
 * object into one with FromNotNullInstance, and every accessor turns arg_self back into an object
 * with GenericMarshaler.ToObjInstance before using it. IX travels as a plain int. X, Y, A, B, C
 * and D are DoubleValue objects passed as handles in both directions. In the accessors a
 * PyInterruptContextException is dropped, other exceptions are reported to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ functions supply type
 * tests, casts and the Type object.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Holds no fields, so calls may come in any order once the caller has a handle from
    /// ctor_000_RelEllipticalArcTo or elsewhere.
    /// </summary>
    public static class WrpCs_RelEllip_FC143F2A
    {
        /// <summary>
        /// Uses the parameterless constructor. If construction or marshaling throws, the return is
        /// default(IntPtr), which is IntPtr.Zero, so callers can test for that before using the
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_RelEllipticalArcTo(
       )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(  new Aspose.Diagram.RelEllipticalArcTo() );
            }
            catch (PyInterruptContextException) {return default(IntPtr) ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr) ; }
        }

        /// <summary>
        /// The arc is viewed as an Aspose.Diagram.Coordinate before IX is read, so that view
        /// decides which IX member is used. A returned 0 may be a stored 0 or a failure; only the
        /// report to ExchangeHost separates them.
        /// </summary>
        public static int get_IX(
         IntPtr arg_self
       )
        {
            try
            {
                return ((Aspose.Diagram.Coordinate) (Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).IX;
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// Goes through the same Coordinate view as get_IX, so the getter and setter reach the same
        /// member.
        /// </summary>
        public static void set_IX(
         IntPtr arg_self
       , int arg_0
       )
        {
            try
            {
                 ((Aspose.Diagram.Coordinate) (Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// The X value is marshaled into a new handle with FromObjInstance. If arg_self does not
        /// resolve to a RelEllipticalArcTo, IntPtr.Zero comes back instead.
        /// </summary>
        public static IntPtr get_X(
         IntPtr arg_self
       )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch (PyInterruptContextException) {return default(IntPtr) ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr) ; }
            
        }

        /// <summary>
        /// arg_self is resolved first, then arg_0 is cast to DoubleValue, and only then does the
        /// setter run. A handle to some other type therefore throws InvalidCastException, which is
        /// reported, and X keeps its old value.
        /// </summary>
        public static void set_X(
         IntPtr arg_self
       , IntPtr arg_0
       )
        {
            try
            {
                 ((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).X = (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// Y is returned the same way X is: marshaled into a handle, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Y(
         IntPtr arg_self
       )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch (PyInterruptContextException) {return default(IntPtr) ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr) ; }
            
        }

        /// <summary>
        /// As with X, the cast of arg_0 comes before assignment, so a wrong type leaves Y
        /// unchanged.
        /// </summary>
        public static void set_Y(
         IntPtr arg_self
       , IntPtr arg_0
       )
        {
            try
            {
                 ((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).Y = (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// A is handed out as a handle; a bad arg_self yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_A(
         IntPtr arg_self
       )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).A);
            }
            catch (PyInterruptContextException) {return default(IntPtr) ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr) ; }
            
        }

        /// <summary>
        /// A is replaced only if arg_0 casts to DoubleValue; otherwise the error is reported and A
        /// keeps its value.
        /// </summary>
        public static void set_A(
         IntPtr arg_self
       , IntPtr arg_0
       )
        {
            try
            {
                 ((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).A = (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// B follows the same handle-returning pattern, returning IntPtr.Zero on any caught
        /// exception.
        /// </summary>
        public static IntPtr get_B(
         IntPtr arg_self
       )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).B);
            }
            catch (PyInterruptContextException) {return default(IntPtr) ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr) ; }
            
        }

        /// <summary>
        /// A failed cast of arg_0 stops the call before B is assigned.
        /// </summary>
        public static void set_B(
         IntPtr arg_self
       , IntPtr arg_0
       )
        {
            try
            {
                 ((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).B = (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// C is marshaled out like the other DoubleValue members.
        /// </summary>
        public static IntPtr get_C(
         IntPtr arg_self
       )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).C);
            }
            catch (PyInterruptContextException) {return default(IntPtr) ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr) ; }
            
        }

        /// <summary>
        /// C changes only when both handles resolve and arg_0 casts to DoubleValue.
        /// </summary>
        public static void set_C(
         IntPtr arg_self
       , IntPtr arg_0
       )
        {
            try
            {
                 ((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).C = (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// D is returned as a handle, or as IntPtr.Zero when anything throws.
        /// </summary>
        public static IntPtr get_D(
         IntPtr arg_self
       )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).D);
            }
            catch (PyInterruptContextException) {return default(IntPtr) ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr) ; }
            
        }

        /// <summary>
        /// D is assigned after arg_0 casts to DoubleValue; any failure is reported and leaves D as
        /// it was.
        /// </summary>
        public static void set_D(
         IntPtr arg_self
       , IntPtr arg_0
       )
        {
            try
            {
                 ((Aspose.Diagram.RelEllipticalArcTo) GenericMarshaler.ToObjInstance(arg_self)).D = (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant holds a RelEllipticalArcTo, 0 for
        /// any other type, and -1 after a caught exception. For example, a variant holding a
        /// RelEllipticalArcToCollection gives 0 here but 1 from the collection wrapper's
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0
            , void** argOut_1
           )
        {
           
           try
           {
              object obj = GenericMarshaler.ToVarInstance(arg_0);
              
              // A null variant is accepted as a successful cast and produces a handle for null, so
              // 1 does not mean a usable arc.
              if (obj == null)
              { 
                 *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer() ; 
                 return 1; 
              }
              
              { RelEllipticalArcTo t = obj as RelEllipticalArcTo;
              
              if (t != null)
              {
                  *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                  return 1;
              }}
              
              // On a type mismatch argOut_1 is not written, so the caller must not read it after a
              // 0.
              return 0;
           }
           catch (PyInterruptContextException) {return -1 ;}
           catch (Exception exc) { ExchangeHost.ReportException(exc); return -1 ; }
        }

        /// <summary>
        /// Starts from an object handle read by ToNotNullInstance, with no null branch, and returns
        /// the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0
            , void** argOut_1
           )
        {
           try
           {
              { RelEllipticalArcTo t = GenericMarshaler.ToNotNullInstance(arg_0) as RelEllipticalArcTo;
              
              if (t != null)
              {
                  *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                  return 1;
              }}
              
              return 0;
           }
           catch (PyInterruptContextException) {return -1 ;}
           catch (Exception exc) { ExchangeHost.ReportException(exc); return -1 ; }
        }

        /// <summary>
        /// Returns 1 for a RelEllipticalArcTo or any derived type and 0 otherwise. Without a try
        /// block, an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0
        )
        {
      	    if ( !(GenericMarshaler.ToNotNullInstance(arg_0) is RelEllipticalArcTo) ) return default(int) ; /*(bool)false*/ return default(int)+1 ;/*true*/
        }

        /// <summary>
        /// The hard cast throws on a wrong type, and that path returns 0, not -1. A null object
        /// passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0
            , void** argOut_1
        )
        {
           try
           {
              *argOut_1 = GenericMarshaler.FromObjInstance((RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
              return 1;
           }
           catch (PyInterruptContextException) {return 0 ;}
           catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
        }

        /// <summary>
        /// Writes a handle to typeof(RelEllipticalArcTo) into argOut_0 without needing an instance.
        /// It returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
           try
           {
            
              *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RelEllipticalArcTo)).ToPointer();
              return 1;
           }
           catch (PyInterruptContextException) {return 0 ;}
           catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
        }

    }
}
