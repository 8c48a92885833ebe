/*
 * Gives native callers flat static functions that read and write each property of a
 * DocumentProperties instance, plus helpers that cast, test and describe that type. Every accessor
 * follows one path: the incoming nint handle is resolved with GenericMarshaler.ToObjInstance, cast
 * to DocumentProperties, one property is read or written, and the value is converted with the
 * GenericMarshaler call that matches its kind (string, bytes, DateTime or object). The class holds
 * no state, and each call works only on the handle it is given. Inside every try block,
 * PyInterruptContextException is swallowed without reporting, any other exception goes to
 * ExchangeHost.ReportException, and a neutral result such as 0 or -1 is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary> 
    /// Represents the document level properties. 
    /// </summary> 
    public static class WrpCs_Document_2DB2A87D
    { 

            #region TypeProxy.Wrapper.Method - Title
            
	/// <summary>
	/// Represents the Title level property.
	/// </summary>
	public static nint get_Title(nint arg_self)
	{
		// Both catch clauses return 0, so a failed read reaches the caller only as a 0 handle. An
		// interrupt is dropped silently, while every other exception is also passed to
		// ReportException first.
		try
		{
			// The explicit cast throws InvalidCastException if the handle resolves to some other
			// type, and the general catch below handles it. The string getters also pass
			// PyExceptionOrigin.PyInterrupt to FromString, which the byte and object getters do
			// not do.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	/// <summary>
	/// A setter returns nothing, so the caller sees success and a caught failure the same way. Any
	/// sign of an error exists only through ExchangeHost.ReportException.
	/// </summary>
	public static unsafe void set_Title(nint arg_self, PyStringArg* arg_0)
	{
		// C# evaluates the cast target and then GenericMarshaler.ToString(arg_0) before the
		// property setter runs. If either of them throws, Title keeps its previous value.
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - Subject
            
	/// <summary>
	/// Represents the Subject level property.
	/// </summary>
	public static nint get_Subject(nint arg_self)
	{
		try
		{
			// Same cast-and-convert path as get_Title with only the property changed. A change to
			// conversion or error handling has to be repeated in every getter, because no shared
			// helper exists here.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	/// <summary>
	/// arg_0 is passed straight to GenericMarshaler.ToString without a null check in this method,
	/// so any handling of a null pointer rests with ToString.
	/// </summary>
	public static unsafe void set_Subject(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - Creator
            
	/// <summary>
	/// Represents the Creator level property.
	/// </summary>
	public static nint get_Creator(nint arg_self)
	{
		try
		{
			// Creator is read and converted exactly like Title, and 0 is returned on any caught
			// exception.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Creator, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_Creator(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Creator = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - Manager
            
	/// <summary>
	/// Represents the Manager level property.
	/// </summary>
	public static nint get_Manager(nint arg_self)
	{
		try
		{
			// Manager follows the same string getter pattern.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Manager, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_Manager(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Manager = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - Company
            
	/// <summary>
	/// Represents the Company level property.
	/// </summary>
	public static nint get_Company(nint arg_self)
	{
		try
		{
			// Company uses the same FromString conversion and the same 0-on-failure result.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Company, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_Company(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Company = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - Category
            
	/// <summary>
	/// Represents the Category level property.
	/// </summary>
	public static nint get_Category(nint arg_self)
	{
		try
		{
			// Category follows the same resolve, cast, read and convert sequence.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Category, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_Category(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Category = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - Keywords
            
	/// <summary>
	/// Represents the Keywords level property.
	/// </summary>
	public static nint get_Keywords(nint arg_self)
	{
		try
		{
			// Keywords is handled as one plain string. No splitting or joining of individual
			// keywords happens in this method.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_Keywords(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - Language
            
	/// <summary>
	/// Represents the Language level property.
	/// </summary>
	public static nint get_Language(nint arg_self)
	{
		try
		{
			// Language is passed through as a string with no validation of its content here.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Language, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_Language(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - Desc
            
	/// <summary>
	/// Represents the Desc level property.
	/// </summary>
	public static nint get_Desc(nint arg_self)
	{
		try
		{
			// Desc uses the identical getter pattern.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Desc, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_Desc(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Desc = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - HyperlinkBase
            
	/// <summary>
	/// Represents the HyperlinkBase level property.
	/// </summary>
	public static nint get_HyperlinkBase(nint arg_self)
	{
		try
		{
			// HyperlinkBase is treated as an ordinary string. No URI parsing or checking happens
			// on either the read or the write path.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_HyperlinkBase(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - AlternateNames
            
	/// <summary>
	/// Represents the AlternateNames level property.
	/// </summary>
	public static nint get_AlternateNames(nint arg_self)
	{
		try
		{
			// AlternateNames is carried as one string value in both directions.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).AlternateNames, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_AlternateNames(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).AlternateNames = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - Template
            
	/// <summary>
	/// Reads Template through the same cast and FromString path as the other string getters,
	/// returning 0 on any exception.
	/// </summary>
	public static nint get_Template(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Template, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_Template(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Template = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - BuildNumberCreated
            
	/// <summary>
	/// Represents the BuildNumberCreated level property.
	/// </summary>
	public static nint get_BuildNumberCreated(nint arg_self)
	{
		try
		{
			// BuildNumberCreated is a string in both directions, so no numeric parsing or range
			// check happens here.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).BuildNumberCreated, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_BuildNumberCreated(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).BuildNumberCreated = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - BuildNumberEdited
            
	/// <summary>
	/// Represents the BuildNumberEdited level property.
	/// </summary>
	public static nint get_BuildNumberEdited(nint arg_self)
	{
		try
		{
			// BuildNumberEdited mirrors BuildNumberCreated and is likewise exchanged as text.
			return GenericMarshaler.FromString(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).BuildNumberEdited, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe void set_BuildNumberEdited(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).BuildNumberEdited = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - PreviewPicture
            
	/// <summary>
	/// Represents the PreviewPicture level property.
	/// </summary>
	public static nint get_PreviewPicture(nint arg_self)
	{
		try
		{
			// The byte array goes through FromBytes rather than FromString and takes no
			// PyExceptionOrigin argument. Failures still return 0 like the string getters.
			return GenericMarshaler.FromBytes(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).PreviewPicture);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	/// <summary>
	/// Takes a PyBytesArg pointer that ToBytes converts, so this setter's native signature differs
	/// from the string setters even though its error handling is the same.
	/// </summary>
	public static unsafe void set_PreviewPicture(nint arg_self, PyBytesArg* arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).PreviewPicture = GenericMarshaler.ToBytes(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - TimeCreated
            
	/// <summary>
	/// Represents the TimeCreated level property.
	/// </summary>
	public static unsafe void get_TimeCreated(nint arg_self, long* argRes)
	{
		// Unlike the nint getters, this one returns void, and FromDateTime writes the result
		// through argRes as a long. If the cast or the property read throws, FromDateTime is never
		// called and argRes stays as the caller left it.
		try
		{
			GenericMarshaler.FromDateTime(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).TimeCreated, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	/// <summary>
	/// The time arrives by value as an Int64 and ToDateTime turns it into a DateTime. No pointer is
	/// involved, so this setter is not marked unsafe.
	/// </summary>
	public static void set_TimeCreated(nint arg_self, Int64 arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).TimeCreated = GenericMarshaler.ToDateTime(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - TimeSaved
            
	/// <summary>
	/// Represents the TimeSaved level property.
	/// </summary>
	public static unsafe void get_TimeSaved(nint arg_self, long* argRes)
	{
		try
		{
			// TimeSaved uses the same out-pointer pattern as get_TimeCreated, and no status code
			// is returned.
			GenericMarshaler.FromDateTime(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).TimeSaved, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	/// <summary>
	/// Int64 in, converted by ToDateTime. A conversion exception leaves TimeSaved unchanged.
	/// </summary>
	public static void set_TimeSaved(nint arg_self, Int64 arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).TimeSaved = GenericMarshaler.ToDateTime(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - TimeEdited
            
	/// <summary>
	/// Represents the TimeEdited level property.
	/// </summary>
	public static unsafe void get_TimeEdited(nint arg_self, long* argRes)
	{
		try
		{
			// TimeEdited is written into argRes by FromDateTime only when both the cast and the
			// property read succeed.
			GenericMarshaler.FromDateTime(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).TimeEdited, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	/// <summary>
	/// Same Int64-to-DateTime conversion as the other time setters.
	/// </summary>
	public static void set_TimeEdited(nint arg_self, Int64 arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).TimeEdited = GenericMarshaler.ToDateTime(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - TimePrinted
            
	/// <summary>
	/// Represents the TimePrinted level property.
	/// </summary>
	public static unsafe void get_TimePrinted(nint arg_self, long* argRes)
	{
		try
		{
			// TimePrinted follows the same void-returning, pointer-output getter pattern.
			GenericMarshaler.FromDateTime(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).TimePrinted, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	/// <summary>
	/// A failed ToDateTime conversion is reported and the old TimePrinted value is kept.
	/// </summary>
	public static void set_TimePrinted(nint arg_self, Int64 arg_0)
	{
		try
		{
			((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).TimePrinted = GenericMarshaler.ToDateTime(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}
            #endregion 
                    #region TypeProxy.Wrapper.Method - CustomProps
            
	/// <summary>
	/// Represents the CustomProps level property.
	/// </summary>
	public static nint get_CustomProps(nint arg_self)
	{
		try
		{
			// This property has only a getter. The property's object is passed to FromObjInstance
			// rather than to a value converter, so the caller receives an object handle, not a
			// plain value.
			return GenericMarshaler.FromObjInstance(((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).CustomProps);
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}
            #endregion 
                   #region TypeProxy.Wrapper.Method - btp_CastTo
        /// <remarks>
        /// Represents class cast operator.
        /// Accepts variants of arbitrary type as the first parameter,
        /// performs type cast with or without possible type conversions.
        /// If the instance object has a type specified by the second parameter,
        /// allows to re-interpret cast the first parameter accordingly.
        /// </remarks>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
                // Result codes: 1 when argOut_1 was written, 0 when the instance is not a
                // DocumentProperties and argOut_1 is left alone, and -1 when an exception was
                // caught.
                try
                {
                // arg_0 is a variant rather than an object handle, so ToVarInstance is used, and
                // its result may be null.
                var __inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance is called with null,
                // and whatever it returns is written out with result 1.
                if (__inst == null)
                {
                *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
                return 1;
                }
                
                // The as operator yields null instead of throwing when the type differs. That lets
                // a mismatch return 0 rather than land in the catch with -1, and a derived type
                // also passes.
                var __typed_inst__DocumentProperties = __inst as Aspose.Diagram.DocumentProperties;
                if (__typed_inst__DocumentProperties != null)
                { 
                *argOut_1 = GenericMarshaler.FromObjInstance(__typed_inst__DocumentProperties).ToPointer();
                return 1;
                }
                     
                // Reached only for a non-null instance of another type, and argOut_1 keeps its
                // prior contents.
                return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

            #endregion 
                #region TypeProxy.Wrapper.Method - btp_CastAs
        /// <remarks>
        /// Represents class cast operator.
        /// Accepts variants of arbitrary type as the first parameter,
        /// performs type cast with or without possible type conversions.
        /// This one uses reinterpret-cast semantics.
        /// </remarks>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
                // Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is a plain nint
                // handle instead of a variant.
                try
                {
                // ToNotNullInstance takes the place of btp_CastTo's null branch. A null input is
                // left to that call instead of producing result 1.
                var __inst = GenericMarshaler.ToNotNullInstance(arg_0);
                
                // The as operator also accepts subclasses of DocumentProperties, so any derived
                // instance returns 1 here.
                var __typed_inst__DocumentProperties = __inst as Aspose.Diagram.DocumentProperties;
                if (__typed_inst__DocumentProperties != null)
                { 
                *argOut_1 = GenericMarshaler.FromObjInstance(__typed_inst__DocumentProperties).ToPointer();
                return 1;
                }
                     
                // A type mismatch returns 0 and leaves argOut_1 untouched.
                return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

            #endregion 
                #region TypeProxy.Wrapper.Method - btp_IsAssignable
        /// <remarks>
        /// Checks if argument refers to an object to which it is possible
        /// to perform the class cast or the interface down cast.
        /// </remarks>
        public static int btp_IsAssignable(nint arg_0)
        {
                // No try block surrounds this method. An exception from ToNotNullInstance
                // therefore reaches the caller instead of being reported and mapped to a code.
                var __inst = GenericMarshaler.ToNotNullInstance(arg_0);
                
                // The result is 1 for a DocumentProperties or derived instance and 0 otherwise,
                // and nothing is written out.
                var __typed_inst__DocumentProperties = __inst as Aspose.Diagram.DocumentProperties;
                if (__typed_inst__DocumentProperties != null)
                return 1;
                     
                return 0;
        }

            #endregion 
                #region TypeProxy.Wrapper.Method - btp_ReInterpretObj
        /// <remarks>
        /// Represents class cast operator with reinterpret semantics.
        /// Can throw exception if cast is forbidden by the type system.
        /// This version only accepts native instances.
        /// </remarks>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
                // Uses a direct cast instead of as, so a wrong type throws InvalidCastException,
                // which is reported before 0 is returned. Here 0 means failure of any kind,
                // whereas in btp_CastAs 0 means a type mismatch and -1 an exception.
                try
                {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.DocumentProperties)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

            #endregion 
                #region TypeProxy.Wrapper.Method - btp_TypeOf
        /// <remarks>
        /// Returns a forward handle to the managed type object.
        /// </remarks>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
                // Needs no input. The Type object for DocumentProperties goes through
                // FromObjInstance, its pointer is written to argOut_0, and the method returns 1,
                // or 0 if that conversion throws.
                try
                {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DocumentProperties)).ToPointer();
                return 1;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

            #endregion 
    }
}
