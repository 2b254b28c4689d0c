/*
 * Represents a PHYSICAL-VEHICLE-LINK element with ID, OID and TYPE attributes, followed by a
 * sequence: a mandatory SHORT-NAME, an optional LONG-NAME and DESC, a mandatory
 * VEHICLE-CONNECTOR-PIN-REFS child and an optional LINK-COMPARAM-REFS child. String setters
 * normalise their value using the whitespace rule named in each property's attribute. Child object
 * setters rename the assigned object through SetElementName before storing it. Init gives the
 * required members non-null starting values, and Clone deep-copies every child object while
 * sharing the strings.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using odxLib;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-VEHICLE-LINK", "", true, false, false)]
    public partial class PHYSICAL_VEHICLE_LINK : XmlCommonBase
    {
        /// <summary>
        /// ID, TYPE and SHORT_NAME start as empty strings rather than null, because they back
        /// required attribute and element values.
        /// </summary>
        protected string m_ID;
        /// <summary>
        /// OID is the string field that Init leaves null, and its setter explicitly accepts null to
        /// mean the optional attribute is absent.
        /// </summary>
        protected string m_OID;
        protected string m_TYPE;
        protected string m_SHORT_NAME;
        protected odxLib.LONG_NAME m_LONG_NAME;
        protected odxLib.DESCRIPTION m_DESC;
        protected odxLib.VEHICLE_CONNECTOR_PIN_REFS m_VEHICLE_CONNECTOR_PIN_REFS;
        protected odxLib.LINK_COMPARAM_REFS m_LINK_COMPARAM_REFS;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_ID = "";
            this.m_OID = null;
            this.m_TYPE = "";
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            // The mandatory pin reference child is created up front, using the same element name
            // lookup as its setter, so a fresh instance already has one without any call to that
            // setter.
            this.m_VEHICLE_CONNECTOR_PIN_REFS = new odxLib.VEHICLE_CONNECTOR_PIN_REFS(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(15548));
            this.m_LINK_COMPARAM_REFS = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy reuses this object's element name, and the string fields are assigned
            // directly because strings are immutable.
            PHYSICAL_VEHICLE_LINK o = new odxLib.PHYSICAL_VEHICLE_LINK(this._elementName);
            o.m_ID = this.m_ID;
            o.m_OID = this.m_OID;
            o.m_TYPE = this.m_TYPE;
            o.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each child is first reset to null and replaced by its own Clone only when the source
            // has one, so the copy shares no child object with the original and a missing optional
            // child stays missing.
            o.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                o.m_LONG_NAME = (odxLib.LONG_NAME)this.m_LONG_NAME.Clone();
            }
            o.m_DESC = null;
            if (this.m_DESC != null)
            {
                o.m_DESC = (odxLib.DESCRIPTION)this.m_DESC.Clone();
            }
            o.m_VEHICLE_CONNECTOR_PIN_REFS = null;
            if (this.m_VEHICLE_CONNECTOR_PIN_REFS != null)
            {
                o.m_VEHICLE_CONNECTOR_PIN_REFS = (odxLib.VEHICLE_CONNECTOR_PIN_REFS)this.m_VEHICLE_CONNECTOR_PIN_REFS.Clone();
            }
            o.m_LINK_COMPARAM_REFS = null;
            if (this.m_LINK_COMPARAM_REFS != null)
            {
                o.m_LINK_COMPARAM_REFS = (odxLib.LINK_COMPARAM_REFS)this.m_LINK_COMPARAM_REFS.Clone();
            }
            return o;
        }

        /// <summary>
        /// Both this and Namespace return an empty string, so the element and its children carry no
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.xsdID, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Collapse follows the XML Schema rule: runs of whitespace become one space and
                // leading and trailing whitespace is removed, so "  A   B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.xsdID, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null bypasses Preserve and clears the optional attribute.
                if (value == null)
                {
                    this.m_OID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_OID = value;
            }
        }

        [AttributeInfoPrimitive("TYPE", "", Conversions.ConversionType.xsdID, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string TYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_TYPE;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Preserve keeps the text as given, and unlike the OID setter this one has no
                // separate null branch.
                value = WhitespaceUtils.Preserve(value);
                this.m_TYPE = value;
            }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", (string)null, Conversions.ConversionType.xsdID, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                value = WhitespaceUtils.Preserve(value);
                // The restriction check runs after Preserve, so the text checked is exactly the
                // text stored. The declared pattern [a-zA-Z0-9_]{1,128} allows a name like
                // ENGINE_CAN1 but not an empty string or one containing a hyphen or space.
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
        public odxLib.LONG_NAME LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional child. Otherwise SetElementName renames the object
                // before it is stored, so an object built under another name is held under this
                // property's element name.
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
                this.m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }
                // DESC follows the same rename-then-store pattern as LONG_NAME, with its own
                // element name lookup.
                this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
                this.m_DESC = value;
            }
        }

        [ElementInfoSeqClsMnd("VEHICLE-CONNECTOR-PIN-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.VEHICLE_CONNECTOR_PIN_REFS), true)]
        public odxLib.VEHICLE_CONNECTOR_PIN_REFS VEHICLE_CONNECTOR_PIN_REFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_VEHICLE_CONNECTOR_PIN_REFS;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The null guard runs before the field changes, because this child is mandatory.
                // The name passed to SetElementName comes from the same lookup that Init uses.
                this.Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(29872));
                if (value != null)
                {
                    this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(15548));
                }
                this.m_VEHICLE_CONNECTOR_PIN_REFS = value;
            }
        }

        [ElementInfoSeqClsOpt("LINK-COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LINK_COMPARAM_REFS))]
        public odxLib.LINK_COMPARAM_REFS LINK_COMPARAM_REFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LINK_COMPARAM_REFS;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    this.m_LINK_COMPARAM_REFS = null;
                    return;
                }
                // A non-null value is renamed before it is stored, and null simply clears this
                // optional child.
                this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8282));
                this.m_LINK_COMPARAM_REFS = value;
            }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            // GetBase returns this instance itself.
            return this;
        }
    }
}
