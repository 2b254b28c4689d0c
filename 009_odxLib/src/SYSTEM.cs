/*
 * Binds an XML element named SYSTEM to a C# object through the LiquidTechnologies runtime. It
 * holds the OID and SEMANTIC attributes, a mandatory SHORT-NAME string, optional LONG-NAME, DESC
 * and SDGS child objects, optional BYTE-POSITION and BIT-POSITION numbers, and a mandatory
 * SYSTEMData pseudo-element of type SYSTEM_Type. Init sets every field to its default and Clone
 * copies every field. The property setters apply whitespace handling, restriction checks or child
 * renaming through base-class helpers before storing the value.
 */
using System;
namespace odxLib
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.ElementBlock, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "SYSTEM", "", false, true, false)]
    public  partial class SYSTEM : global::LiquidTechnologies.Runtime.XmlCommonBase, global::odxLib.IPOSITIONABLE_PARAM, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable, global::odxLib.IPARAM
    {
        /// <summary>
        /// Passes the fixed element name "SYSTEM" to the string-taking constructor, so an instance
        /// made this way carries that element name.
        /// </summary>
        public SYSTEM()
             : this("SYSTEM")
        {
        }


        /// <summary>
        /// Resets every backing field. Optional members go to null, while the mandatory SHORT_NAME
        /// starts as a string rather than null.
        /// </summary>
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = null;
            m_BIT_POSITION = null;
            // SYSTEMData gets a fresh object under the pseudo-element name "SYSTEMData" because
            // its property setter does not accept null.
            m_SYSTEMData = new global::odxLib.SYSTEM_Type("SYSTEMData");
        }


        /// <summary>
        /// Builds the copy with this instance's _elementName, so a SYSTEM that a parent has renamed
        /// keeps that name. Class-typed children are deep-copied through XmlObjectBase.Clone when
        /// they are present, and strings and nullable numbers are assigned directly. Fields are
        /// written without going through the setters, so no whitespace or restriction checks run on
        /// the copy.
        /// </summary>
        public override object Clone()
        {
            global::odxLib.SYSTEM o = new global::odxLib.SYSTEM(_elementName);
            o.m_SYSTEMData = (m_SYSTEMData == null) ? null : (global::odxLib.SYSTEM_Type)global::LiquidTechnologies.Runtime.XmlObjectBase.Clone(m_SYSTEMData);
            o.m_OID = m_OID;
            o.m_SEMANTIC = m_SEMANTIC;
            o.m_SHORT_NAME = m_SHORT_NAME;
            o.m_LONG_NAME = (m_LONG_NAME == null) ? null : (global::odxLib.LONG_NAME)global::LiquidTechnologies.Runtime.XmlObjectBase.Clone(m_LONG_NAME);
            o.m_DESC = (m_DESC == null) ? null : (global::odxLib.DESCRIPTION)global::LiquidTechnologies.Runtime.XmlObjectBase.Clone(m_DESC);
            o.m_SDGS = (m_SDGS == null) ? null : (global::odxLib.SDGS)global::LiquidTechnologies.Runtime.XmlObjectBase.Clone(m_SDGS);
            o.m_BYTE_POSITION = m_BYTE_POSITION;
            o.m_BIT_POSITION = m_BIT_POSITION;
            return o;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return m_OID;
            }
            set
            {
                // A null value skips Preserve and is stored as null, which leaves the attribute
                // unset.
                if (value != null)
                {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_OID = value;
            }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC
        {
            get
            {
                return m_SEMANTIC;
            }
            set
            {
                // Same null handling as OID: only non-null text passes through Preserve.
                if (value != null)
                {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_SEMANTIC = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike OID and SEMANTIC, there is no null guard here, so every value goes
                // straight to Preserve.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Validates against the facets declared in the attribute above, which include the
                // pattern [a-zA-Z0-9_]{1,128}. For example, "Sys_1" fits the pattern, while
                // "Sys-1" does not because the hyphen is outside the character class.
                this.CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::odxLib.LONG_NAME))]
        public global::odxLib.LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Clearing returns before SetElementName, so a null child is never renamed.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Renames the assigned child to "LONG-NAME", matching the attribute, whatever
                // element name the child carried before.
                this.SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::odxLib.DESCRIPTION))]
        public global::odxLib.DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                // Same pattern as LONG_NAME: a non-null child is renamed to "DESC" before it is
                // stored.
                this.SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::odxLib.SDGS))]
        public global::odxLib.SDGS SDGS
        {
            get
            {
                return m_SDGS;
            }
            set
            {
                if (value == null)
                {
                    m_SDGS = null;
                    return;
                }
                // A non-null SDGS object is renamed to "SDGS" before it is stored.
                this.SetElementName(value, "SDGS");
                m_SDGS = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? BYTE_POSITION
        {
            get
            {
                return m_BYTE_POSITION;
            }
            set
            {
                // Both branches store the value as given. This setter runs no restriction check,
                // unlike BIT_POSITION.
                if (!value.HasValue)
                {
                    m_BYTE_POSITION = null;
                    return;
                }
                m_BYTE_POSITION = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
        public uint? BIT_POSITION
        {
            get
            {
                return m_BIT_POSITION;
            }
            set
            {
                if (!value.HasValue)
                {
                    m_BIT_POSITION = null;
                    return;
                }
                // Only non-null values reach the restriction check; null clears the field directly
                // above.
                this.CheckElementRestriction(5, value);
                m_BIT_POSITION = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SYSTEMData", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(global::odxLib.SYSTEM_Type), false)]
        public global::odxLib.SYSTEM_Type SYSTEMData
        {
            get
            {
                return m_SYSTEMData;
            }
            set
            {
                // The value passes through Throw_IfPropertyIsNull before it is assigned, in
                // keeping with the mandatory attribute on this property.
                this.Throw_IfPropertyIsNull(value, "SYSTEMData");
                m_SYSTEMData = value;
            }
        }

        /// <summary>
        /// Backing fields are protected. Init and Clone write them directly, bypassing the setter
        /// checks.
        /// </summary>
        protected string m_OID;


        protected string m_SEMANTIC;


        protected string m_SHORT_NAME;


        protected global::odxLib.LONG_NAME m_LONG_NAME;


        protected global::odxLib.DESCRIPTION m_DESC;


        protected global::odxLib.SDGS m_SDGS;


        protected uint? m_BYTE_POSITION;


        protected uint? m_BIT_POSITION;


        protected global::odxLib.SYSTEM_Type m_SYSTEMData;




        /// <summary>
        /// Returns an empty namespace, matching TargetNamespace and the empty namespace argument in
        /// the member attributes.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself as the XmlObjectBase that the runtime works on.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
