/*
 * Models an OEM entry in the XML object tree: two attributes, ID and OID, then a sequence of child
 * elements made of a required SHORT-NAME string and the optional LONG-NAME, DESC and
 * MATCHING-COMPONENTS objects. The runtime attributes on each property tell the serializer how to
 * map it. The setters apply the declared whitespace rule, check the SHORT-NAME restriction and
 * stamp each child object with its element name. Init gives the required strings an empty value
 * and leaves optional members null, and Clone copies the strings and deep-copies each child
 * object.
 */
namespace odxLib
{
    using System;
    using System.CodeDom;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// C# class for OEM type and OEM element
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, @"OEM", @"", true, true, false)]
    public partial class OEM : odxLib.XmlCommonBase, odxLib.IINFO_COMPONENT, System.ICloneable
    {
        /// <summary>
        /// In these backing fields null marks an optional member as unset, while the required ID
        /// and SHORT_NAME start from Init as empty strings.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;

        /// <summary>
        /// Initialises the object to its default status
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {m_ID=String.Empty;m_OID=null;m_SHORT_NAME=String.Empty;m_LONG_NAME=null;m_DESC=null;m_MATCHING_COMPONENTS=null;}

        /// <summary>
        /// Object implementation of <see cref="odxLib.OEM.Clone"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy is built with this object's element name, so it is written under the same
            // tag.
            OEM oem=new OEM(_elementName);
            // Strings are immutable, so sharing the string references still gives an independent
            // copy.
            oem.m_ID=m_ID;
            oem.m_OID=m_OID;
            oem.m_SHORT_NAME=m_SHORT_NAME;
            // Each child slot is cleared first and only filled with a clone when this instance has
            // that child, so the copy never shares a child object with the original.
            oem.m_LONG_NAME=null;
            // Casting to object makes this a plain reference check that bypasses any == overload
            // on the child type.
            if ((object)m_LONG_NAME!=null)
                oem.m_LONG_NAME=(LONG_NAME)m_LONG_NAME.Clone();
            oem.m_DESC=null;
            if ((object)m_DESC!=null)
                oem.m_DESC=(DESCRIPTION)m_DESC.Clone();
            oem.m_MATCHING_COMPONENTS=null;
            if ((object)m_MATCHING_COMPONENTS!=null)
                oem.m_MATCHING_COMPONENTS=(MATCHING_COMPONENTS)m_MATCHING_COMPONENTS.Clone();
            return oem;
        }

        /// <summary>
        /// Target Namespace <see cref="LiquidTechnologies.Runtime.XmlObjectBase.TargetNamespace"/>
        /// </summary>
        protected override string TargetNamespace {[MethodImpl(MethodImplOptions.NoInlining)]get {return @"";}}
        /// <summary>
        /// Documentation from ID<br/>XML type xsd:string <i>(defined as required)</i>
        /// </summary>
        [AttributeInfoPrimitive(@"ID", @"", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_ID;}
            // Collapse applies the XML Schema collapse rule, so "  A\t B " is stored as "A B". The
            // other string setters use Preserve instead.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {value=WhitespaceUtils.Collapse(value);m_ID=value;}
        }
        /// <summary>
        /// Documentation from OID<br/>XML type xsd:string <i>(defined as optional)</i>
        /// </summary>
        [AttributeInfoPrimitive(@"OID", @"", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WhiteSpacePreserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string OID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_OID;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A null OID clears the optional attribute without passing through the whitespace
                // rule.
                if (value == null)
                    m_OID=null;
                else {
                    value=WhitespaceUtils.Preserve(value);
                    m_OID=value;
                }
            }
        }
        /// <summary>
        /// Documentation from SHORT-NAME<br/>XML type xsd:string <i>(defined as required)</i>
        /// </summary>
        [ElementInfoSeqPrimMnd(@"SHORT-NAME", @"", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WhiteSpacePreserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string SHORT_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_SHORT_NAME;}
            // Whitespace is handled before the restriction check, so the checked value is the one
            // that gets stored. The declared pattern allows 1 to 128 letters, digits or
            // underscores. The field is assigned only after the check returns.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {value=WhitespaceUtils.Preserve(value);CheckElementRestriction(0, value);m_SHORT_NAME=value;}
        }
        /// <summary>
        /// Documentation from LONG-NAME<br/>XML type LONG-NAME <i>(defined as optional)</i>
        /// </summary>
        [ElementInfoSeqClsOpt(@"LONG-NAME", @"", XmlObjectBase.XmlElementType.Local, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_LONG_NAME;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null clears the optional LONG-NAME child and skips the renaming step.
                if ((object)value == null)
                    m_LONG_NAME=null;
                else {
                    // Stamps the assigned object with the LONG-NAME tag so it is written under
                    // that name when serialised.
                    SetElementName(value, @"LONG-NAME");
                    m_LONG_NAME=value;
                }
            }
        }
        /// <summary>
        /// Documentation from DESC<br/>XML type DESCRIPTION <i>(defined as optional)</i>
        /// </summary>
        [ElementInfoSeqClsOpt(@"DESC", @"", XmlObjectBase.XmlElementType.Local, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_DESC;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((object)value == null)
                    m_DESC=null;
                else {
                    // Here the tag is needed in particular because the element name DESC differs
                    // from its type name DESCRIPTION.
                    SetElementName(value, @"DESC");
                    m_DESC=value;
                }
            }
        }
        /// <summary>
        /// Documentation from MATCHING-COMPONENTS<br/>XML type MATCHING-COMPONENTS <i>(defined as optional)</i>
        /// </summary>
        [ElementInfoSeqClsOpt(@"MATCHING-COMPONENTS", @"", XmlObjectBase.XmlElementType.Local, typeof(MATCHING_COMPONENTS))]
        public MATCHING_COMPONENTS MATCHING_COMPONENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_MATCHING_COMPONENTS;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((object)value == null)
                    m_MATCHING_COMPONENTS=null;
                else {
                    // The same null-or-rename pattern applies to MATCHING-COMPONENTS. The assigned
                    // object itself is kept rather than a copy, so later changes to it show up
                    // through this OEM.
                    SetElementName(value, @"MATCHING-COMPONENTS");
                    m_MATCHING_COMPONENTS=value;
                }
            }
        }
        /// <summary>
        /// Namespace of the class <see cref="LiquidTechnologies.Runtime.XmlObjectBase.Namespace"/>
        /// </summary>
        public override string Namespace {[MethodImpl(MethodImplOptions.NoInlining)]get {return @"";}}
        /// <summary>
        /// Returns the inner object represented by this XmlCommonBase class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;} 
    }
}
