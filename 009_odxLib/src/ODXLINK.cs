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
    /// C# class for ODXLINK type and ODXLINK element
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, @"ODXLINK", @"", true, false, false)]
    public partial class ODXLINK : odxLib.XmlCommonBase
    {
        /// <summary>
        /// ID-REF is required, so Init starts it at an empty string rather than null; the three
        /// optional attributes start at null, meaning absent.
        /// </summary>
        protected string m_ID_REF;
        protected string m_DOCREF;
        protected Enumerations.DOCTYPE? m_DOCTYPE;
        protected string m_REVISION;

        /// <summary>
        /// Initialises the object to its default status
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {m_ID_REF=String.Empty;m_DOCREF=null;m_DOCTYPE=null;m_REVISION=null;}

        /// <summary>
        /// Object implementation of <see cref="odxLib.ODXLINK.Clone"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {return new ODXLINK(_elementName){m_ID_REF=m_ID_REF,m_DOCREF=m_DOCREF,m_DOCTYPE=m_DOCTYPE,m_REVISION=m_REVISION};}
        /// <summary>
        /// Target Namespace <see cref="LiquidTechnologies.Runtime.XmlObjectBase.TargetNamespace"/>
        /// </summary>
        protected override string TargetNamespace {[MethodImpl(MethodImplOptions.NoInlining)]get {return @"";}}
        /// <summary>
        /// Documentation from ID-REF<br/>XML type xsd:string <i>(defined as required)</i>
        /// </summary>
        [AttributeInfoPrimitive(@"ID-REF", @"", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WhiteSpacePreserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string ID_REF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_ID_REF;}
            // Unlike DOCREF, this setter takes any string with no pattern check and no null
            // branch, because ID-REF is required.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {value=WhitespaceUtils.Preserve(value);m_ID_REF=value;}
        }
        /// <summary>
        /// Documentation from DOCREF<br/>XML type xsd:string <i>(defined as optional)</i>
        /// </summary>
        [AttributeInfoPrimitive(@"DOCREF", @"", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WhiteSpacePreserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string DOCREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_DOCREF;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null clears the optional attribute so it is left out on write; only non-null
                // values go through the pattern check.
                if (value == null)
                    m_DOCREF=null;
                else {
                    // The pattern [a-zA-Z0-9_]{1,128} is checked against the raw value before
                    // whitespace handling, so a value with spaces or over 128 characters is
                    // rejected even though Preserve would keep it unchanged.
                    CheckAttributeRestriction(1, value);
                    value=WhitespaceUtils.Preserve(value);
                    m_DOCREF=value;
                }
            }
        }
        /// <summary>
        /// Documentation from DOCTYPE<br/>XML type DOCTYPE <i>(defined as optional)</i>
        /// </summary>
        [AttributeInfoEnumAttribute(@"DOCTYPE", @"", true, typeof(Enumerations), @"DOCTYPEFromString", @"DOCTYPEToString", null)]
        public Enumerations.DOCTYPE? DOCTYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_DOCTYPE;}
            // DOCTYPE needs no whitespace or pattern handling; the enum converters named in the
            // attribute map it to and from its XML text, and null leaves it absent.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {m_DOCTYPE=value;}
        }
        /// <summary>
        /// Documentation from REVISION<br/>XML type xsd:string <i>(defined as optional)</i>
        /// </summary>
        [AttributeInfoPrimitive(@"REVISION", @"", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WhiteSpacePreserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string REVISION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_REVISION;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // REVISION is optional with no pattern, so null clears it and any other string is
                // stored as given.
                if (value == null)
                    m_REVISION=null;
                else {
                    value=WhitespaceUtils.Preserve(value);
                    m_REVISION=value;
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
