namespace odxLib
{
    using LiquidTechnologies.Runtime;
    using Conv = LiquidTechnologies.Runtime.Conversions;
    using WS = LiquidTechnologies.Runtime.WhitespaceUtils;

 
    /// <summary>Represents an XML the schema fragment</summary>
    /// <remarks>
    /// 		<p>XML Schema element 'POS-RESPONSE-REFS'</p>
    /// </remarks>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "POS-RESPONSE-REFS", "", true, false, false)]
    public partial class POS_RESPONSE_REFS : XmlCommonBase
    {
        /// <summary>
        /// Holds the POS-RESPONSE-REF child elements; it is created in Init, and the property
        /// exposes this same instance, so callers change it in place.
        /// </summary>
        protected XmlObjectCollection<ODXLINK> m_POS_RESPONSE_REF;

        protected override void Init()
        {
            // The arguments 1 and -1 give the occurrence bounds: at least one element, with no
            // upper limit. An empty collection therefore falls short of the schema's minimum.
            this.m_POS_RESPONSE_REF = new XmlObjectCollection<ODXLINK>(StringTable.Get(30040), "", 1, -1, false);
        }

        /// <summary>
        /// 	<p>Create and return an independant copy of this object</p>
        /// </summary>
        public override object Clone()
        {
            // Keeps the element name, so the copy serialises under the same tag as the source.
            POS_RESPONSE_REFS target = new global::odxLib.POS_RESPONSE_REFS(this._elementName);
            foreach (ODXLINK item in this.m_POS_RESPONSE_REF)
            {
                // Each link is cloned rather than shared, so edits to the copy's references never
                // reach this object.
                target.m_POS_RESPONSE_REF.Add((ODXLINK)(item).Clone());
            }
            return target;
        }

        protected override string TargetNamespace {
            get { return ""; }
        }

        /// <summary>
        /// <p>Returns a <see cref="ODXLINK">POS_RESPONSE_REF[]</see> array.</p>
        /// </summary>
        /// <seealso cref="ODXLINK"/>
        /// <seealso cref="POS_RESPONSE_REFS.POS_RESPONSE_REF"/>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("POS-RESPONSE-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> POS_RESPONSE_REF
        {
            get { return m_POS_RESPONSE_REF; }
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
