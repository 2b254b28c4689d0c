namespace odxLib
{
    /// <summary>
    /// This is the complex type definition for the model element [EXTERNAL-ACCESS-METHOD]
    /// This class has a Liquid XML type name of [EXTERNAL-ACCESS-METHOD]
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NamedComplexHeap, "EXTERNAL-ACCESS-METHOD", "", true, false, false)]
    public partial class EXTERNAL_ACCESS_METHOD : odxLib.XmlCommonBase
    {
        #region Declarations
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected odxLib.LONG_NAME m_LONG_NAME;
        protected odxLib.DESCRIPTION m_DESC;
        protected string m_METHOD;
        #endregion
        #region Allocation and Initialisation
        protected override void Init()
        {
            // Required strings start as "" and optional members start as null. This lets the
            // serializer tell an unset optional part from a required part that has not been filled
            // in yet.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_METHOD = "";
        }
        public override System.Object Clone()
        {
            // The copy keeps this object's element name, so a clone of an instance renamed by a
            // parent serializes under the same tag.
            EXTERNAL_ACCESS_METHOD target = new EXTERNAL_ACCESS_METHOD(_elementName);
            target.m_ID = this.m_ID;
            target.m_OID = this.m_OID;
            target.m_SHORT_NAME = this.m_SHORT_NAME;
            // LONG_NAME and DESC are deep-copied only when present, so a null child stays null in
            // the copy. The string fields are assigned directly.
            if (m_LONG_NAME != null)
                target.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
            if (m_DESC != null)
                target.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
            target.m_METHOD = this.m_METHOD;

            return target;
        }
        #endregion
        #region Properties
        /// <summary>
        /// An empty namespace means these elements are written and read without a namespace.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }
        /// <summary>
        /// Gets or sets the ID Property.
        /// This attribute has Liquid XMLs name of [ID].
        /// This property is required and must appear in the serialized XML 
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // Collapse trims leading and trailing whitespace and reduces inner runs to one
                // space, so " a  b " is stored as "a b". Compare IDs after this step, not against
                // the raw input.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }

        /// <summary>
        /// Gets or sets the OID Property.
        /// This attribute has Liquid XMLs name of [OID].
        /// This property is optional (nullable) 
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return this.m_OID;
            }
            set
            {
                // Null is stored as is, so OID stays absent. Any other value, including an empty
                // string, is kept as a present attribute.
                if (value == null)
                    this.m_OID = null;
                else
                {
                    // Preserve leaves the text as given, so the OID keeps its spaces and line
                    // breaks.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the SHORT_NAME Property.
        /// This element has Liquid XMLs name of [SHORT-NAME].
        /// This property is required and must appear in the serialized XML 
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // SHORT-NAME uses the Preserve rule, so surrounding spaces are not removed. The
                // pattern check then rejects them rather than quietly stripping them.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Index 0 selects the first element restriction on this class, the SHORT-NAME
                // pattern [a-zA-Z0-9_]{1,128}. The check runs after whitespace handling and before
                // the field is assigned, so a value such as "ECU Name" or an empty string is not
                // stored.
                CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Gets and sets the LONG_NAME Property.
        /// This element has Liquid XMLs name of [LONG-NAME].
        /// This property is optional (nullable) 
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NamedComplexHeap, typeof(odxLib.LONG_NAME))]
        public odxLib.LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value != null)
                {
                    // The assigned object is renamed to LONG-NAME even if it came from a different
                    // element, so it serializes under this tag. The same instance is stored, not a
                    // copy, so later changes through the caller's reference show up here.
                    this.SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
                else
                    m_LONG_NAME = null;
            }
        }

        /// <summary>
        /// Gets and sets the DESC Property.
        /// This element has Liquid XMLs name of [DESC].
        /// This property is optional (nullable) 
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NamedComplexHeap, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value != null)
                {
                    // As with LONG_NAME, the object is renamed to DESC and stored by reference.
                    this.SetElementName(value, "DESC");
                    m_DESC = value;
                }
                else
                    m_DESC = null;
            }
        }

        /// <summary>
        /// Gets or sets the METHOD Property.
        /// This element has Liquid XMLs name of [METHOD].
        /// This property is required and must appear in the serialized XML 
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("METHOD", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string METHOD
        {
            get
            {
                return this.m_METHOD;
            }
            set
            {
                // Method text is kept exactly as written, including line breaks and indentation,
                // because only the Preserve rule applies.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_METHOD = value;
            }
        }

        /// <summary>
        /// Gets the targetNamespace for this object
        /// </summary>
        public override string Namespace { get { return ""; } }

        /// <summary>
        /// Returns the instance of the object that derives from XmlObjectBase
        /// </summary>
        /// <returns>The XmlObjectBase object</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion


    }


    /// <summary>
    /// This is the complex type definition for the model element [EXTERNAL-DOC]
    /// This class has a Liquid XML type name of [EXTERNAL-DOC]
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NamedComplexHeap, "EXTERNAL-DOC", "", true, false, false)]
    public partial class EXTERNAL_DOC : odxLib.XmlCommonBase
    {
        #region Declarations
        protected string m_HREF;
        protected string _primitiveValue;
        #endregion
        #region Allocation and Initialisation
        protected override void Init()
        {
            // HREF and the text content both start empty. HREF is required in serialized XML, so
            // it should be set before writing.
            m_HREF = "";
            _primitiveValue = "";
        }
        public override System.Object Clone()
        {
            EXTERNAL_DOC target = new EXTERNAL_DOC(_elementName);
            // Both members are strings, so the assignments produce a complete copy with no nested
            // objects to clone.
            target.m_HREF = this.m_HREF;
            target._primitiveValue = this._primitiveValue;

            return target;
        }
        #endregion
        #region Properties
        protected override string TargetNamespace { get { return ""; } }
        /// <summary>
        /// Gets or sets the HREF Property.
        /// This attribute has Liquid XMLs name of [HREF].
        /// This property is required and must appear in the serialized XML 
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("HREF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string HREF
        {
            get
            {
                return this.m_HREF;
            }
            set
            {
                // HREF is collapsed like ID, so a link that spans lines or has padding becomes one
                // line with single spaces.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_HREF = value;
            }
        }
        /// <summary>
        /// Gets or sets the primitive value of the element [EXTERNAL-DOC]
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The element text keeps its whitespace, while the HREF attribute on the same
                // element is collapsed.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Gets the targetNamespace for this object
        /// </summary>
        public override string Namespace { get { return ""; } }

        /// <summary>
        /// Returns the instance of the object that derives from XmlObjectBase
        /// </summary>
        /// <returns>The XmlObjectBase object</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion


    }

    /// <summary>
    /// This is the complex type definition for the model element [EXTERNAL-DOCS]
    /// This class has a Liquid XML type name of [EXTERNAL-DOCS]
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NamedComplexHeap, "EXTERNAL-DOCS", "", true, false, false)]
    public partial class EXTERNAL_DOCS : odxLib.XmlCommonBase
    {
        #region Declarations
        protected odxLib.XmlObjectCollection<odxLib.EXTERNAL_DOC> m_EXTERNAL_DOC;
        #endregion
        #region Allocation and Initialisation
        protected override void Init()
        {
            // Collection bounds are 1 and -1: at least one EXTERNAL-DOC is expected when the list
            // is serialized, and -1 sets no upper limit.
            m_EXTERNAL_DOC = new odxLib.XmlObjectCollection<odxLib.EXTERNAL_DOC>("EXTERNAL-DOC", "", 1, -1, false);
        }
        public override System.Object Clone()
        {
            EXTERNAL_DOCS target = new EXTERNAL_DOCS(_elementName);
            // Each entry is cloned before it is added, so the copy and the source never share
            // EXTERNAL_DOC instances. Changing an entry in one list leaves the other unchanged. An
            // empty source list gives an empty copy.
            foreach (EXTERNAL_DOC src in m_EXTERNAL_DOC)
                target.m_EXTERNAL_DOC.Add((EXTERNAL_DOC)src.Clone());

            return target;
        }
        #endregion
        #region Properties
        protected override string TargetNamespace { get { return ""; } }
        /// <summary>
        /// Gets the EXTERNAL_DOC Collection. This collection has Liquid XMLs name of [EXTERNAL-DOC]
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("EXTERNAL-DOC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NamedComplexHeap)]
        public odxLib.XmlObjectCollection<odxLib.EXTERNAL_DOC> EXTERNAL_DOC
        {
            // There is no setter, so the list instance created in Init is kept for the life of the
            // object. Callers change the contents, not the list reference.
            get
            {
                return this.m_EXTERNAL_DOC;
            }
        }

        /// <summary>
        /// Gets the targetNamespace for this object
        /// </summary>
        public override string Namespace { get { return ""; } }

        /// <summary>
        /// Returns the instance of the object that derives from XmlObjectBase
        /// </summary>
        /// <returns>The XmlObjectBase object</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion


    }

}
