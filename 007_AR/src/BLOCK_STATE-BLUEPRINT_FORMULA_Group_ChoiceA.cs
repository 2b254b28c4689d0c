/*
 * These classes map XML schema complex types onto objects. BLOCK_STATE holds three string
 * attributes and a set of child elements, BLOCK_STATES holds a repeating list of them, and
 * BLUEPRINT_FORMULA holds a text value, two attributes and a list of group entries. Each group
 * entry holds at most one of two choice objects, and each choice object wraps one collection whose
 * use is tracked in a _validElement string that ChoiceSelectedElement exposes. Every constructor
 * sets the element name and then calls Init, which puts the fields in their empty state. Clone
 * rebuilds through the same constructor and deep-copies children through their own Clone.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// Maps the BLOCK-STATE element: S, T and UUID are attributes, and the remaining fields are
    /// child elements in which SHORT-NAME is mandatory and every other child is optional.
    /// </summary>
    [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.ST__Element,XmlObjectBase.XmlElementType.XSDComplexType,"BLOCK-STATE","http://autosar.org/schema/r4.0", true, false, false )]
    public class BLOCK_STATE : ARA.XmlCommonBase
    {
        // Attributes
        protected string m_S;
        /// <summary>
        /// Holds the T attribute; null means the attribute is absent, and a non-null value only
        /// gets stored after CheckAttributeRestriction accepts it in the setter.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        // Elements
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// All optional children use null to mean the element is absent, so readers must null-check
        /// every one of these except SHORT-NAME.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSYQ m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSXT m_ANNOTATIONS;

        /// <summary>
        /// The default tag is BLOCK-STATE; _elementName must be set before Init runs so the
        /// instance always has a name.
        /// </summary>
        public BLOCK_STATE()
		{
			_elementName="BLOCK-STATE";
			Init();
    	}
	
        /// <summary>
        /// Lets the same type stand under another tag, which Clone relies on to keep the copy's
        /// name.
        /// </summary>
        public BLOCK_STATE( string elementName)
		{
            _elementName= elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator=0;
            // initialise attributes
            m_S=null;
            m_T=null;
            m_UUID=null;
            // Initialise member elements
            m_SHORT_NAME= new IDENTIFIER("SHORT-NAME");
            // Only SHORT-NAME is built here because it is the mandatory child; every optional
            // child starts null, so a fresh object holds just an empty name.
            m_SHORT_NAME_FRAGMENTS=null;
            m_LONG_NAME=null;
            m_DESC=null;
            m_CATEGORY=null;
            m_ADMIN_DATA=null;
            m_INTRODUCTION=null;
            m_ANNOTATIONS=null;
        }

        public override object Clone()
        {
            // Building through the name constructor keeps the tag and runs Init, so the copy
            // starts with its own new IDENTIFIER before the fields below overwrite it.
            BLOCK_STATE cType= new BLOCK_STATE( this._elementName );
            // Strings are immutable, so sharing the attribute references gives the copy no state
            // it can change in the original.
            cType.m_S = m_S;
            cType.m_T = m_T;
            cType.m_UUID = m_UUID;
            // Clone Elements
            cType.m_SHORT_NAME = null;
            // The IDENTIFIER made by the copy's Init is dropped first, so the copy's SHORT_NAME is
            // null exactly when this object's is, and otherwise holds a separate clone.
            if( m_SHORT_NAME != null )
            {
                cType.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            cType.m_SHORT_NAME_FRAGMENTS = null;
            // Each optional child follows the same pattern: null stays null, and anything else is
            // copied through its own Clone, so no child object is shared between the two
            // instances.
            if( m_SHORT_NAME_FRAGMENTS != null )
            {
                cType.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSYQ) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            cType.m_LONG_NAME = null;
            if( m_LONG_NAME != null )
            {
                cType.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            cType.m_DESC = null;
            if( m_DESC != null )
            {
                cType.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            cType.m_CATEGORY = null;
            if( m_CATEGORY != null )
            {
                cType.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            cType.m_ADMIN_DATA = null;
            if( m_ADMIN_DATA != null )
            {
                cType.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            cType.m_INTRODUCTION = null;
            if( m_INTRODUCTION != null )
            {
                cType.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            cType.m_ANNOTATIONS = null;
            if( m_ANNOTATIONS != null )
            {
                cType.m_ANNOTATIONS = (ANNOTATIONSXT) m_ANNOTATIONS.Clone();
            }
            // The returned object shares no child instances with this one, so editing one never
            // changes the other.
            return cType;
        }

        // xml/xsd target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S takes any string; there is no pattern check, only the Preserve whitespace rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "",  true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1, -1, "", "", "", "", -1, -1, -1, null )]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and returns early, so it never reaches
                // WhitespaceUtils.Preserve.
                if( value == null )
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve( value );
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern takes a date written as four digits, two and two, separated by hyphens. A
        /// time part may follow: T, then hh:mm:ss, then either Z or a signed hh:mm offset. A date
        /// alone passes, but a time without the date part fails.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "",  true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "", "", "", -1, -1, -1, null )]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if( value == null )
                {
                    m_T = null;
                    return;
                }
                // The raw value is checked first. Under the Preserve rule the whitespace is kept,
                // so the checked text is the same text that gets stored.
                CheckAttributeRestriction( 1,value );
                value = WhitespaceUtils.Preserve( value );
                m_T = value;
            }
        }

        /// <summary>
        /// UUID is stored as written, with no format check, so any string, including one that is
        /// not a UUID, is accepted.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "",  true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1, -1, "", "", "", "", -1, -1, -1, null )]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if( value == null )
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve( value );
                m_UUID = value;
            }
        }

        /// <summary>
        /// The Mnd attribute marks SHORT-NAME as mandatory, in contrast with the Opt attribute on
        /// the other children.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XSDComplexType, typeof( IDENTIFIER ), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null is handed to Throw_IfPropertyIsNull before any assignment, because this
                // element has no absent state.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if( value != null )
                {
                    // Stamps the child with the SHORT-NAME tag, so an IDENTIFIER built under
                    // another name is written under this slot's name.
                    SetElementName( value, "SHORT-NAME");
                }
               m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XSDComplexType, typeof(SHORT_NAME_FRAGMENTSYQ))]
        public SHORT_NAME_FRAGMENTSYQ SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null removes the optional element; a non-null child is renamed to this slot's
                // tag before it is stored.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XSDComplexType, typeof( MULTILANGUAGE_LONG_NAME ))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Same contract as SHORT_NAME_FRAGMENTS: null means absent, and any other value is
                // renamed to LONG-NAME.
                if( value == null )
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName( value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XSDComplexType, typeof( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH ))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                // The object is stored by reference, not copied, so later changes to it by the
                // caller show up in this element.
                if( value == null )
                {
                    m_DESC = null;
                    return;
                }
                SetElementName( value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XSDComplexType, typeof( CATEGORY_STRING ))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                // Null clears CATEGORY; a non-null value is renamed before storage so the tag
                // always matches the slot.
                if( value == null )
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName( value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XSDComplexType, typeof( ADMIN_DATA ))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                // Null clears ADMIN-DATA; a value is renamed and stored without being copied.
                if( value == null )
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName( value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XSDComplexType, typeof( DOCUMENTATION_BLOCK ))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                // Null clears INTRODUCTION; a value is renamed and stored without being copied.
                if( value == null )
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName( value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XSDComplexType, typeof(ANNOTATIONSXT))]
        public ANNOTATIONSXT ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                // Null clears ANNOTATIONS; a value is renamed and stored without being copied.
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace, so public and protected lookups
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
        /// The object is its own base, so callers working through XmlObjectBase get this instance
        /// back.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Maps a BLOCK-STATES wrapper whose only content is a repeated list of BLOCK-STATE children.
    /// </summary>
    [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.ST__Element,XmlObjectBase.XmlElementType.XSDComplexType,"BLOCK-STATES","http://autosar.org/schema/r4.0", true, false, false )]
    public class BLOCK_STATES : ARA.XmlCommonBase
    {
        // Elements
        protected ARA.XmlObjectCollection<BLOCK_STATE> m_BLOCK_STATE;

        public BLOCK_STATES()
		{
			_elementName="BLOCK-STATES";
			Init();
    	}
	
        public BLOCK_STATES( string elementName)
		{
            _elementName= elementName;
            Init();
        }

        protected override void Init()
        {
            // Init creates the collection once per instance; because the property below has no
            // setter, callers add to and remove from this collection and never replace it.
            ARA.Registration.iRegistrationIndicator=0;
            // Initialise member elements
            m_BLOCK_STATE= new ARA.XmlObjectCollection<BLOCK_STATE>("BLOCK-STATE","http://autosar.org/schema/r4.0", 0, -1, false );
        }

        public override object Clone()
        {
            // The copy's Init has already made an empty collection, so only the items need adding.
            BLOCK_STATES cType= new BLOCK_STATES( this._elementName );
            // Clone Elements
            foreach (BLOCK_STATE childItem in m_BLOCK_STATE) 
            {
                // Each child is cloned before it is added, so the lists of the two wrappers hold
                // distinct BLOCK_STATE objects in the same order.
                cType.m_BLOCK_STATE.Add((BLOCK_STATE)childItem.Clone());
            }
            return cType;
        }

        // xml/xsd target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Read-only access: clearing the list is the only way to drop all states, and the field
        /// can never be null after construction.
        /// </summary>
        public ARA.XmlObjectCollection<BLOCK_STATE> BLOCK_STATE
        {
            get
            {
                return m_BLOCK_STATE;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Maps BLUEPRINT-FORMULA, which carries the S and T attributes, a list of group entries and a
    /// text value held apart from that list.
    /// </summary>
    [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.ST__Element,XmlObjectBase.XmlElementType.XSDComplexType,"BLUEPRINT-FORMULA","http://autosar.org/schema/r4.0", true, false, false )]
    public class BLUEPRINT_FORMULA : ARA.XmlCommonBase
    {
        // Attributes
        protected string m_S;
        protected string m_T;
        // subgroups and collections
        protected ARA.XmlObjectCollection<BLUEPRINT_FORMULA_Group> m_BLUEPRINT_FORMULA_Group;
        /// <summary>
        /// Text content of the element; Init sets it to an empty string, so the getter never
        /// returns null unless a caller stores one.
        /// </summary>
        protected string _primitiveValue;

        public BLUEPRINT_FORMULA()
		{
			_elementName="BLUEPRINT-FORMULA";
			Init();
    	}
	
        public BLUEPRINT_FORMULA( string elementName)
		{
            _elementName= elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator=0;
            // initialise attributes
            m_S=null;
            m_T=null;
            // initialise collections  or subgroups sequence choice all from XSD
            m_BLUEPRINT_FORMULA_Group=new ARA.XmlObjectCollection<BLUEPRINT_FORMULA_Group>("BLUEPRINT-FORMULA_Group","http://autosar.org/schema/r4.0",0, -1, true );
            // A fresh formula therefore has no attributes, no group entries and empty text.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            BLUEPRINT_FORMULA cType= new BLUEPRINT_FORMULA( this._elementName );
            cType.m_S = m_S;
            cType.m_T = m_T;
            // Clone collections and subgroups sequence choice all       
            foreach (BLUEPRINT_FORMULA_Group childItem in m_BLUEPRINT_FORMULA_Group) 
            {
                // Group entries are cloned one by one; each entry's own Clone copies its choice
                // and selection state.
                cType.m_BLUEPRINT_FORMULA_Group.Add((BLUEPRINT_FORMULA_Group)childItem.Clone());
            }
            // The text value is copied last, and since strings are immutable the copy cannot be
            // changed through this object.
            cType._primitiveValue = _primitiveValue;
            return cType;
        }

        // xml/xsd target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "",  true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1, -1, "", "", "", "", -1, -1, -1, null )]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if( value == null )
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve( value );
                m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("T", "",  true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "", "", "", -1, -1, -1, null )]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if( value == null )
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction( 1,value );
                value = WhitespaceUtils.Preserve( value );
                m_T = value;
            }
        }

        /// <summary>
        /// Read-only, like BLOCK_STATES: entries are edited in place inside this collection.
        /// </summary>
        public ARA.XmlObjectCollection<BLUEPRINT_FORMULA_Group> BLUEPRINT_FORMULA_Group
        {
            get
            {
                return m_BLUEPRINT_FORMULA_Group;
            }
        }

        /// <summary>
        /// Unlike the attribute setters, this setter has no null branch, so every assigned value
        /// goes through WhitespaceUtils.Preserve.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get 
            {
                return _primitiveValue;
            }
            set 
            {
                value = WhitespaceUtils.Preserve( value );
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// One entry of the formula's group list; it holds at most one of its two choice objects, and
    /// _validElement records which one.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GroupRef,XmlObjectBase.XmlElementType.XSDChoice,"BLUEPRINT-FORMULA_Group","http://autosar.org/schema/r4.0", false, false, false )]
    public class BLUEPRINT_FORMULA_Group : ARA.XmlCommonBase
    {
        /// <summary>
        /// Both choice fields are null until a setter fills one, and the setters keep at least one
        /// of them null at all times.
        /// </summary>
        protected BLUEPRINT_FORMULA_Group_Choice m_BLUEPRINT_FORMULA_Group_Choice;
        protected BLUEPRINT_FORMULA_Group_ChoiceA m_BLUEPRINT_FORMULA_Group_ChoiceA;
        /// <summary>
        /// Empty when nothing is chosen; otherwise the C# property name of the chosen field, not an
        /// XML tag.
        /// </summary>
        protected string _validElement;

        public BLUEPRINT_FORMULA_Group()
		{
			_elementName="BLUEPRINT-FORMULA_Group";
			Init();
    	}
	
        public BLUEPRINT_FORMULA_Group( string elementName)
		{
            _elementName= elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator=0;
            m_BLUEPRINT_FORMULA_Group_Choice=null;
            m_BLUEPRINT_FORMULA_Group_ChoiceA=null;
            _validElement="";
        }

        /// <summary>
        /// Nulls both choices before recording the new selection, so the setter that calls this
        /// must assign its own field afterward or the choice would be lost.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {            
            m_BLUEPRINT_FORMULA_Group_Choice=null;
            m_BLUEPRINT_FORMULA_Group_ChoiceA=null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            // Both choices and the selection name are copied, so a clone reports the same
            // ChoiceSelectedElement as the source.
            BLUEPRINT_FORMULA_Group cType= new BLUEPRINT_FORMULA_Group( this._elementName );
            // Clone Choices 
            cType.m_BLUEPRINT_FORMULA_Group_Choice = null;
            if( m_BLUEPRINT_FORMULA_Group_Choice != null )
            {
                cType.m_BLUEPRINT_FORMULA_Group_Choice = (BLUEPRINT_FORMULA_Group_Choice) m_BLUEPRINT_FORMULA_Group_Choice.Clone();
            }
            cType.m_BLUEPRINT_FORMULA_Group_ChoiceA = null;
            if( m_BLUEPRINT_FORMULA_Group_ChoiceA != null )
            {
                cType.m_BLUEPRINT_FORMULA_Group_ChoiceA = (BLUEPRINT_FORMULA_Group_ChoiceA) m_BLUEPRINT_FORMULA_Group_ChoiceA.Clone();
            }
            cType._validElement = _validElement;
            return cType;
        }

        // xml/xsd target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public BLUEPRINT_FORMULA_Group_Choice BLUEPRINT_FORMULA_Group_Choice
        {
            get
            {
                return m_BLUEPRINT_FORMULA_Group_Choice;
            }
            set
            {
                // Example: ChoiceA holds x, then this setter gets y; ClearChoice nulls ChoiceA,
                // the selection becomes BLUEPRINT_FORMULA_Group_Choice, and then y is stored.
                // Setting null leaves both fields null and the selection empty.
                ClearChoice( value == null ? "" : "BLUEPRINT_FORMULA_Group_Choice" );
                if( value == null )
                {
                    // Already null from ClearChoice; the early return only skips the assignment
                    // below.
                    m_BLUEPRINT_FORMULA_Group_Choice = null;
                    return;
                }
                m_BLUEPRINT_FORMULA_Group_Choice = value;
            }
        }

        public BLUEPRINT_FORMULA_Group_ChoiceA BLUEPRINT_FORMULA_Group_ChoiceA
        {
            get
            {
                return m_BLUEPRINT_FORMULA_Group_ChoiceA;
            }
            set
            {
                // Mirror of the other setter: picking ChoiceA drops any Choice value, and null
                // clears both.
                ClearChoice( value == null ? "" : "BLUEPRINT_FORMULA_Group_ChoiceA" );
                if( value == null )
                {
                    m_BLUEPRINT_FORMULA_Group_ChoiceA = null;
                    return;
                }
                m_BLUEPRINT_FORMULA_Group_ChoiceA = value;
            }
        }

        /// <summary>
        /// Tells a reader which field to check without probing both for null; an empty string means
        /// neither is set.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Wraps one choice branch whose content is a list of
    /// NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice items; _validElement tracks whether that
    /// list is in use.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GroupRef,XmlObjectBase.XmlElementType.XSDChoice,"BLUEPRINT-FORMULA_Group_Choice","http://autosar.org/schema/r4.0", false, false, false )]
    public class BLUEPRINT_FORMULA_Group_Choice : ARA.XmlCommonBase
    {
        // Choice Element Collections
        protected ARA.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
        protected string _validElement;

        public BLUEPRINT_FORMULA_Group_Choice()
		{
			_elementName="BLUEPRINT-FORMULA_Group_Choice";
			Init();
    	}
	
        public BLUEPRINT_FORMULA_Group_Choice( string elementName)
		{
            _elementName= elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator=0;
            // The list is created once and the change handler below is attached right away, so
            // every later change to it goes through that handler.
            m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice=new ARA.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "",0, -1,true );
            m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.OnCollectionChange+=new XmlCollectionBase.OnCollectionChangeEvent(NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice_OnChange);
            _validElement="";
        }

        /// <summary>
        /// The collection is emptied only when the selection names something other than itself;
        /// reselecting the list, or a call made from its own change handler with its name, keeps
        /// the items.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {            
            // Example: an empty selectedElement clears the list, and the collection's own name
            // leaves it as it is.
            if (m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice != null && "NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice" != selectedElement)
            {
                m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Clear(); 
            }
            _validElement = selectedElement;
        }

        /// <summary>
        /// Items are cloned into the copy's list, and only then is _validElement copied, so the
        /// copy ends with the source's selection whatever the adds did to it.
        /// </summary>
        public override object Clone()
        {
            BLUEPRINT_FORMULA_Group_Choice cType= new BLUEPRINT_FORMULA_Group_Choice( this._elementName );
            // Clone Choices 
            foreach (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice childItem in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice) 
            {
                cType.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)childItem.Clone());
            }
            cType._validElement = _validElement;
            return cType;
        }

        // xml/xsd target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
        {
            get
            {
                return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
            }
        }

        /// <summary>
        /// Runs on every change to the list and marks it as selected as soon as it holds at least
        /// one item.
        /// </summary>
        void NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice_OnChange(object o, System.EventArgs args) 
        {
            // Once the list is selected, later changes skip this block, so removing every item
            // leaves the selection name in place.
            if (_validElement != "NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice")
            {
                // With a count of 0 the selection becomes empty; otherwise it becomes the list's
                // name, which ClearChoice treats as "keep the items".
                ClearChoice( ((XmlCollectionBase) m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice).Count == 0 ? "" : "NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice" );
            }
        }

        /// <summary>
        /// Empty until items are first added; after that it holds the list's property name.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same structure as BLUEPRINT_FORMULA_Group_Choice, but the one list holds
    /// BLUEPRINT_FORMULA_Group_ChoiceA_Choice items.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GroupRef,XmlObjectBase.XmlElementType.XSDChoice,"BLUEPRINT-FORMULA_Group_ChoiceA","http://autosar.org/schema/r4.0", false, false, false )]
    public class BLUEPRINT_FORMULA_Group_ChoiceA : ARA.XmlCommonBase
    {
        // Choice Element Collections
        protected ARA.XmlObjectCollection<BLUEPRINT_FORMULA_Group_ChoiceA_Choice> m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice;
        protected string _validElement;

        public BLUEPRINT_FORMULA_Group_ChoiceA()
		{
			_elementName="BLUEPRINT-FORMULA_Group_ChoiceA";
			Init();
    	}
	
        public BLUEPRINT_FORMULA_Group_ChoiceA( string elementName)
		{
            _elementName= elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator=0;
            // The handler is attached here, right after the list is created, so changes made
            // during Clone's adds are tracked as well.
            m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice=new ARA.XmlObjectCollection<BLUEPRINT_FORMULA_Group_ChoiceA_Choice>("BLUEPRINT-FORMULA_Group_ChoiceA_Choice", "",0, -1,true );
            m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice.OnCollectionChange+=new XmlCollectionBase.OnCollectionChangeEvent(BLUEPRINT_FORMULA_Group_ChoiceA_Choice_OnChange);
            _validElement="";
        }

        protected void ClearChoice(string selectedElement)
        {            
            // Clears the items only when something other than this list is selected, including the
            // empty selection.
            if (m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice != null && "BLUEPRINT_FORMULA_Group_ChoiceA_Choice" != selectedElement)
            {
                m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice.Clear(); 
            }
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            // The copy's own Init attaches its handler, so its list is tracked separately from
            // this one.
            BLUEPRINT_FORMULA_Group_ChoiceA cType= new BLUEPRINT_FORMULA_Group_ChoiceA( this._elementName );
            // Clone Choices 
            foreach (BLUEPRINT_FORMULA_Group_ChoiceA_Choice childItem in m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice) 
            {
                cType.m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice.Add((BLUEPRINT_FORMULA_Group_ChoiceA_Choice)childItem.Clone());
            }
            // Copied after the items so the clone matches the source's selection even if the adds
            // already changed it.
            cType._validElement = _validElement;
            return cType;
        }

        // xml/xsd target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<BLUEPRINT_FORMULA_Group_ChoiceA_Choice> BLUEPRINT_FORMULA_Group_ChoiceA_Choice
        {
            get
            {
                return m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice;
            }
        }

        /// <summary>
        /// Marks this list as selected when items appear; like the other choice class, it does not
        /// reset the selection after the list is emptied again.
        /// </summary>
        void BLUEPRINT_FORMULA_Group_ChoiceA_Choice_OnChange(object o, System.EventArgs args) 
        {
            if (_validElement != "BLUEPRINT_FORMULA_Group_ChoiceA_Choice")
            {
                // A count of 0 gives an empty selection; any other count selects this list, which
                // ClearChoice then leaves intact.
                ClearChoice( ((XmlCollectionBase) m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice).Count == 0 ? "" : "BLUEPRINT_FORMULA_Group_ChoiceA_Choice" );
            }
        }

        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance, as every class here does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
