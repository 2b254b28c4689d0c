/*
 * Builds typed objects from XML elements by reading each element's type name and type namespace
 * through ClassFactoryHelper and then creating a matching instance. The ISPECIAL_DATA and
 * ITARGET_ADDR_OFFSET creators first try the concrete creator through an object-typed Invoke
 * wrapper. When that attempt yields null, they fall back to ClassFactoryHelper.CreateObject,
 * passing a field specific to each interface. ITEXT skips the first attempt and substitutes a new
 * text_ object when the type name is empty. Every creator shown returns early when the type name
 * is exactly the empty string. Most internal members are thin adapters that take and return plain
 * object values, cast them, and forward to XML, context, formatting or creation calls.
 */
namespace odxLib
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using LiquidTechnologies.Runtime;

    /// <summary>Class factory for creating objects based upon a dictionary of Name=>Type</summary>
    public static partial class ClassFactory
    {
        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object, or null if the node carries no Type</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ISPECIAL_DATA ISPECIAL_DATACreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // Starts as null so the check below can tell whether the first creation attempt
            // produced anything.
            ISPECIAL_DATA o = null;
            // GetElementTypeName returns object, so the result is cast back to string here; a
            // non-string, non-null result would throw InvalidCastException at this point.
            string type = (string)GetElementTypeName(xmlParent);

            // StringEquals compares by string value, so only an exactly empty name takes this
            // branch; a null name compares unequal to "" and continues to the creation steps.
            if (StringEquals(type, ""))
            {
                // An element whose type name is empty produces no object at all, and the caller
                // receives null rather than a default instance.
                return null;
            }

            // The first attempt goes through the object-typed wrapper, so its result needs a hard
            // cast; a non-null result that is not an ISPECIAL_DATA throws InvalidCastException
            // here, while null passes through the cast.
            o = (ISPECIAL_DATA)InvokeSPECIAL_DATACreateObject(xmlParent, context);
            // The fallback runs only when the first attempt gave nothing, so an object from the
            // wrapper is never replaced.
            if (o == null)
            {
                // The helper receives the field AdlDa455x, the type name read above and the
                // element's type namespace; the `as` cast turns an object of an incompatible type
                // into null instead of throwing.
                o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(AdlDa455x, type, (string)GetElementTypeNamespace(xmlParent), context) as ISPECIAL_DATA;
            }

            // Null reaches the caller when neither the wrapper nor the helper produced a
            // compatible object.
            return o;
        }
        
        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object, or null if the node carries no Type</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ITARGET_ADDR_OFFSET ITARGET_ADDR_OFFSETCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // Follows the same two-step path as ISPECIAL_DATACreateObject, differing in the
            // wrapper it tries first and the field it passes to the helper.
            ITARGET_ADDR_OFFSET o = null;
            string type = (string)GetElementTypeName(xmlParent);

            // Only the exact empty string stops here; a null type name falls through to the
            // creation attempts, just as in the creator above.
            if (StringEquals(type, ""))
            {
                return null;
            }

            // The hard cast throws InvalidCastException if the wrapper returns a non-null object
            // that does not implement ITARGET_ADDR_OFFSET.
            o = (ITARGET_ADDR_OFFSET)InvokeTARGET_ADDR_OFFSETCreateObject(xmlParent, context);
            if (o == null)
            {
                // The helper is given x0pCdbIVv rather than AdlDa455x, with the same type name,
                // namespace and context; `as` yields null for an incompatible result.
                o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(x0pCdbIVv, type, (string)GetElementTypeNamespace(xmlParent), context) as ITARGET_ADDR_OFFSET;
            }

            return o;
        }
        
        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object; a plain text object if the node carries no Type</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ITEXT ITEXTCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // Unlike the two creators above, this one never returns null for an empty type name
            // and has no wrapper attempt before the helper.
            ITEXT o = null;
            string type = (string)GetElementTypeName(xmlParent);

            // An empty type name maps to a plain text_ instance, so callers always get an ITEXT
            // object in that case.
            if (StringEquals(type, ""))
            {
                // The new text_ is created directly, without the serialization context, so nothing
                // from the element is applied to it here.
                return (ITEXT)new text_();
            }

            // With a non-empty type name the helper is the only creation path; it receives
            // n95MZYbIy, and `as` returns null if the created object is not an ITEXT.
            o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(n95MZYbIy, type, (string)GetElementTypeNamespace(xmlParent), context) as ITEXT;

            return o;
        }

        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static LOGICAL_LINK LOGICAL_LINKCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            LOGICAL_LINK o = null;
            // The untyped result of GetElementTypeName goes straight into StringEquals, which
            // performs the string casts itself; an empty name returns null.
            if (StringEquals(GetElementTypeName(xmlParent), ""))
            {
                return null;
            }
            
            return o;
        }

        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ODX_CATEGORY ODX_CATEGORYCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            ODX_CATEGORY o = null;
            // Same empty-type-name check as LOGICAL_LINKCreateObject; a name of exactly "" returns
            // null here.
            if (StringEquals(GetElementTypeName(xmlParent), ""))
            {
                return null;
            }
            
            return o;
        }

        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PARAM PARAMCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            PARAM o = null;
            // An empty type name on the element returns null before anything else in the method
            // runs.
            if (StringEquals(GetElementTypeName(xmlParent), ""))
            {
                return null;
            }
            
            return o;
        }

        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PARENT_REF PARENT_REFCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            PARENT_REF o = null;
            if (StringEquals(GetElementTypeName(xmlParent), ""))
            {
                return null;
            }
            
            return o;
        }

        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PHYS_SEGMENT PHYS_SEGMENTCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            PHYS_SEGMENT o = null;
            // Only an element whose type name is exactly empty takes this early return.
            if (StringEquals(GetElementTypeName(xmlParent), ""))
            {
                return null;
            }
            
            return o;
        }

        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static POSITIONABLE_PARAM POSITIONABLE_PARAMCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            POSITIONABLE_PARAM o = null;
            if (StringEquals(GetElementTypeName(xmlParent), ""))
            {
                return null;
            }
            
            return o;
        }

        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static RESPONSE RESPONSECreateObject(XmlElement xmlParent, SerializationContext context)
        {
            RESPONSE o = null;
            if (StringEquals(GetElementTypeName(xmlParent), ""))
            {
                return null;
            }
            
            return o;
        }

        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SPECIAL_DATA SPECIAL_DATACreateObject(XmlElement xmlParent, SerializationContext context)
        {
            SPECIAL_DATA o = null;
            // This is the creator reached from ISPECIAL_DATACreateObject through
            // InvokeSPECIAL_DATACreateObject; a null result here is what lets that method fall
            // back to ClassFactoryHelper.
            if (StringEquals(GetElementTypeName(xmlParent), ""))
            {
                return null;
            }
            
            return o;
        }

        /// <summary>Create an instance of the Type corresponding to the node in the supplied XML node</summary>
        /// <param name="xmlParent">Xml Node containing the Type and Namespace to create</param>
        /// <returns>Returns an object</returns>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static TARGET_ADDR_OFFSET TARGET_ADDR_OFFSETCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            TARGET_ADDR_OFFSET o = null;
            // Reached from ITARGET_ADDR_OFFSETCreateObject through
            // InvokeTARGET_ADDR_OFFSETCreateObject; a null result here sends that caller to its
            // ClassFactoryHelper fallback.
            if (StringEquals(GetElementTypeName(xmlParent), ""))
            {
                return null;
            }
            
            return o;
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            jV2w0hg1KBGB0q868y.VGuADHIR55bb4EnaWv.Hkk7Kw5zcRcgY();
        }
        
        /// <summary>
        /// Resolves a RuntimeTypeHandle to its Type through Type.GetTypeFromHandle and hands the
        /// Type back unchanged.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Type TypeFromHandle(RuntimeTypeHandle o)
        {
            return Type.GetTypeFromHandle(o);
        }
        
        /// <summary>
        /// Has no side effects and returns a constant, so callers get the same value on every call.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReturnTrue()
        {
            return true;
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReturnFalse()
        {
            return false;
        }
        
        /// <summary>
        /// Returns the shared SerializationContext.Default typed as object; callers must cast it
        /// back before passing it where a SerializationContext is expected.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDefaultContext()
        {
            return LiquidTechnologies.Runtime.SerializationContext.Default;
        }
        
        /// <summary>
        /// Casts the text to string and the context to SerializationContext before forwarding; an
        /// argument of the wrong type throws InvalidCastException, while null passes through both
        /// casts.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeFromXml(object o, object s)
        {
            return FromXml((string)o, (SerializationContext)s);
        }
        
        /// <summary>
        /// Chooses the string overload of XmlObjectBase.LoadXmlDocument by casting, so the stream
        /// variant below is a separate entry point rather than a branch here.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object LoadDocumentFromString(object o, object s)
        {
            return LiquidTechnologies.Runtime.XmlObjectBase.LoadXmlDocument((string)o, (SerializationContext)s);
        }
        
        /// <summary>
        /// Reads XmlDocument.DocumentElement, which is null for a document without a root element;
        /// a null argument throws NullReferenceException on the property access.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDocumentElement(object o)
        {
            return ((XmlDocument)o).DocumentElement;
        }
        
        /// <summary>
        /// Forwards an already parsed element, so no document loading happens on this path.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeFromXmlElement(object o, object s)
        {
            return FromXmlElement((XmlElement)o, (SerializationContext)s);
        }
        
        /// <summary>
        /// The first argument is treated as a file path string, in contrast to InvokeFromXmlStream,
        /// which expects an open Stream.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeFromXmlFile(object o, object s)
        {
            return FromXmlFile((string)o, (SerializationContext)s);
        }
        
        /// <summary>
        /// The Stream is passed through as given, and this method does not dispose it.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeFromXmlStream(object o, object s)
        {
            return FromXmlStream((Stream)o, (SerializationContext)s);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the object does not implement IDisposable, and
        /// a null argument throws NullReferenceException when Dispose is called.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object o)
        {
            ((IDisposable)o).Dispose();
        }
        
        /// <summary>
        /// Stream counterpart of LoadDocumentFromString; both cast the context the same way and
        /// differ only in the overload selected.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object LoadDocumentFromStream(object o, object s)
        {
            return LiquidTechnologies.Runtime.XmlObjectBase.LoadXmlDocument((Stream)o, (SerializationContext)s);
        }
        
        /// <summary>
        /// The argument must be an XmlElement; the helper's result is returned as object, which is
        /// why the creators cast it to string or pass it to StringEquals.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetElementTypeName(object o)
        {
            return LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType((XmlElement)o);
        }
        
        /// <summary>
        /// Both casts use string's value equality, so two nulls are equal, null and "" are not, and
        /// the comparison is ordinal and case-sensitive; a non-string argument throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object o, object s)
        {
            return (string)o == (string)s;
        }
        
        /// <summary>
        /// Returns the node's local name without any prefix, so "ns:ITEM" yields "ITEM".
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetLocalName(object o)
        {
            return ((XmlNode)o).LocalName;
        }
        
        /// <summary>
        /// XmlNode.NamespaceURI is the empty string, not null, for a node with no namespace, so
        /// callers can compare the result with "".
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNamespaceUri(object o)
        {
            return ((XmlNode)o).NamespaceURI;
        }
        
        /// <summary>
        /// Supplies the namespace half of the lookup used by the creators'
        /// ClassFactoryHelper.CreateObject calls, paired with the name from GetElementTypeName.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetElementTypeNamespace(object o)
        {
            return LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri((XmlElement)o);
        }
        
        /// <summary>
        /// Only the placeholders {0} and {1} can be filled, so a format such as "{0} in {1}" with
        /// "A" and "B" gives "A in B"; a {2} placeholder throws FormatException.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object FormatString(object o, object s, object t)
        {
            return string.Format((string)o, s, t);
        }
        
        /// <summary>
        /// Fills an existing object from the element in place instead of creating a new one, and
        /// gives nothing back, so the caller keeps using its own reference.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void LoadObjectFromXmlElement(object o, object s, object t)
        {
            ((LiquidTechnologies.Runtime.XmlObjectBase)o).FromXmlElement((XmlElement)s, (SerializationContext)t);
        }
        
        /// <summary>
        /// Each Invoke wrapper from here on casts its two object arguments to XmlElement and
        /// SerializationContext, forwards them to the creator of the same name and returns the
        /// result as object.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeBASE_COMPARAMCreateObject(object o, object s)
        {
            return BASE_COMPARAMCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeBASE_FUNCTION_NODECreateObject(object o, object s)
        {
            return BASE_FUNCTION_NODECreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeBASE_VALUECreateObject(object o, object s)
        {
            return BASE_VALUECreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeBASIC_STRUCTURECreateObject(object o, object s)
        {
            return BASIC_STRUCTURECreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeCOMPLEX_DOPCreateObject(object o, object s)
        {
            return COMPLEX_DOPCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeFIELDCreateObject(object o, object s)
        {
            return FIELDCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        /// <summary>
        /// Interface-typed creators are wrapped the same way as concrete ones, so callers holding
        /// only object values can reach either kind.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeIFIELDCreateObject(object o, object s)
        {
            return IFIELDCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeIBASIC_STRUCTURECreateObject(object o, object s)
        {
            return IBASIC_STRUCTURECreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeCONFIG_ITEMCreateObject(object o, object s)
        {
            return CONFIG_ITEMCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeDIAG_CODED_TYPECreateObject(object o, object s)
        {
            return DIAG_CODED_TYPECreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeDIAG_COMMCreateObject(object o, object s)
        {
            return DIAG_COMMCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeDIAG_LAYERCreateObject(object o, object s)
        {
            return DIAG_LAYERCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeHIERARCHY_ELEMENTCreateObject(object o, object s)
        {
            return HIERARCHY_ELEMENTCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeIHIERARCHY_ELEMENTCreateObject(object o, object s)
        {
            return IHIERARCHY_ELEMENTCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeDOP_BASECreateObject(object o, object s)
        {
            return DOP_BASECreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeICOMPLEX_DOPCreateObject(object o, object s)
        {
            return ICOMPLEX_DOPCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeFILTERCreateObject(object o, object s)
        {
            return FILTERCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeFLASHDATACreateObject(object o, object s)
        {
            return FLASHDATACreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeINFO_COMPONENTCreateObject(object o, object s)
        {
            return INFO_COMPONENTCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        /// <summary>
        /// The returned object still has to be cast back to its type by the caller, as the
        /// interface creators above do with their own wrapper results.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeLOGICAL_LINKCreateObject(object o, object s)
        {
            return LOGICAL_LINKCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeODX_CATEGORYCreateObject(object o, object s)
        {
            return ODX_CATEGORYCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokePARAMCreateObject(object o, object s)
        {
            return PARAMCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokePOSITIONABLE_PARAMCreateObject(object o, object s)
        {
            return POSITIONABLE_PARAMCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeIPOSITIONABLE_PARAMCreateObject(object o, object s)
        {
            return IPOSITIONABLE_PARAMCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokePARENT_REFCreateObject(object o, object s)
        {
            return PARENT_REFCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokePHYS_SEGMENTCreateObject(object o, object s)
        {
            return PHYS_SEGMENTCreateObject((XmlElement)o, (SerializationContext)s);
        }
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeRESPONSECreateObject(object o, object s)
        {
            return RESPONSECreateObject((XmlElement)o, (SerializationContext)s);
        }

        /// <summary>
        /// ISPECIAL_DATACreateObject calls this wrapper first and hard-casts its object result to
        /// ISPECIAL_DATA, so a null result here triggers that method's helper fallback.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeSPECIAL_DATACreateObject(object o, object s)
        {
            return SPECIAL_DATACreateObject((XmlElement)o, (SerializationContext)s);
        }

        /// <summary>
        /// ITARGET_ADDR_OFFSETCreateObject uses this wrapper as its first attempt, and a null
        /// result here sends it to ClassFactoryHelper with x0pCdbIVv.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeTARGET_ADDR_OFFSETCreateObject(object o, object s)
        {
            return TARGET_ADDR_OFFSETCreateObject((XmlElement)o, (SerializationContext)s);
        }
    }
}
