namespace odxLib
{
    using System;
    using System.IO;
    using System.Runtime;
    using LiquidTechnologies.Runtime;
    using System.Xml.XPath;
    using LiquidTechnologies;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Xml;
    
    
    /// <summary>
    /// Class FactoryClass
    /// </summary>
    public static partial class ClassFactory
    {
        
        /// <summary>
        /// Constructs an object from an XML file
        /// </summary>
        /// <param name="FileName">FileName of XML is read from</param>
        /// <returns> New Object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlFile(string FileName)
        {
            // A fresh SerializationContext is made on every call, so settings from one load never
            // carry over into another.
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(ClassFactory.FromXmlFile(@FileName, new LiquidTechnologies.Runtime.SerializationContext())));
        }
        
        /// <summary>
        /// Constructs an object from an XML file
        /// </summary>
        /// <param name="FileName">FileName of XML is read from</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns> New Object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlFile(string FileName, LiquidTechnologies.Runtime.SerializationContext context)
        {
            // FileMode.Open throws if the file is missing, and FileShare.Read lets other readers
            // open the file while it is being parsed but blocks writers.
            System.IO.Stream inStream = new System.IO.FileStream(@FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
            // The try starts only after the stream exists, so a failure to open the file leaves
            // nothing to close.
            try
            {
                return ((LiquidTechnologies.Runtime.XmlObjectBase)(ClassFactory.FromXmlStream(@inStream, @context)));
            }
            finally
            {
                // Closing in finally releases the file handle even when parsing throws, and the
                // parsed object no longer needs the stream after FromXmlStream returns.
                if ((@inStream != null))
                {
                    @inStream.Close();
                }
            }
        }
        
        /// <summary>
        /// Constructs an object from an XML Stream
        /// </summary>
        /// <param name="stream">Stream XML is read from</param>
        /// <returns>New Object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlStream(System.IO.Stream stream)
        {
            // Uses a new default context; pass one explicitly to control how the stream is read.
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(ClassFactory.FromXmlStream(@stream, new LiquidTechnologies.Runtime.SerializationContext())));
        }
        
