/*
 * Models an XML element with two mandatory children: a binary bit mask read and written as base64
 * with collapsed whitespace, and a choice group that appears as a pseudo-element rather than a tag
 * of its own. Init sets the defaults: an empty mask and a fresh choice object, so the choice
 * starts out non-null. The XML runtime reads the public properties through their attributes, while
 * Clone builds a separate instance from the element name.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    using Conv = LiquidTechnologies.Runtime.Conversions;
    using WS = LiquidTechnologies.Runtime.WhitespaceUtils;

 
    /// <summary>Represents an XML the schema fragment</summary>
    /// <remarks>
    /// 		<p>XML Schema element 'POS-RESPONSE-SUPPRESSABLE'</p>
    /// </remarks>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "POS-RESPONSE-SUPPRESSABLE", "", true, false, false)]
    public partial class POS_RESPONSE_SUPPRESSABLE : XmlCommonBase
    {
        /// <summary>
        /// Starts as BinaryData.Empty, so a new instance has a mask even before one is assigned.
        /// </summary>
        protected BinaryData m_BIT_MASK;

        protected POS_RESPONSE_SUPPRESSABLE_Choice m_POS_RESPONSE_SUPPRESSABLE_Choice;

        protected override void Init()
        {
            this.m_BIT_MASK = BinaryData.Empty;
            this.m_POS_RESPONSE_SUPPRESSABLE_Choice = new POS_RESPONSE_SUPPRESSABLE_Choice(StringTable.Get(11084));
        }

        /// <summary>
        /// 	<p>Create and return an independant copy of this object</p>
        /// </summary>
        public override object Clone()
        {
            POS_RESPONSE_SUPPRESSABLE target = new global::odxLib.POS_RESPONSE_SUPPRESSABLE(this._elementName);
            // The mask is assigned directly, while the choice below is copied through its own
            // Clone.
            target.m_BIT_MASK = m_BIT_MASK;
            // The null branch lets Clone finish even if the choice field holds null.
            if ((this.m_POS_RESPONSE_SUPPRESSABLE_Choice == null))
            {
                target.m_POS_RESPONSE_SUPPRESSABLE_Choice = null;
            }
            else
            {
                target.m_POS_RESPONSE_SUPPRESSABLE_Choice = (POS_RESPONSE_SUPPRESSABLE_Choice)(this.m_POS_RESPONSE_SUPPRESSABLE_Choice).Clone();
            }
            return target;
        }

        protected override string TargetNamespace {
            // An empty string keeps this element in no namespace, matching the "" namespace
            // arguments in the attributes.
            get { return ""; }
        }

        /// <summary>
        /// <p>BIT-MASK element. MinOccurs=1 MaxOccurs=1 Type=BinaryData</p>
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("BIT-MASK", "", null, Conv.ConversionType.type_base64Binary, null, WS.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public BinaryData BIT_MASK
        {
            get { return m_BIT_MASK; }
            set { this.m_BIT_MASK = value; }
        }

        /// <summary>
        /// <p>POS-RESPONSE-SUPPRESSABLE_Choice element. MinOccurs=1 MaxOccurs=1 Type=POS_RESPONSE_SUPPRESSABLE_Choice</p>
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("POS-RESPONSE-SUPPRESSABLE_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(POS_RESPONSE_SUPPRESSABLE_Choice), false)]
        public POS_RESPONSE_SUPPRESSABLE_Choice POS_RESPONSE_SUPPRESSABLE_Choice
        {
            get { return m_POS_RESPONSE_SUPPRESSABLE_Choice; }
            // The null check runs before the assignment, so a rejected value leaves the current
            // choice in place.
            set {
                (this as LiquidTechnologies.Runtime.XmlObjectBase).Throw_IfPropertyIsNull(value, StringTable.Get(30076));
                this.m_POS_RESPONSE_SUPPRESSABLE_Choice = value; }
        }

        public override string Namespace { 
            get { return ""; }
        }

        /// <summary>Used by the Liquid XML library.</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
