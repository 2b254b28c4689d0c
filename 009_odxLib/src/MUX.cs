using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace odxLib
{
    /// <summary>
    /// XmlObject implementation class for XML schema type '//xsd:complexType[@name='MUX']'
    /// </summary>
    [XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence),
    (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "MUX", "", true, true/*anyAttributes*/, false/*anyElements*/ )]
    public partial class MUX : XmlCommonBase, ICOMPLEX_DOP
    {
        /// <summary>
        /// Resets every field to its schema default. Optional child elements start as null,
        /// mandatory primitives start as "" or 0, and the mandatory SWITCH-KEY gets a new instance.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // ID and SHORT-NAME start as empty strings, not null. An empty SHORT-NAME would not
            // match the pattern [a-zA-Z0-9_]{1,128}, but Init writes the field directly, so no
            // check runs here.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_SDGS = null;
            // Init starts IS_VISIBLE at false, parsed from the string "false" under the collapse
            // rule. The attribute metadata also names "false" as the enumeration default. The
            // property setter still accepts null, so a null after Init means it was cleared
            // explicitly, not that it was never set.
            m_IS_VISIBLE = LiquidTechnologies.Runtime.Conversions.booleanFromString("false"/*defaultValue*/, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse/*whitespaceRule*/);
            // BYTE-POSITION is an unsigned int and mandatory, so zero is a valid stored value.
            // Nothing in this class tells an unset 0 apart from an explicit 0.
            m_BYTE_POSITION = 0;
            // SWITCH-KEY is a mandatory element, so Init creates an empty instance rather than
            // leaving it null. That way a fresh MUX never starts with a missing switch key.
            m_SWITCH_KEY = new SWITCH_KEY("SWITCH-KEY"/*elementName*/);
            m_DEFAULT_CASE = null;
            m_CASES = null;
        }

        /// <summary>
        /// Produces a deep copy. Every child element is cloned through XmlObjectBase.Clone, so
        /// changing a child of the copy does not touch this instance. Strings, the nullable bool
        /// and the uint are copied by value.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            // The copy keeps this instance's element name, so it serializes under the same tag.
            MUX newInst = new MUX(_elementName);

            newInst.m_ID = m_ID;
            newInst.m_OID = m_OID;
            newInst.m_SHORT_NAME = m_SHORT_NAME;

            newInst.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                newInst.m_LONG_NAME = (LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();

            newInst.m_DESC = null;
            if (m_DESC != null)
                newInst.m_DESC = (DESCRIPTION)((XmlObjectBase)m_DESC).Clone();

            newInst.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
                newInst.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();

            newInst.m_SDGS = null;
            if (m_SDGS != null)
                newInst.m_SDGS = (SDGS)((XmlObjectBase)m_SDGS).Clone();

            newInst.m_IS_VISIBLE = m_IS_VISIBLE;
            newInst.m_BYTE_POSITION = m_BYTE_POSITION;

            // The target field is set to null before the optional clone. This keeps a null source
            // as null in the copy instead of the empty SWITCH_KEY that Init creates. The same
            // pattern applies to the other child elements.
            newInst.m_SWITCH_KEY = null;
            if (m_SWITCH_KEY != null)
                newInst.m_SWITCH_KEY = (SWITCH_KEY)((XmlObjectBase)m_SWITCH_KEY).Clone();

            newInst.m_DEFAULT_CASE = null;
            if (m_DEFAULT_CASE != null)
                newInst.m_DEFAULT_CASE = (DEFAULT_CASE)((XmlObjectBase)m_DEFAULT_CASE).Clone();

            newInst.m_CASES = null;
            if (m_CASES != null)
                newInst.m_CASES = (CASES)((XmlObjectBase)m_CASES).Clone();

            return newInst;
        }


        /// <summary>
        /// The namespace URI component of the qualified name of the target element.
        /// Path to target element is: //xsd:complexType[@name='MUX']
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element belongs to no namespace, so the empty string is returned.
                return @"";
            }
        }


        /// <summary>
        /// The value of the ID XML attribute
        /// </summary>
        [AttributeInfoPrimitive("ID", /*attributeNamespace*/"", /*predefinedAttr*/(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), /*defaultValue*/null, /*whitespaceRule*/(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse), /*regexPattern*/@"", /*lengthRestriction*/-1, -1/*(lengthMinRestriction, lengthMaxRestriction)*/, /*minInclusive*/@"", /*maxInclusive*/@"", /*minExclusive*/@"", /*maxExclusive*/@"", /*totalDigits*/-1, -1, -1, /*enumerationDefaultValueName*/null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // ID follows the collapse whitespace rule, so runs of whitespace shrink to single
                // spaces and the ends are trimmed before the value is stored. There is no null
                // check here, so the result for null depends on WhitespaceUtils.Collapse.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);

                m_ID = value;
            }
        }

        /// <summary>
        /// The value of the OID XML attribute
        /// </summary>
        [AttributeInfoPrimitive("OID", /*attributeNamespace*/"", /*optional*/true, /*predefinedAttr*/(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), /*defaultValue*/null, /*whitespaceRule*/(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), /*regexPattern*/@"", /*lengthRestriction*/-1, -1/*(lengthMinRestriction, lengthMaxRestriction)*/, /*minInclusive*/@"", /*maxInclusive*/@"", /*minExclusive*/@"", /*maxExclusive*/@"", /*totalDigits*/-1, -1, -1, /*enumerationDefaultValueName*/null)]
        public string OID
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // OID is an optional attribute, so null clears it and skips whitespace handling.
                // Otherwise the value is stored with its whitespace preserved.
                if (value == null)
                {
                    m_OID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_OID = value;
            }
        }

        /// <summary>
        /// The value of the XML element 'SHORT-NAME'
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", /*elementNamespace*/"", /*predefinedAttr*/(null), /*predefinedElement*/(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), /*defaultValue*/null, /*whitespaceRule*/(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), /*regexPattern*/@"[a-zA-Z0-9_]{1,128}", /*lengthRestriction*/-1, -1/*(lengthMinRestriction, lengthMaxRestriction)*/, /*minInclusive*/@"", /*maxInclusive*/@"", /*minExclusive*/@"", /*maxExclusive*/@"", /*totalDigits*/-1, -1, -1, /*enumerationDefaultValueName*/null)]
        public string SHORT_NAME
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SHORT-NAME keeps its whitespace as given. It is then checked against element
                // restriction index 0, the pattern [a-zA-Z0-9_]{1,128}. So "ENGINE_1" passes,
                // while "" or any name containing a space or a hyphen is rejected before the field
                // changes.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The check runs before the assignment, so a value that fails leaves the previous
                // SHORT-NAME in place.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// The singular element 'LONG-NAME'
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", /*elementNamespace*/"", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)/*elementType*/, typeof(odxLib.LONG_NAME)/*elementTypeType*/  /*no derived types*/ )]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the optional LONG-NAME element. A non-null value is renamed to
                // "LONG-NAME" so it serializes under this tag, whatever element name it carried
                // before.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Renaming happens on the passed object itself, not on a copy. Assigning an
                // element that also sits elsewhere in a document changes its name there too.
                SetElementName(value, "LONG-NAME"/*elementName*/);
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// The singular element 'DESC'
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", /*elementNamespace*/"", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)/*elementType*/, typeof(odxLib.DESCRIPTION)/*elementTypeType*/  /*no derived types*/ )]
        public DESCRIPTION DESC
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                // The DESCRIPTION type is serialized here as "DESC", so the name has to be forced
                // on assignment.
                SetElementName(value, "DESC"/*elementName*/);
                m_DESC = value;
            }
        }

        /// <summary>
        /// The singular element 'ADMIN-DATA'
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", /*elementNamespace*/"", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)/*elementType*/, typeof(odxLib.ADMIN_DATA) /*no derived types*/ )]
        public ADMIN_DATA ADMIN_DATA
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ADMIN_DATA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA"/*elementName*/);
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// The singular element 'SDGS'
        /// </summary>
        [ElementInfoSeqClsOpt("SDGS", /*elementNamespace*/"", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)/*elementType*/, typeof(odxLib.SDGS) /*no derived types*/ )]
        public SDGS SDGS
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_SDGS = null;
                    return;
                }
                SetElementName(value, "SDGS"/*elementName*/);
                m_SDGS = value;
            }
        }

        /// <summary>
        /// The value of the XML attribute 'IS-VISIBLE'
        /// </summary>
        [AttributeInfoPrimitive("IS-VISIBLE", /*attributeNamespace*/"", /*optional*/true, /*predefinedAttr*/(LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean), /*defaultValue*/null, /*whitespaceRule*/(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse), /*regexPattern*/@"", /*lengthRestriction*/-1, -1/*(lengthMinRestriction, lengthMaxRestriction)*/, /*minInclusive*/@"", /*maxInclusive*/@"", /*minExclusive*/@"", /*maxExclusive*/@"", /*totalDigits*/-1, -1, -1, "false")]
        public bool? IS_VISIBLE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_IS_VISIBLE;
            }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Clearing to null drops the optional IS-VISIBLE attribute. Any concrete true or
                // false is stored as given.
                if (!(value.HasValue))
                {
                    m_IS_VISIBLE = null;
                    return;
                }
                m_IS_VISIBLE = value;
            }
        }

        /// <summary>
        /// The value of the XML element 'BYTE-POSITION'
        /// </summary>
        [ElementInfoSeqPrimMnd("BYTE-POSITION", /*elementNamespace*/"", /*predefinedAttr*/(null), /*predefinedElement*/(LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt), /*defaultValue*/null, /*whitespaceRule*/(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse), /*regexPattern*/@"", /*lengthRestriction*/-1, -1/*(lengthMinRestriction, lengthMaxRestriction)*/, /*minInclusive*/@"", /*maxInclusive*/@"", /*minExclusive*/@"", /*maxExclusive*/@"", /*totalDigits*/-1, -1, -1, /*enumerationDefaultValueName*/null)]
        public uint BYTE_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // No range check is applied. Any uint from 0 to 4294967295 is accepted.
                m_BYTE_POSITION = value;
            }
        }

        /// <summary>
        /// The singular element 'SWITCH-KEY'
        /// </summary>
        [ElementInfoSeqClsMnd("SWITCH-KEY", /*elementNamespace*/"", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)/*elementType*/, typeof(odxLib.SWITCH_KEY)/*elementTypeType*/  /*no derived types*/, true)]
        public SWITCH_KEY SWITCH_KEY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SWITCH_KEY;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SWITCH-KEY is mandatory, so a null value throws here and the field keeps its old
                // value. The null test that follows only guards the rename.
                Throw_IfPropertyIsNull(value, "SWITCH_KEY");
                if (value != null)
                    SetElementName(value, "SWITCH-KEY"/*elementName*/);
                m_SWITCH_KEY = value;
            }
        }

        /// <summary>
        /// The singular element 'DEFAULT-CASE'
        /// </summary>
        [ElementInfoSeqClsOpt("DEFAULT-CASE", /*elementNamespace*/"", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)/*elementType*/, typeof(odxLib.DEFAULT_CASE)/*elementTypeType*/  /*no derived types*/ )]
        public DEFAULT_CASE DEFAULT_CASE
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DEFAULT_CASE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the optional DEFAULT-CASE element. Otherwise the value is renamed
                // to "DEFAULT-CASE" before it is stored.
                if (value == null)
                {
                    m_DEFAULT_CASE = null;
                    return;
                }
                SetElementName(value, "DEFAULT-CASE"/*elementName*/);
                m_DEFAULT_CASE = value;
            }
        }

        /// <summary>
        /// The singular element 'CASES'
        /// </summary>
        [ElementInfoSeqClsOpt("CASES", /*elementNamespace*/"", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)/*elementType*/, typeof(odxLib.CASES)/*elementTypeType*/  /*no derived types*/ )]
        public CASES CASES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_CASES;
            }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the optional CASES element. Otherwise the value is renamed to
                // "CASES" before it is stored.
                if (value == null)
                {
                    m_CASES = null;
                    return;
                }
                SetElementName(value, "CASES"/*elementName*/);
                m_CASES = value;
            }
        }


        /// <summary>
        /// The namespace union represented as a property.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // MUX elements live in no namespace, which this property reports as the empty
                // string.
                return @"";
            }
        }

        /// <summary>
        /// Returns this object as its runtime base.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


        #region Locals



        /// <summary>
        /// The implementation of the XML attribute 'ID'
        /// </summary>
        protected string m_ID;

        /// <summary>
        /// The implementation of the XML attribute 'OID'
        /// </summary>
        protected string m_OID;

        /// <summary>
        /// The implementation field for the 'SHORT-NAME' element
        /// </summary>
        protected string m_SHORT_NAME;

        /// <summary>
        /// The implementation field for the 'LONG-NAME' element
        /// </summary>
        protected LONG_NAME m_LONG_NAME;

        /// <summary>
        /// The implementation field for the 'DESC' element
        /// </summary>
        protected DESCRIPTION m_DESC;

        /// <summary>
        /// The implementation field for the 'ADMIN-DATA' element
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        /// The implementation field for the 'SDGS' element
        /// </summary>
        protected SDGS m_SDGS;

        /// <summary>
        /// The implementation of the XML attribute 'IS-VISIBLE'
        /// </summary>
        protected bool? m_IS_VISIBLE;

        /// <summary>
        /// The implementation field for the 'BYTE-POSITION' element
        /// </summary>
        protected uint m_BYTE_POSITION;

        /// <summary>
        /// The implementation field for the 'SWITCH-KEY' element
        /// </summary>
        protected SWITCH_KEY m_SWITCH_KEY;

        /// <summary>
        /// The implementation field for the 'DEFAULT-CASE' element
        /// </summary>
        protected DEFAULT_CASE m_DEFAULT_CASE;

        /// <summary>
        /// The implementation field for the 'CASES' element
        /// </summary>
        protected CASES m_CASES;
        #endregion
    }

}
