namespace odxLib
{
    using LiquidTechnologies.Runtime;
    using Conv = LiquidTechnologies.Runtime.Conversions;
    using WS = LiquidTechnologies.Runtime.WhitespaceUtils;

 
    /// <summary>Represents an XML the schema fragment</summary>
    /// <remarks>
    /// 		<p>XML Schema element 'POS-RESPONSES'</p>
    /// </remarks>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "POS-RESPONSES", "", true, false, false)]
    public partial class POS_RESPONSES : XmlCommonBase
    {
        /// <summary>
        /// Holds the POS-RESPONSE children; the read-only property returns this instance, so
        /// changes to it are made in place.
        /// </summary>
        protected XmlObjectCollection<POS_RESPONSE> m_POS_RESPONSE;

        protected override void Init()
        {
            // The arguments 1 and -1 set the occurrence range: at least one POS-RESPONSE, with no
            // upper limit. A document with no responses falls below this minimum.
            this.m_POS_RESPONSE = new XmlObjectCollection<POS_RESPONSE>(StringTable.Get(10934), "", 1, -1, false);
        }

        /// <summary>
        /// 	<p>Create and return an independant copy of this object</p>
        /// </summary>
        public override object Clone()
        {
            // Passes the element name on, so the copy writes out under the same tag.
            POS_RESPONSES target = new global::odxLib.POS_RESPONSES(this._elementName);
            foreach (POS_RESPONSE item in this.m_POS_RESPONSE)
            {
                // Every response is cloned, giving a deep copy whose items are independent of this
                // object.
                target.m_POS_RESPONSE.Add((POS_RESPONSE)(item).Clone());
            }
            return target;
        }

        protected override string TargetNamespace {
            get { return ""; }
        }

        /// <summary>
        /// <p>Returns a <see cref="POS_RESPONSE">POS_RESPONSE[]</see> array.</p>
        /// </summary>
        /// <seealso cref="POS_RESPONSE"/>
        /// <seealso cref="POS_RESPONSES.POS_RESPONSE"/>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("POS-RESPONSE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<POS_RESPONSE> POS_RESPONSE
        {
            get { return m_POS_RESPONSE; }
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
