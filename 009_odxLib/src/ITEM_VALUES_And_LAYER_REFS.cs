/*
 * Maps three XML elements onto objects for the LiquidTechnologies runtime. ITEM-VALUE holds a
 * mandatory text value plus optional meaning, key, rule, description, SDGS and audience children.
 * ITEM-VALUES holds a list of ITEM-VALUE, and LAYER-REFS holds a list of ODXLINK objects. The
 * attributes on each class and property give the runtime the element names, order, types and
 * optionality it uses to read and write them. Init puts every field into its starting state,
 * setters tag assigned child objects with an element name, and Clone builds a copy by cloning each
 * child object.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    #region ITEM_VALUE
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ITEM-VALUE", "", true, false, false)]
    public partial class ITEM_VALUE : XmlCommonBase
    {
        // Element declarations
        protected string m_PHYS_CONSTANT_VALUE;
        /// <summary>
        /// MEANING and DESCRIPTION are declared as ITEXT, and their attributes name
        /// ClassFactory.ITEXTCreateObject as the way to create them.
        /// </summary>
        protected ITEXT m_MEANING;
        protected string m_KEY;
        protected string m_RULE;
        protected ITEXT m_DESCRIPTION;
        protected SDGS m_SDGS;
        protected AUDIENCE m_AUDIENCE;
        /// <summary>
        /// Unlike the six optional children, which start as null, the mandatory PHYS-CONSTANT-VALUE
        /// starts as an empty string, so a new object already has a value for it.
        /// </summary>
        protected override void Init()
        {
            aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
            m_PHYS_CONSTANT_VALUE = "";
            m_MEANING = null;
            m_KEY = null;
            m_RULE = null;
            m_DESCRIPTION = null;
            m_SDGS = null;
            m_AUDIENCE = null;
        }
        /// <summary>
        /// The copy keeps this object's _elementName. The four object children are cloned so the
        /// copy shares none of them with the original. The three strings are shared, which is
        /// harmless because strings are immutable. Fields are assigned directly, so the setters'
        /// SetElementName and whitespace calls are not repeated.
        /// </summary>
        public override object Clone()
        {
            ITEM_VALUE newObject = new ITEM_VALUE(_elementName);
            newObject.m_PHYS_CONSTANT_VALUE = m_PHYS_CONSTANT_VALUE;
            newObject.m_MEANING = null;
            if (m_MEANING != null)
                newObject.m_MEANING = (ITEXT)((System.ICloneable)m_MEANING).Clone();
            newObject.m_KEY = m_KEY;
            newObject.m_RULE = m_RULE;
            newObject.m_DESCRIPTION = null;
            if (m_DESCRIPTION != null)
                newObject.m_DESCRIPTION = (ITEXT)((System.ICloneable)m_DESCRIPTION).Clone();
            newObject.m_SDGS = null;
            if (m_SDGS != null)
                newObject.m_SDGS = (SDGS)m_SDGS.Clone();
            newObject.m_AUDIENCE = null;
            if (m_AUDIENCE != null)
                newObject.m_AUDIENCE = (AUDIENCE)m_AUDIENCE.Clone();
            return newObject;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Unlike KEY and RULE, this setter has no null branch, so a null value goes straight to
        /// WhitespaceUtils.Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("PHYS-CONSTANT-VALUE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string PHYS_CONSTANT_VALUE
        {
            get
            {
                return this.m_PHYS_CONSTANT_VALUE;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_PHYS_CONSTANT_VALUE = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsOpt("MEANING", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "ITEXTCreateObject")]
        public ITEXT MEANING
        {
            get
            {
                return this.m_MEANING;
            }
            set
            {
                if (value == null)
                {
                    this.m_MEANING = null;
                    return;
                }
                this.m_MEANING = value;
                // The child is stored first and then its base object is tagged via SetElementName
                // with the string from Ry5YkMkf6(27996). If SetElementName throws, the field has
                // already changed.
                this.SetElementName(value.GetBase(), QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(27996));
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("KEY", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string KEY
        {
            get
            {
                return this.m_KEY;
            }
            set
            {
                // A null value clears the optional KEY without passing through
                // WhitespaceUtils.Preserve, so null stays null rather than becoming text.
                if (value == null)
                {
                    this.m_KEY = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_KEY = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("RULE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string RULE
        {
            get
            {
                return this.m_RULE;
            }
            set
            {
                if (value == null)
                {
                    this.m_RULE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_RULE = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsOpt("DESCRIPTION", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "ITEXTCreateObject")]
        public ITEXT DESCRIPTION
        {
            get
            {
                return this.m_DESCRIPTION;
            }
            set
            {
                if (value == null)
                {
                    this.m_DESCRIPTION = null;
                    return;
                }
                this.m_DESCRIPTION = value;
                // Same pattern as MEANING: store, then tag the base object with the string from
                // Ry5YkMkf6(3228).
                this.SetElementName(value.GetBase(), QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3228));
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof (SDGS))]
        public SDGS SDGS
        {
            get
            {
                return this.m_SDGS;
            }
            set
            {
                if (value == null)
                {
                    this.m_SDGS = null;
                    return;
                }
                // Here SetElementName runs before the field is stored, so if it throws, m_SDGS
                // keeps its previous value. This order is the reverse of MEANING and DESCRIPTION.
                this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12554));
                this.m_SDGS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("AUDIENCE", "", XmlObjectBase.XmlElementType.Element, typeof (AUDIENCE))]
        public AUDIENCE AUDIENCE
        {
            get
            {
                return this.m_AUDIENCE;
            }
            set
            {
                if (value == null)
                {
                    this.m_AUDIENCE = null;
                    return;
                }
                // Same order as SDGS: tag the value with the string from Ry5YkMkf6(244), then
                // store it.
                this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(244));
                this.m_AUDIENCE = value;
            }
        }
        /// <summary>
        /// Both Namespace and TargetNamespace return an empty string, matching the empty namespace
        /// argument in every element attribute of this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
    }
    #endregion

    #region ITEM_VALUES
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ITEM-VALUES", "", true, false, false)]
    public partial class ITEM_VALUES : XmlCommonBase
    {
        // Element declarations
        protected XmlObjectCollection<ITEM_VALUE> m_ITEM_VALUE;
        protected override void Init()
        {
            aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
            // The collection is created once here and never replaced, because the ITEM_VALUE
            // property only has a getter.
            m_ITEM_VALUE = new XmlObjectCollection<ITEM_VALUE>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7830), "", 1, -1, false);
        }
        public override object Clone()
        {
            ITEM_VALUES newObject = new ITEM_VALUES(_elementName);
            // This loop adds into newObject.m_ITEM_VALUE, so it depends on the new object's
            // collection already existing after construction. An empty source gives a copy with an
            // empty list.
            foreach (ITEM_VALUE item in m_ITEM_VALUE)
                newObject.m_ITEM_VALUE.Add((ITEM_VALUE) item.Clone());
            return newObject;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// There is no setter, so callers change the list by adding to or removing from the
        /// returned collection itself.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ITEM-VALUE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ITEM_VALUE> ITEM_VALUE
        {
            get
            {
                return this.m_ITEM_VALUE;
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
    }
    #endregion

    #region LAYER_REFS
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LAYER-REFS", "", true, false, false)]
    public partial class LAYER_REFS : XmlCommonBase
    {
        // Element declarations
        protected XmlObjectCollection<ODXLINK> m_LAYER_REF;
        protected override void Init()
        {
            aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
            // As in ITEM_VALUES, this collection is built once in Init with the same trailing
            // arguments, and the read-only LAYER_REF property keeps it from being replaced.
            m_LAYER_REF = new XmlObjectCollection<ODXLINK>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(28014), "", 1, -1, false);
        }
        public override object Clone()
        {
            LAYER_REFS newObject = new LAYER_REFS(_elementName);
            // Each ODXLINK is cloned, so links added to or edited in the copy leave the original's
            // list untouched.
            foreach (ODXLINK item in m_LAYER_REF)
                newObject.m_LAYER_REF.Add((ODXLINK) item.Clone());
            return newObject;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LAYER-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> LAYER_REF
        {
            get
            {
                return this.m_LAYER_REF;
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself. The ITEXT setters above call GetBase on their value to get
        /// the object they pass to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
    }
    #endregion
}
