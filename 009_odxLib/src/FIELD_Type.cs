/*
 * Two XML-bound classes hold the schema type FIELD_Type and its nested choice group, using
 * LiquidTechnologies runtime attributes to map properties onto XML attributes and elements.
 * FIELD_Type carries an optional IS-VISIBLE boolean that starts as true, plus at most one of two
 * nested choice objects. FIELD_Type_Choice_Choice carries at most one of a BASIC-STRUCTURE-REF
 * link or a BASIC-STRUCTURE-SNREF reference. In both classes each choice setter first calls
 * ClearChoice, which nulls every alternative and records the chosen property name in
 * _validElement. Setting one alternative therefore drops the other, and ChoiceSelectedElement
 * reports which one is held. Clone copies the plain fields and calls Clone on each non-null child.
 */
namespace odxLib
{
    #region Classes

    /// <summary>
    /// XML Schema Type 'FIELD_Type': Complex Type:
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FIELD_Type", "", false, false, false)]
    public partial class FIELD_Type : global::odxLib.XmlCommonBase
    {
        #region Element members

        /// <summary>
        /// Backing value for the IS-VISIBLE attribute. Init sets it to true, while the setter can
        /// leave it null.
        /// </summary>
        protected System.Nullable<bool> m_IS_VISIBLE = null;

        /// <summary>
        /// Only one of these two alternatives is non-null after any property setter runs, because
        /// both setters go through ClearChoice first.
        /// </summary>
        protected FIELD_Type_Choice_Choice m_FIELD_Type_Choice_Choice = null;
        protected FIELD_Type_Choice_ChoiceA m_FIELD_Type_Choice_ChoiceA = null;

        /// <summary>
        /// Empty when no alternative is selected. Otherwise it holds the property name with
        /// underscores, for example "FIELD_Type_Choice_ChoiceA".
        /// </summary>
        protected string _validElement = "";

        #endregion

        #region Implementation

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Parses the literal "true" with whitespace removal, so a fresh object reports
            // IS_VISIBLE as true rather than null. This matches the "true" default declared on the
            // property's attribute metadata.
            m_IS_VISIBLE = global::LiquidTechnologies.Runtime.Conversions.booleanFromString("true", global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Remove);

            m_FIELD_Type_Choice_Choice = null;
            m_FIELD_Type_Choice_ChoiceA = null;

            // Resets the selection so ChoiceSelectedElement starts empty.
            _validElement = @"";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            // Both alternatives are nulled whichever one is about to be set, so a setter only has
            // to store its own value afterwards.
            m_FIELD_Type_Choice_ChoiceA = null;

            m_FIELD_Type_Choice_Choice = null;

            // Callers pass an empty string when the new value is null, which leaves the object
            // with nothing selected.
            _validElement = selectedElement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            // Passes this object's _elementName to the new instance, so the copy keeps the same
            // element name.
            global::odxLib.FIELD_Type returnValue = new global::odxLib.FIELD_Type(_elementName);

            // A Nullable<bool> is a value type, so plain assignment copies it, including the null
            // state.
            returnValue.m_IS_VISIBLE = m_IS_VISIBLE;

            // A non-null child is copied through its own Clone, and a null child stays null in the
            // copy.
            if (m_FIELD_Type_Choice_Choice != null)
                returnValue.m_FIELD_Type_Choice_Choice = (global::odxLib.FIELD_Type_Choice_Choice)m_FIELD_Type_Choice_Choice.Clone();
            else
                returnValue.m_FIELD_Type_Choice_Choice = null;

            if (m_FIELD_Type_Choice_ChoiceA != null)
                returnValue.m_FIELD_Type_Choice_ChoiceA = (global::odxLib.FIELD_Type_Choice_ChoiceA)m_FIELD_Type_Choice_ChoiceA.Clone();
            else
                returnValue.m_FIELD_Type_Choice_ChoiceA = null;

            // Carries over the selection marker so the clone's ChoiceSelectedElement matches the
            // source.
            returnValue._validElement = _validElement;

            return returnValue;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

