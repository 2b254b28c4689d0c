/*
 * Holds one COM-KEY-FIND-SERVICE placeholder? No: holds one COM-FIND-SERVICE-GRANT-DESIGN element
 * of the AUTOSAR r4.0 schema as an object for the LiquidTechnologies XML runtime. It has three
 * string attributes (S, T, UUID) and a sequence of child elements, from the mandatory SHORT-NAME
 * through to the required service port instance reference. The metadata attributes on the class
 * and on each property tell the runtime how XML maps onto the fields. The setters keep those
 * fields consistent by normalising strings and renaming each assigned child to the tag of its
 * slot. Both constructors run Init, which leaves only SHORT_NAME populated, and Clone builds a
 * copy field by field from that starting state.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Binds the class to the complex element COM-FIND-SERVICE-GRANT-DESIGN in the r4.0 namespace.
    /// The base class ARA.XmlCommonBase supplies the Init, Clone, SetElementName and check methods
    /// that are overridden or called below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Complex, "COM-FIND-SERVICE-GRANT-DESIGN", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COM_FIND_SERVICE_GRANT_DESIGN : ARA.XmlCommonBase
    {
        /// <summary>
        /// Backing field for the S attribute. Null means the attribute is absent, and any non-null
        /// value is stored only after WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Backing field for the T attribute. The setter stores a non-null value only after it
        /// passes CheckAttributeRestriction.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Backing field for the UUID attribute, handled exactly like S.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// The mandatory SHORT-NAME child. Init fills it with a new IDENTIFIER, so it is the only
        /// child field that is non-null on a fresh object.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// This and the later optional child fields start as null in Init. Null means the element
        /// is absent from the sequence until a setter assigns it.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSOX m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONSNK m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        protected PROCESS_DESIGN_REFA m_PROCESS_DESIGN_REF;
        
        /// <summary>
        /// The required service port reference. Its property metadata marks it mandatory, but Init
        /// leaves it null, so it stays empty until assigned through REQUIRED_SERVICE_PORT_IREF.
        /// </summary>
        protected R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_REQUIRED_SERVICE_PORT_IREF;
        
        /// <summary>
        /// Uses the schema's own tag as the element name and sets it before Init runs, so the
        /// object carries its tag from construction onward.
        /// </summary>
        public COM_FIND_SERVICE_GRANT_DESIGN()
        {
            this._elementName = "COM-FIND-SERVICE-GRANT-DESIGN";
            this.Init();
        }
        
        /// <summary>
        /// Lets a caller choose a different tag. Clone uses this overload so a copy keeps the same
        /// element name as its source.
        /// </summary>
        public COM_FIND_SERVICE_GRANT_DESIGN(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets every field to its empty state. Both constructors call it, so each new object,
        /// including the starting point of a clone, begins identical apart from its element name.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is created rather than nulled, which gives the mandatory child a default
            // instance already named for its tag.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_PROCESS_DESIGN_REF = null;
            this.m_REQUIRED_SERVICE_PORT_IREF = null;
        }
        
        /// <summary>
        /// Builds a copy under the same element name. The three strings are shared, which is
        /// harmless because .NET strings are immutable. Each non-null child is replaced by the
        /// result of its own Clone rather than the same reference, so the copy does not hold the
        /// source's child instances.
        /// </summary>
        public override object Clone()
        {
            COM_FIND_SERVICE_GRANT_DESIGN clonedObject = new COM_FIND_SERVICE_GRANT_DESIGN(this._elementName);
            clonedObject.m_S = this.m_S;
            clonedObject.m_T = this.m_T;
            clonedObject.m_UUID = this.m_UUID;
            // The constructor's Init already put a fresh IDENTIFIER here. Nulling it first means a
            // source without SHORT-NAME produces a copy without one, not one with the default
            // instance.
            clonedObject.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                clonedObject.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            clonedObject.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                clonedObject.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSOX)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            clonedObject.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                clonedObject.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            clonedObject.m_DESC = null;
            if ((this.m_DESC != null))
            {
                clonedObject.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            clonedObject.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                clonedObject.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            clonedObject.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                clonedObject.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            clonedObject.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                clonedObject.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            clonedObject.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                clonedObject.m_ANNOTATIONS = ((ANNOTATIONSNK)(this.m_ANNOTATIONS.Clone()));
            }
            clonedObject.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                clonedObject.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            clonedObject.m_PROCESS_DESIGN_REF = null;
            if ((this.m_PROCESS_DESIGN_REF != null))
            {
                clonedObject.m_PROCESS_DESIGN_REF = ((PROCESS_DESIGN_REFA)(this.m_PROCESS_DESIGN_REF.Clone()));
            }
            // Same null-then-clone pattern as every child above, so a null field in the source
            // stays null in the copy.
            clonedObject.m_REQUIRED_SERVICE_PORT_IREF = null;
            if ((this.m_REQUIRED_SERVICE_PORT_IREF != null))
            {
                clonedObject.m_REQUIRED_SERVICE_PORT_IREF = ((R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)(this.m_REQUIRED_SERVICE_PORT_IREF.Clone()));
            }
            return clonedObject;
        }
        
        /// <summary>
        /// Returns the AUTOSAR r4.0 URI, the same namespace named in the class metadata and in
        /// Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Metadata for S: string conversion, the preserve whitespace rule and an empty pattern.
        /// Because the pattern is empty, the setter performs no restriction check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute. Any other value goes through
                // WhitespaceUtils.Preserve, matching the preserve rule in the metadata, under
                // which XML keeps whitespace unchanged.
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// T is the only attribute here that carries a pattern. It expects three dash-joined digit
        /// groups of four, two and two, optionally followed by T, hh:mm:ss and then either Z or a
        /// signed hh:mm offset. A date-only value therefore matches. A value with a time but no
        /// zone does not, because once the T group is present its zone part is required.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2" +
            "})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // Validation runs before whitespace handling and only for non-null values, so
                    // assigning null always clears T without any check.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UUID = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                }
            }
        }
        
        /// <summary>
        /// The metadata declares SHORT-NAME a mandatory member of the sequence.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Complex, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional children, a null here is handed to Throw_IfPropertyIsNull
                // instead of being stored directly. A non-null identifier is renamed to SHORT-NAME
                // before it is kept.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Two compositor entries, AR-PACKAGE and ELEMENT, each with bounds 0 and 1, are attached
        /// to this one property.
        /// </summary>
        [ElementInfoCompositorAttribute("AR-PACKAGE", XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "", typeof(SHORT_NAME_FRAGMENTSOX), ((long)(0)), ((long)(1)), false)]
        [ElementInfoCompositorAttribute("ELEMENT", XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "", typeof(SHORT_NAME_FRAGMENTSOX), ((long)(0)), ((long)(1)), false)]
        public SHORT_NAME_FRAGMENTSOX SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // SetElementName stamps the child with the tag of this slot, so an object
                    // built under another name is named SHORT-NAME-FRAGMENTS once stored here.
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Complex, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                // All optional children follow one rule: null removes the element, and anything
                // else is renamed to the slot's tag and kept by reference. Later changes to the
                // passed object therefore show through this property.
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Complex, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                }
                else
                {
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Complex, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CATEGORY = null;
                }
                else
                {
                    this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Complex, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Complex, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        
        [ElementInfoCompositorAttribute("AR-PACKAGE", XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "", typeof(ANNOTATIONSNK), ((long)(0)), ((long)(1)), false)]
        [ElementInfoCompositorAttribute("ELEMENT", XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "", typeof(ANNOTATIONSNK), ((long)(0)), ((long)(1)), false)]
        public ANNOTATIONSNK ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    this.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Complex, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }
        
        /// <summary>
        /// PROCESS-DESIGN-REF and PROCESS-DESIGN-SNREF are both listed for this single property,
        /// each with bounds 0 and 1.
        /// </summary>
        [ElementInfoCompositorAttribute("PROCESS-DESIGN-REF", XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "", typeof(PROCESS_DESIGN_REFA), ((long)(0)), ((long)(1)), false)]
        [ElementInfoCompositorAttribute("PROCESS-DESIGN-SNREF", XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "", typeof(PROCESS_DESIGN_REFA), ((long)(0)), ((long)(1)), false)]
        public PROCESS_DESIGN_REFA PROCESS_DESIGN_REF
        {
            get
            {
                return this.m_PROCESS_DESIGN_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PROCESS_DESIGN_REF = null;
                }
                else
                {
                    // Whichever form the value was built as, the setter renames it to
                    // PROCESS-DESIGN-REF before storing it.
                    this.SetElementName(value, "PROCESS-DESIGN-REF");
                    this.m_PROCESS_DESIGN_REF = value;
                }
            }
        }
        
        /// <summary>
        /// Declared mandatory like SHORT-NAME, but the setter below accepts null and clears the
        /// field, and Init starts it empty.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("REQUIRED-SERVICE-PORT-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Complex, typeof(R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF), false)]
        public R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF REQUIRED_SERVICE_PORT_IREF
        {
            get
            {
                return this.m_REQUIRED_SERVICE_PORT_IREF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_REQUIRED_SERVICE_PORT_IREF = null;
                }
                else
                {
                    this.SetElementName(value, "REQUIRED-SERVICE-PORT-IREF");
                    this.m_REQUIRED_SERVICE_PORT_IREF = value;
                }
            }
        }
        
        /// <summary>
        /// Reports the same r4.0 URI as TargetNamespace, so both namespace views of the object
        /// agree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its XmlObjectBase view. No wrapper or copy is involved.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