        /// <summary>
        /// Constructs an object from an XML Stream
        /// </summary>
        /// <param name="stream">Stream XML is read from</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>New Object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlStream(System.IO.Stream stream, LiquidTechnologies.Runtime.SerializationContext context)
        {
            // The whole stream is loaded into one element before any class is chosen, so the same
            // context is used both for loading and for building the object.
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(ClassFactory.FromXmlElement(@LiquidTechnologies.Runtime.StreamHelper.LoadXmlElementFromStream(@stream, @context), @context)));
        }
        
        /// <summary>
        /// Constructs an object from an XML string
        /// </summary>
        /// <param name="xmlIn">String XML is read from</param>
        /// <returns>New Object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LiquidTechnologies.Runtime.XmlObjectBase FromXml(string xmlIn)
        {
            // Uses a new default context; the overload taking a context shares one across several
            // loads.
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(ClassFactory.FromXml(@xmlIn, new LiquidTechnologies.Runtime.SerializationContext())));
        }
        
        /// <summary>
        /// Constructs an object from an XML string
        /// </summary>
        /// <param name="xmlIn">String XML is read</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>New Object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LiquidTechnologies.Runtime.XmlObjectBase FromXml(string xmlIn, LiquidTechnologies.Runtime.SerializationContext context)
        {
            // The string is parsed into an element first and then goes through the same lookup as
            // the other entry points, so all of them reject unknown elements the same way.
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(ClassFactory.FromXmlElement(@LiquidTechnologies.Runtime.StringSerializer.ToXmlElement(@xmlIn, @context), @context)));
        }
        
        /// <summary>
        /// Constructs an object from an XmlElement
        /// </summary>
        /// <param name="xmlParent">Parent for new object</param>
        /// <returns>New object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlElement(System.Xml.XmlElement xmlParent)
        {
            // Uses a new default context for a single element.
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(ClassFactory.FromXmlElement(@xmlParent, new LiquidTechnologies.Runtime.SerializationContext())));
        }
        
        /// <summary>
        /// Constructs an object from an XmlElement
        /// </summary>
        /// <param name="xmlParent">Parent for new object</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>New object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlElement(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            string xmlNamespace;
            string xmlName;
            // Namespaced elements are matched by URI and local name; without a namespace the
            // prefix and full qualified name are used instead, so an unqualified element is looked
            // up with an empty namespace and its plain name.
            if (((@xmlParent.NamespaceURI != "")))
            {
                xmlNamespace = @xmlParent.NamespaceURI;
                xmlName = @xmlParent.LocalName;
            }
            else
            {
                xmlNamespace = @xmlParent.Prefix;
                xmlName = @xmlParent.Name;
            }
            // The lookup table decides which class is built for the namespace and name pair; a
            // null result means no class is registered for it.
            LiquidTechnologies.Runtime.XmlObjectBase newObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(zRmfd9RYx, @xmlNamespace, @xmlName, @context);
            if (((newObject == null)))
            {
                // An unknown element is reported as an exception here, unlike the typed
                // CreateObject methods below, which return null so their callers can try the next
                // candidate.
                throw new LiquidTechnologies.Runtime.LtException(string.Format(global::odxLib.Properties.strings.strNoElementInXsd, xmlNamespace, xmlName));
            }
            // The object is created empty and filled afterwards from the element, so any error in
            // the element content surfaces from LoadXml, not from the lookup.
            newObject.LoadXml(@xmlParent, @context);
            return @newObject;
        }
        
        /// <summary>
        /// Creates static IBASE_COMPARAM type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IBASE_COMPARAM object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.BASE_COMPARAM BASE_COMPARAMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.BASE_COMPARAM returnObject = null;
            // Elements without a namespace are rejected with null; as written, a namespaced
            // element also ends with null, because returnObject is never assigned.
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IBASE_FUNCTION_NODE type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IBASE_FUNCTION_NODE object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.BASE_FUNCTION_NODE BASE_FUNCTION_NODECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.BASE_FUNCTION_NODE returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IBASE_VALUE type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IBASE_VALUE object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.BASE_VALUE BASE_VALUECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.BASE_VALUE returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IBASIC_STRUCTURE type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IBASIC_STRUCTURE object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.BASIC_STRUCTURE BASIC_STRUCTURECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.BASIC_STRUCTURE returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static ICOMPLEX_DOP type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new ICOMPLEX_DOP object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.COMPLEX_DOP COMPLEX_DOPCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.COMPLEX_DOP returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static ICONFIG_ITEM type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new ICONFIG_ITEM object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.CONFIG_ITEM CONFIG_ITEMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.CONFIG_ITEM returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IDIAG_CODED_TYPE type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IDIAG_CODED_TYPE object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.DIAG_CODED_TYPE DIAG_CODED_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.DIAG_CODED_TYPE returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IDIAG_COMM type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IDIAG_COMM object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.DIAG_COMM DIAG_COMMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.DIAG_COMM returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IDIAG_LAYER type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IDIAG_LAYER object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.DIAG_LAYER DIAG_LAYERCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.DIAG_LAYER returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IDOP_BASE type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IDOP_BASE object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.DOP_BASE DOP_BASECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.DOP_BASE returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IFIELD type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IFIELD object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.FIELD FIELDCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.FIELD returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IFILTER type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IFILTER object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.FILTER FILTERCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.FILTER returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IFLASHDATA type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IFLASHDATA object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.FLASHDATA FLASHDATACreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.FLASHDATA returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates static IHIERARCHY_ELEMENT type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IHIERARCHY_ELEMENT object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.HIERARCHY_ELEMENT HIERARCHY_ELEMENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.HIERARCHY_ELEMENT returnObject = null;
            if (((xmlParent.NamespaceURI == "")))
            {
                return null;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates dynamic IBASE_COMPARAM type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IBASE_COMPARAM object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.IBASE_COMPARAM IBASE_COMPARAMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.IBASE_COMPARAM returnObject;
            string namespace2;
            returnObject = null;
            // The namespace URI alone is checked; an unqualified element returns null even if a
            // prefix is present.
            namespace2 = xmlParent.NamespaceURI;
            if (((namespace2 == "")))
            {
                return null;
            }
            // There is no derived kind to try first, so only the table lookup runs; a class that
            // is not an IBASE_COMPARAM gives null through the "as" cast.
            returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ClassFactory.VoaqV1hW3, namespace2, xmlParent.LocalName, context) as odxLib.IBASE_COMPARAM;
            return @returnObject;
        }
        
        /// <summary>
        /// Creates dynamic IBASE_FUNCTION_NODE type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IBASE_FUNCTION_NODE object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.IBASE_FUNCTION_NODE IBASE_FUNCTION_NODECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.IBASE_FUNCTION_NODE returnObject;
            returnObject = null;
            string namespace2;
            namespace2 = xmlParent.NamespaceURI;
            if (((namespace2 == "")))
            {
                return null;
            }
            // The derived kind ENGINEERING_ITEM is tried before the general lookup, so an element
            // it accepts is built as that class even if the table also maps the name.
            returnObject = ((odxLib.IBASE_FUNCTION_NODE)(ClassFactory.ENGINEERING_ITEMCreateObject(xmlParent, context)));
            if (((returnObject == null)))
            {
                returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ClassFactory.rsR6yJ6LB, namespace2, xmlParent.LocalName, context) as odxLib.IBASE_FUNCTION_NODE;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates dynamic IBASE_VALUE type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IBASE_VALUE object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.IBASE_VALUE IBASE_VALUECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.IBASE_VALUE returnObject;
            string namespace2;
            returnObject = null;
            namespace2 = xmlParent.NamespaceURI;
            if (((namespace2 == "")))
            {
                return null;
            }
            // ENGINEERING_ITEM is tried first here as well, so the same element can satisfy both
            // IBASE_VALUE and IBASE_FUNCTION_NODE requests as that class.
            returnObject = ((odxLib.IBASE_VALUE)(ClassFactory.ENGINEERING_ITEMCreateObject(xmlParent, context)));
            if (((returnObject == null)))
            {
                // Reached only when ENGINEERING_ITEM declined; a non-matching class from the table
                // becomes null through the "as" cast.
                returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ClassFactory.wHtAvIsnE, namespace2, xmlParent.LocalName, context) as odxLib.IBASE_VALUE;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates dynamic IBASIC_STRUCTURE type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IBASIC_STRUCTURE object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.IBASIC_STRUCTURE IBASIC_STRUCTURECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.IBASIC_STRUCTURE returnObject;
            returnObject = null;
            string namespace2;
            namespace2 = xmlParent.NamespaceURI;
            if (((namespace2 == "")))
            {
                return null;
            }
            // PARAM is tried before the general lookup; the direct cast throws if a non-null
            // result does not implement IBASIC_STRUCTURE.
            returnObject = ((odxLib.IBASIC_STRUCTURE)(ClassFactory.PARAMCreateObject(xmlParent, context)));
            if (((returnObject == null)))
            {
                returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ClassFactory.g5Z3yKjZn, namespace2, xmlParent.LocalName, context) as odxLib.IBASIC_STRUCTURE;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates dynamic ICOMPLEX_DOP type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new ICOMPLEX_DOP object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.ICOMPLEX_DOP ICOMPLEX_DOPCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.ICOMPLEX_DOP returnObject;
            string namespace2;
            returnObject = null;
            namespace2 = xmlParent.NamespaceURI;
            if (((namespace2 == "")))
            {
                return null;
            }
            // END_OF_PDU_FIELD is tried first, so an element it accepts is never offered to
            // DYNAMIC_LENGTH_FIELD, STATIC_FIELD or STRUCTURE; reordering these calls changes
            // which class wins when more than one could claim the element.
            returnObject = ((odxLib.ICOMPLEX_DOP)(ClassFactory.END_OF_PDU_FIELDCreateObject(xmlParent, context)));
            if (((returnObject == null)))
            {
                returnObject = ((odxLib.ICOMPLEX_DOP)(ClassFactory.DYNAMIC_LENGTH_FIELDCreateObject(xmlParent, context)));
            }
            if (((returnObject == null)))
            {
                // This repeats the END_OF_PDU_FIELD attempt from above with the same element and
                // context; it only runs when that first attempt and the DYNAMIC_LENGTH_FIELD
                // attempt both returned null.
                returnObject = ((odxLib.ICOMPLEX_DOP)(ClassFactory.END_OF_PDU_FIELDCreateObject(xmlParent, context)));
            }
            if (((returnObject == null)))
            {
                returnObject = ((odxLib.ICOMPLEX_DOP)(ClassFactory.STATIC_FIELDCreateObject(xmlParent, context)));
            }
            if (((returnObject == null)))
            {
                returnObject = ((odxLib.ICOMPLEX_DOP)(ClassFactory.STRUCTURECreateObject(xmlParent, context)));
            }
            if (((returnObject == null)))
            {
                // The general table lookup is the last resort; if the resolved class does not
                // implement ICOMPLEX_DOP, the "as" cast yields null and the caller gets null
                // rather than an exception.
                returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ClassFactory.TH4XsdhGf, namespace2, xmlParent.LocalName, context) as odxLib.ICOMPLEX_DOP;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates dynamic ICONFIG_ITEM type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new ICONFIG_ITEM object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.ICONFIG_ITEM ICONFIG_ITEMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.ICONFIG_ITEM returnObject;
            returnObject = null;
            string namespace2;
            namespace2 = xmlParent.NamespaceURI;
            if (((namespace2 == "")))
            {
                return null;
            }
            // CP_UINT32 is tried before the general lookup, so it takes priority for any element
            // it accepts.
            returnObject = ((odxLib.ICONFIG_ITEM)(ClassFactory.CP_UINT32CreateObject(xmlParent, context)));
            if (((returnObject == null)))
            {
                returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ClassFactory.SkvEyKTWS, namespace2, xmlParent.LocalName, context) as odxLib.ICONFIG_ITEM;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates dynamic IDIAG_CODED_TYPE type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IDIAG_CODED_TYPE object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.IDIAG_CODED_TYPE IDIAG_CODED_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.IDIAG_CODED_TYPE returnObject;
            returnObject = null;
            string namespace2;
            namespace2 = xmlParent.NamespaceURI;
            // LEADING_LENGTH_INFO_TYPE is tried first; only when it returns null does the table
            // lookup by namespace and xsi:type name run.
            returnObject = ((odxLib.IDIAG_CODED_TYPE)(ClassFactory.LEADING_LENGTH_INFO_TYPECreateObject(xmlParent, context)));
            if (((returnObject == null)))
            {
                returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ClassFactory.DUdlqJlfK, namespace2, LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent), context) as odxLib.IDIAG_CODED_TYPE;
            }
            return @returnObject;
        }
        
        /// <summary>
        /// Creates dynamic IDIAG_COMM type objects
        /// </summary>
        /// <param name="xmlParent">Parent XmlElement</param>
        /// <param name="context">SerializationContext object</param>
        /// <returns>new IDIAG_COMM object or null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static odxLib.IDIAG_COMM IDIAG_COMMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            odxLib.IDIAG_COMM returnObject;
            returnObject = null;
            string namespace2;
            namespace2 = xmlParent.NamespaceURI;
            if (((namespace2 == "")))
            {
                return null;
            }
            // ECU_SHARED_DATA_REF is tried before the general lookup, so it wins for any element
            // it accepts.
            returnObject = ((odxLib.IDIAG_COMM)(ClassFactory.ECU_SHARED_DATA_REFCreateObject(xmlParent, context)));
            if (((returnObject == null)))
            {
                // A null result here means neither the derived kind nor the table produced an
                // IDIAG_COMM, and callers must handle that null.
                returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ClassFactory.cL45p8RaW, namespace2, xmlParent.LocalName, context) as odxLib.IDIAG_COMM;
            }
            return @returnObject;
        }
    }
}