        #region Properties

        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An empty target namespace, here and in Namespace below, puts this type's XML
                // content in no namespace.
                return "";
            }
        }

        /// <summary>
        /// The metadata binds the property to the XML attribute "IS-VISIBLE" with boolean
        /// conversion, whitespace removal and the default text "true".
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-VISIBLE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Remove, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public System.Nullable<bool> IS_VISIBLE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_IS_VISIBLE;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store the incoming value. Assigning null stores an empty
                // Nullable<bool>, so IS_VISIBLE becomes null rather than going back to the default
                // true.
                if (value.HasValue)
                {
                    m_IS_VISIBLE = (System.Nullable<bool>)value;
                }
                else
                {
                    m_IS_VISIBLE = (System.Nullable<bool>)new System.Nullable<bool>();
                }
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("FIELD_Type_Choice_Choice", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.FIELD_Type_Choice_Choice))]
        public global::odxLib.FIELD_Type_Choice_Choice FIELD_Type_Choice_Choice
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_FIELD_Type_Choice_Choice;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // ClearChoice runs before the store. Example: setting FIELD_Type_Choice_ChoiceA
                // and then this property leaves ChoiceA null and ChoiceSelectedElement
                // "FIELD_Type_Choice_Choice". Assigning null here clears both alternatives and
                // empties the marker.
                ClearChoice(value == null ? "" : "FIELD_Type_Choice_Choice");

                if (value != null)
                {
                    m_FIELD_Type_Choice_Choice = value;
                }
                else
                {
                    m_FIELD_Type_Choice_Choice = null;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("FIELD_Type_Choice_ChoiceA", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.FIELD_Type_Choice_ChoiceA))]
        public global::odxLib.FIELD_Type_Choice_ChoiceA FIELD_Type_Choice_ChoiceA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_FIELD_Type_Choice_ChoiceA;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Mirrors the other choice setter. Assigning a value discards any
                // FIELD_Type_Choice_Choice and records "FIELD_Type_Choice_ChoiceA". Assigning null
                // leaves neither alternative set.
                ClearChoice(value == null ? "" : "FIELD_Type_Choice_ChoiceA");

                if (value != null)
                {
                    m_FIELD_Type_Choice_ChoiceA = value;
                }
                else
                {
                    m_FIELD_Type_Choice_ChoiceA = null;
                }
            }
        }

        /// <summary>
        /// Read-only view of _validElement. It changes only through Init, ClearChoice or Clone, and
        /// it holds a property name, not an XML tag.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _validElement;
            }
        }

        #endregion
        
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
    }

    /// <summary>
    /// XML Schema Type 'FIELD_Type_Choice_Choice': Complex Type:
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FIELD_Type_Choice_Choice", "", false, false, false)]
    public partial class FIELD_Type_Choice_Choice : global::odxLib.XmlCommonBase
    {
        #region Element members

        /// <summary>
        /// The two alternatives of this choice group. The setters keep at most one of them
        /// non-null.
        /// </summary>
        protected global::odxLib.ODXLINK m_BASIC_STRUCTURE_REF = null;
        protected global::odxLib.SNREF m_BASIC_STRUCTURE_SNREF = null;

        /// <summary>
        /// Same role as in FIELD_Type. It holds "BASIC_STRUCTURE_REF", "BASIC_STRUCTURE_SNREF" or
        /// an empty string.
        /// </summary>
        protected string _validElement = "";

        #endregion

        #region Implementation

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Init leaves both alternatives unset with no selection, unlike FIELD_Type, which also
            // sets a default attribute value.
            m_BASIC_STRUCTURE_REF = null;
            m_BASIC_STRUCTURE_SNREF = null;

            _validElement = @"";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            // Nulls both references before the marker is recorded, so an earlier choice never
            // survives a new assignment.
            m_BASIC_STRUCTURE_REF = null;

            m_BASIC_STRUCTURE_SNREF = null;

            _validElement = selectedElement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            // Constructs the copy with the same element name as the source object.
            global::odxLib.FIELD_Type_Choice_Choice returnValue = new global::odxLib.FIELD_Type_Choice_Choice(_elementName);

            // The ODXLINK child is copied through its own Clone when present, otherwise the copy's
            // field stays null.
            if (m_BASIC_STRUCTURE_REF != null)
                returnValue.m_BASIC_STRUCTURE_REF = (global::odxLib.ODXLINK)m_BASIC_STRUCTURE_REF.Clone();
            else
                returnValue.m_BASIC_STRUCTURE_REF = null;

            // The SNREF child is handled the same way as the ODXLINK child above.
            if (m_BASIC_STRUCTURE_SNREF != null)
                returnValue.m_BASIC_STRUCTURE_SNREF = (global::odxLib.SNREF)m_BASIC_STRUCTURE_SNREF.Clone();
            else
                returnValue.m_BASIC_STRUCTURE_SNREF = null;

            // Keeps the copy's ChoiceSelectedElement equal to the source's.
            returnValue._validElement = _validElement;

            return returnValue;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

        #region Properties

        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BASIC-STRUCTURE-REF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.ODXLINK))]
        public global::odxLib.ODXLINK BASIC_STRUCTURE_REF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BASIC_STRUCTURE_REF;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The marker uses the underscore form "BASIC_STRUCTURE_REF", while the element
                // name set below uses the hyphenated "BASIC-STRUCTURE-REF". Code that compares
                // ChoiceSelectedElement must use the underscore form.
                ClearChoice(value == null ? "" : "BASIC_STRUCTURE_REF");

                if (value != null)
                {
                    // Gives the assigned ODXLINK the element name "BASIC-STRUCTURE-REF", the same
                    // name declared in this property's metadata. The outer FIELD_Type setters make
                    // no such call.
                    SetElementName(value, "BASIC-STRUCTURE-REF");
                    m_BASIC_STRUCTURE_REF = value;
                }
                else
                {
                    m_BASIC_STRUCTURE_REF = null;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BASIC-STRUCTURE-SNREF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SNREF))]
        public global::odxLib.SNREF BASIC_STRUCTURE_SNREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BASIC_STRUCTURE_SNREF;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern as BASIC_STRUCTURE_REF. Assigning a value drops any stored REF and
                // records "BASIC_STRUCTURE_SNREF", and null leaves both unset.
                ClearChoice(value == null ? "" : "BASIC_STRUCTURE_SNREF");

                if (value != null)
                {
                    // Names the assigned SNREF "BASIC-STRUCTURE-SNREF" before storing it, matching
                    // the attribute metadata above.
                    SetElementName(value, "BASIC-STRUCTURE-SNREF");
                    m_BASIC_STRUCTURE_SNREF = value;
                }
                else
                {
                    m_BASIC_STRUCTURE_SNREF = null;
                }
            }
        }

        /// <summary>
        /// Reports which reference alternative is held, or an empty string when neither is.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _validElement;
            }
        }

        #endregion
        
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
    }

    #endregion
}
