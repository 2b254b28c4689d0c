/*
 * Maps XML element and xsi:type names to the .NET classes that represent them, and creates
 * instances for single concrete types. The static constructor fills every map once, before any
 * static member of the class is first used. The aliased properties then hand those maps to the
 * factory methods. Each CreateObject method checks an element's xsi:type text and either builds
 * the matching object, named after the element, or returns null so another candidate can be tried.
 */
namespace odxLib
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using LiquidTechnologies.Runtime;

    public static partial class ClassFactory
    {
        /// <summary>
        /// Fills the type maps (namespace, element or xsi:type name -> class) from the classes' XmlObjectInfo:
        /// typeMap01 holds the document element ODX; each other map holds the classes of one abstract type.
        /// </summary>
        static ClassFactory()
        {
            // Unlike the other maps, this one is built inline rather than by scanning the
            // assembly. It holds a single entry, so a lookup of the element name ODX resolves to
            // typeof(ODX) and every other name in it fails.
            typeMap01 = new Dictionary<string, Dictionary<string, Type>> { { "", new Dictionary<string, Type> { { "ODX", typeof(ODX) } } } };
            // Each call receives only the same assembly and one interface and writes only its own
            // field, so these assignments do not depend on their order. If any call throws, the
            // exception surfaces as a TypeInitializationException, and ClassFactory cannot be used
            // for the rest of the application domain.
            typeMap02 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IBASE_COMPARAM));
            typeMap03 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IBASE_FUNCTION_NODE));
            typeMap04 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IBASE_VALUE));
            typeMap05 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IBASIC_STRUCTURE));
            typeMap06 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(ICOMPLEX_DOP));
            typeMap07 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(ICONFIG_ITEM));
            typeMap08 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IDIAG_CODED_TYPE));
            typeMap09 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IDIAG_COMM));
            typeMap10 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IDIAG_LAYER));
            typeMap11 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IDOP_BASE));
            typeMap12 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IFIELD));
            typeMap13 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IFILTER));
            typeMap14 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IFLASHDATA));
            typeMap15 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IHIERARCHY_ELEMENT));
            typeMap16 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IINFO_COMPONENT));
            typeMap17 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(ILOGICAL_LINK));
            typeMap18 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IODX_CATEGORY));
            typeMap19 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IPARENT_REF));
            typeMap20 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IPHYS_SEGMENT));
            typeMap21 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IPOSITIONABLE_PARAM));
            typeMap22 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(IRESPONSE));
            typeMap23 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(ISPECIAL_DATA));
            typeMap24 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(ITARGET_ADDR_OFFSET));
            typeMap25 = ClassFactoryHelper.BuildTypeMap(typeof(ClassFactory).Assembly, typeof(ITEXT));
        }

        // The names under which the factory methods use the type maps.
        private static Dictionary<string, Dictionary<string, Type>> zRmfd9RYx => typeMap01;
        /// <summary>
        /// These expression-bodied properties store nothing of their own. Each read returns the
        /// reference currently held in the matching typeMap field, so both names always reach the
        /// same dictionary instance.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Type>> VoaqV1hW3 => typeMap02;
        private static Dictionary<string, Dictionary<string, Type>> rsR6yJ6LB => typeMap03;
        private static Dictionary<string, Dictionary<string, Type>> wHtAvIsnE => typeMap04;
        private static Dictionary<string, Dictionary<string, Type>> g5Z3yKjZn => typeMap05;
        private static Dictionary<string, Dictionary<string, Type>> TH4XsdhGf => typeMap06;
        private static Dictionary<string, Dictionary<string, Type>> SkvEyKTWS => typeMap07;
        private static Dictionary<string, Dictionary<string, Type>> DUdlqJlfK => typeMap08;
        private static Dictionary<string, Dictionary<string, Type>> cL45p8RaW => typeMap09;
        private static Dictionary<string, Dictionary<string, Type>> dY20ojuln => typeMap10;
        private static Dictionary<string, Dictionary<string, Type>> HpqHQ02ex => typeMap11;
        private static Dictionary<string, Dictionary<string, Type>> tFEO5xgJ7 => typeMap12;
        private static Dictionary<string, Dictionary<string, Type>> delyWPTn3 => typeMap13;
        private static Dictionary<string, Dictionary<string, Type>> BAkhluxMW => typeMap14;
        private static Dictionary<string, Dictionary<string, Type>> aWxZTYwlw => typeMap15;
        private static Dictionary<string, Dictionary<string, Type>> PmlTySKcd => typeMap16;
        private static Dictionary<string, Dictionary<string, Type>> D2VvZ0WDU => typeMap17;
        private static Dictionary<string, Dictionary<string, Type>> fBsIHn2Qd => typeMap18;
        private static Dictionary<string, Dictionary<string, Type>> QOCgrPhwG => typeMap19;
        private static Dictionary<string, Dictionary<string, Type>> KFgtB3vpS => typeMap20;
        private static Dictionary<string, Dictionary<string, Type>> KB4keMcVU => typeMap21;
        private static Dictionary<string, Dictionary<string, Type>> daJJysGX8 => typeMap22;
        private static Dictionary<string, Dictionary<string, Type>> AdlDa455x => typeMap23;
        private static Dictionary<string, Dictionary<string, Type>> x0pCdbIVv => typeMap24;
        private static Dictionary<string, Dictionary<string, Type>> n95MZYbIy => typeMap25;

        /// <summary>Creates a END_OF_PDU_FIELD for an element whose xsi:type names it, else returns null.</summary>
        public static END_OF_PDU_FIELD END_OF_PDU_FIELDCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // The test is an ordinal, case-sensitive string comparison, so "end-of-pdu-field" does
            // not match. The new object takes the element's local name, not the xsi:type. For
            // example, <odx:FIELD xsi:type="END-OF-PDU-FIELD"> yields an END_OF_PDU_FIELD built
            // with "FIELD", because LocalName drops the prefix.
            return XmlUtil.GetXsiTypeAttribute(xmlParent) == "END-OF-PDU-FIELD" ? new END_OF_PDU_FIELD(xmlParent.LocalName) : null;
        }

        /// <summary>Creates a DYNAMIC_LENGTH_FIELD for an element whose xsi:type names it, else returns null.</summary>
        public static DYNAMIC_LENGTH_FIELD DYNAMIC_LENGTH_FIELDCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // The same pattern applies as for END-OF-PDU-FIELD: an exact match on
            // "DYNAMIC-LENGTH-FIELD" creates the object, and any other xsi:type text gives null.
            // Callers must therefore check the result for null before using it.
            return XmlUtil.GetXsiTypeAttribute(xmlParent) == "DYNAMIC-LENGTH-FIELD" ? new DYNAMIC_LENGTH_FIELD(xmlParent.LocalName) : null;
        }

        /// <summary>Creates a STATIC_FIELD for an element whose xsi:type names it, else returns null.</summary>
        public static STATIC_FIELD STATIC_FIELDCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // An element whose xsi:type is "STATIC-FIELD" becomes a STATIC_FIELD carrying that
            // element's own local name. Any other xsi:type yields null rather than an exception.
            return XmlUtil.GetXsiTypeAttribute(xmlParent) == "STATIC-FIELD" ? new STATIC_FIELD(xmlParent.LocalName) : null;
        }

        /// <summary>Creates a STRUCTURE for an element whose xsi:type names it, else returns null.</summary>
        public static STRUCTURE STRUCTURECreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // The element name and the type name can differ. An element <PARAM
            // xsi:type="STRUCTURE"> still produces a STRUCTURE, and that object is constructed
            // with "PARAM".
            return XmlUtil.GetXsiTypeAttribute(xmlParent) == "STRUCTURE" ? new STRUCTURE(xmlParent.LocalName) : null;
        }

        /// <summary>Creates a LEADING_LENGTH_INFO_TYPE for an element whose xsi:type names it, else returns null.</summary>
        public static LEADING_LENGTH_INFO_TYPE LEADING_LENGTH_INFO_TYPECreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // Only the exact text "LEADING-LENGTH-INFO-TYPE" matches. A prefixed value such as
            // "odx:LEADING-LENGTH-INFO-TYPE" is compared as written, so it does not match and the
            // method returns null.
            return XmlUtil.GetXsiTypeAttribute(xmlParent) == "LEADING-LENGTH-INFO-TYPE" ? new LEADING_LENGTH_INFO_TYPE(xmlParent.LocalName) : null;
        }

        /// <summary>Creates a ECU_SHARED_DATA_REF for an element whose xsi:type names it, else returns null.</summary>
        public static ECU_SHARED_DATA_REF ECU_SHARED_DATA_REFCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // The match is on the xsi:type attribute alone; the element name is never checked. Any
            // element carrying xsi:type "ECU-SHARED-DATA-REF" is built as an ECU_SHARED_DATA_REF
            // under its own local name.
            return XmlUtil.GetXsiTypeAttribute(xmlParent) == "ECU-SHARED-DATA-REF" ? new ECU_SHARED_DATA_REF(xmlParent.LocalName) : null;
        }

        /// <summary>ENGINEERING-ITEM is no type of the ODX 2.2.0 schema, so no element is one: returns null.</summary>
        public static XmlObjectBase ENGINEERING_ITEMCreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // The declared return type is the base class XmlObjectBase, not a concrete class. The
            // method returns null whatever element and context it is given, including null
            // arguments, because neither parameter is read.
            return null;
        }

        /// <summary>CP-UINT32 is no type of the ODX 2.2.0 schema, so no element is one: returns null.</summary>
        public static XmlObjectBase CP_UINT32CreateObject(XmlElement xmlParent, SerializationContext context)
        {
            // Like ENGINEERING_ITEMCreateObject, this method never inspects the element. It
            // returns null for every call, so no CP_UINT32 object can come from this factory.
            return null;
        }
    }
}
