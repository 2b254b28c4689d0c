/*
 * Four XML-bound classes for the NEG-RESPONSES, NOT-INHERITED-DIAG-COMM, NOT-INHERITED-DIAG-COMMS
 * and NOT-INHERITED-DOP elements. The NEG-RESPONSES and NOT-INHERITED-DIAG-COMMS classes wrap a
 * collection of child elements, and the other two each hold one mandatory SNREF child. In every
 * class, Init builds the child storage and Clone deep-copies the children into a new instance that
 * keeps the same element name. The attributes on each class and property tie element names like
 * "NEG-RESPONSE" to the members that hold them. Every class reports an empty namespace and returns
 * itself from GetBase.
 */
namespace odxLib
{

#pragma warning disable 1591

    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "NEG-RESPONSES", "", true, false, false)]
    public partial class NEG_RESPONSES : XmlCommonBase
    {
        /// <summary>
        /// Holds the NEG-RESPONSE children in document order, and the clone copies them in that
        /// same order.
        /// </summary>
        protected LiquidTechnologies.Runtime.XmlObjectCollection<NEG_RESPONSE> m_NEG_RESPONSE;
        protected override void Init()
        {
            m_XmlSchemaFacetMask = 0;

            // Creates an empty collection tagged with the child element name "NEG-RESPONSE" and no
            // namespace, so code reading NEG_RESPONSE after Init gets a collection rather than
            // null.
            m_NEG_RESPONSE = new LiquidTechnologies.Runtime.XmlObjectCollection<NEG_RESPONSE>("NEG-RESPONSE", "", 1, -1, false);
        }

        #region Clone
        /// <summary>
        /// Builds a new object with the same element name, then clones each child in turn and adds
        /// the copy to the new collection, so editing a child of the clone leaves the source
        /// untouched.
        /// </summary>
        public override object Clone()
        {
            NEG_RESPONSES clonedObject;
            if (true)
            {
                clonedObject = new NEG_RESPONSES(_elementName);
            }
            foreach (NEG_RESPONSE val in this.m_NEG_RESPONSE)
            {
                if (true)
                {
                    clonedObject.m_NEG_RESPONSE.Add((NEG_RESPONSE)(val.Clone()));
                }
            }

            return clonedObject;
        }
        #endregion

        #region TargetNamespace
        /// <summary>
        /// An empty string places these elements in no namespace, and this value matches the public
        /// Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            { 
            return ""; 
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// There is no setter, so callers change the children by adding to or removing from the
        /// returned collection. The field itself is never replaced.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("NEG-RESPONSE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal)]
        public LiquidTechnologies.Runtime.XmlObjectCollection<NEG_RESPONSE> NEG_RESPONSE
        {
            get
            {
                return m_NEG_RESPONSE;
            }
        }
        #endregion

        #region Namespace
        public override string Namespace
        {
            get
            { 
            return ""; 
            }
        }
        #endregion

        #region GetBase
        /// <summary>
        /// The object is its own XML base, so no wrapped inner object is returned.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion


    }
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "NOT-INHERITED-DIAG-COMM", "", true, false, false)]
    public partial class NOT_INHERITED_DIAG_COMM : XmlCommonBase
    {
        /// <summary>
        /// Holds the single DIAG-COMM-SNREF child, which the property attribute marks as mandatory.
        /// </summary>
        protected SNREF m_DIAG_COMM_SNREF;
        protected override void Init()
        {
            m_XmlSchemaFacetMask = 0;

            // Starts every object with an SNREF already in place, so the field is not null after
            // Init.
            m_DIAG_COMM_SNREF = new SNREF("DIAG_COMM_SNREF");
        }

        #region Clone
        /// <summary>
        /// Copies the SNREF through its own Clone so the source and the copy never share a
        /// reference object.
        /// </summary>
        public override object Clone()
        {
            NOT_INHERITED_DIAG_COMM clonedObject;
            if (true)
            {
                clonedObject = new NOT_INHERITED_DIAG_COMM(_elementName);
                // When the field is null, the copy gets null too, because calling Clone on a null
                // field would throw.
                if (m_DIAG_COMM_SNREF != null)
                {
                    clonedObject.m_DIAG_COMM_SNREF = (SNREF)(m_DIAG_COMM_SNREF.Clone());
                }
                else
                {
                    clonedObject.m_DIAG_COMM_SNREF = null;
                }
            }

            return clonedObject;
        }
        #endregion

        #region TargetNamespace
        protected override string TargetNamespace
        {
            get
            { 
            return ""; 
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The setter checks for null first, and only then renames and stores the value.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(SNREF), false)]
        public SNREF DIAG_COMM_SNREF
        {
            get
            {
                return m_DIAG_COMM_SNREF;
            }
            set
            {
                if (true)
                {
                    // The property name is passed in as text, so any report about a null value
                    // names DIAG_COMM_SNREF.
                    this.Throw_IfPropertyIsNull(value, "DIAG_COMM_SNREF");
                }
                if (value != null)
                {
                    // Renames the SNREF that the caller passed in, not a copy of it, so it is
                    // written as DIAG-COMM-SNREF whatever name it had before.
                    this.SetElementName(value, "DIAG-COMM-SNREF");
                }
                m_DIAG_COMM_SNREF = value;
            }
        }
        #endregion

        #region Namespace
        public override string Namespace
        {
            get
            { 
            return ""; 
            }
        }
        #endregion

        #region GetBase
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion


    }
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "NOT-INHERITED-DIAG-COMMS", "", true, false, false)]
    public partial class NOT_INHERITED_DIAG_COMMS : XmlCommonBase
    {
        /// <summary>
        /// Holds the NOT-INHERITED-DIAG-COMM children, and each one carries its own SNREF.
        /// </summary>
        protected LiquidTechnologies.Runtime.XmlObjectCollection<NOT_INHERITED_DIAG_COMM> m_NOT_INHERITED_DIAG_COMM;
        protected override void Init()
        {
            m_XmlSchemaFacetMask = 0;

            // Works like the NEG-RESPONSE collection above, but uses the element name
            // "NOT-INHERITED-DIAG-COMM".
            m_NOT_INHERITED_DIAG_COMM = new LiquidTechnologies.Runtime.XmlObjectCollection<NOT_INHERITED_DIAG_COMM>("NOT-INHERITED-DIAG-COMM", "", 1, -1, false);
        }

        #region Clone
        /// <summary>
        /// Each child's Clone also clones that child's SNREF, so the copy is deep all the way down
        /// to the references.
        /// </summary>
        public override object Clone()
        {
            NOT_INHERITED_DIAG_COMMS clonedObject;
            if (true)
            {
                clonedObject = new NOT_INHERITED_DIAG_COMMS(_elementName);
            }
            foreach (NOT_INHERITED_DIAG_COMM val in this.m_NOT_INHERITED_DIAG_COMM)
            {
                if (true)
                {
                    clonedObject.m_NOT_INHERITED_DIAG_COMM.Add((NOT_INHERITED_DIAG_COMM)(val.Clone()));
                }
            }

            return clonedObject;
        }
        #endregion

        #region TargetNamespace
        protected override string TargetNamespace
        {
            get
            { 
            return ""; 
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Getter only, so callers edit the list in place.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("NOT-INHERITED-DIAG-COMM", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal)]
        public LiquidTechnologies.Runtime.XmlObjectCollection<NOT_INHERITED_DIAG_COMM> NOT_INHERITED_DIAG_COMM
        {
            get
            {
                return m_NOT_INHERITED_DIAG_COMM;
            }
        }
        #endregion

        #region Namespace
        public override string Namespace
        {
            get
            { 
            return ""; 
            }
        }
        #endregion

        #region GetBase
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion


    }
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "NOT-INHERITED-DOP", "", true, false, false)]
    public partial class NOT_INHERITED_DOP : XmlCommonBase
    {
        /// <summary>
        /// Holds the single mandatory DOP-BASE-SNREF child.
        /// </summary>
        protected SNREF m_DOP_BASE_SNREF;
        protected override void Init()
        {
            m_XmlSchemaFacetMask = 0;

            // Like DIAG_COMM_SNREF above, this gives a new object an SNREF at once, so the field
            // is not null after Init.
            m_DOP_BASE_SNREF = new SNREF("DOP_BASE_SNREF");
        }

        #region Clone
        /// <summary>
        /// Copies the SNREF through its own Clone when it is set, and otherwise leaves the copy's
        /// field null.
        /// </summary>
        public override object Clone()
        {
            NOT_INHERITED_DOP clonedObject;
            if (true)
            {
                clonedObject = new NOT_INHERITED_DOP(_elementName);
                if (m_DOP_BASE_SNREF != null)
                {
                    clonedObject.m_DOP_BASE_SNREF = (SNREF)(m_DOP_BASE_SNREF.Clone());
                }
                else
                {
                    clonedObject.m_DOP_BASE_SNREF = null;
                }
            }

            return clonedObject;
        }
        #endregion

        #region TargetNamespace
        protected override string TargetNamespace
        {
            get
            { 
            return ""; 
            }
        }
        #endregion

        #region Public Properties
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DOP-BASE-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(SNREF), false)]
        public SNREF DOP_BASE_SNREF
        {
            get
            {
                return m_DOP_BASE_SNREF;
            }
            set
            {
                if (true)
                {
                    // The null check runs before the rename step below, so SetElementName only
                    // ever sees a non-null value.
                    this.Throw_IfPropertyIsNull(value, "DOP_BASE_SNREF");
                }
                if (value != null)
                {
                    // Renames the caller's SNREF in place to DOP-BASE-SNREF before storing it, so
                    // reusing one SNREF object under another parent renames it there too.
                    this.SetElementName(value, "DOP-BASE-SNREF");
                }
                m_DOP_BASE_SNREF = value;
            }
        }
        #endregion

        #region Namespace
        public override string Namespace
        {
            get
            { 
            return ""; 
            }
        }
        #endregion

        #region GetBase
        /// <summary>
        /// Returns this object itself, as in the other three classes.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion


    }

#pragma warning restore 1591

}
