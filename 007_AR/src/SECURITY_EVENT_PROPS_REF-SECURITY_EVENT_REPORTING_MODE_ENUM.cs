/*
 * Declares XML element wrappers built on ARA.XmlCommonBase: three reference elements
 * (SECURITY_EVENT_PROPS_REF, SECURITY_EVENT_REF and SECURITY_EVENT_REFA), a SECURITY_EVENT_REFS
 * container holding a list of SECURITY_EVENT_REFA items, and SECURITY_EVENT_REPORTING_MODE_ENUM.
 * Each constructor stores the element name and then calls Init, which resets every field to its
 * default and writes the shared static ARA.Registration.iRegistrationIndicator. Attribute
 * properties carry AttributeInfoPrimitive or AttributeInfoEnum metadata giving the XML attribute
 * name, whitespace rule and pattern. Clone builds a new instance through the element-name
 * constructor and copies each field, so the copy keeps a custom element name. Text content lives
 * in PrimitiveValue, which keeps whitespace and, on the reference types, goes through
 * CheckPrimitiveRestriction.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
    /// <summary>
    /// Reference element whose text is a slash-separated path and whose DEST attribute holds a
    /// SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM value; it has the IREF marker interface.
    /// </summary>
    public  class SECURITY_EVENT_PROPS_REF : ARA.XmlCommonBase,IREF
    {
        /// <summary>
        /// _elementName is set before Init runs, so anything Init or the base does afterwards
        /// already sees the default element name SECURITY-EVENT-PROPS-REF.
        /// </summary>
        public  SECURITY_EVENT_PROPS_REF():base()
        {
            _elementName = "SECURITY-EVENT-PROPS-REF";
            Init();
        }
        /// <summary>
        /// Lets a caller, and Clone, reuse this type under a different element name; all field
        /// defaults still come from Init.
        /// </summary>
        public  SECURITY_EVENT_PROPS_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Called from both constructors, this brings every optional attribute back to null, so a
        /// fresh object carries only DEST and an empty primitive value.
        /// </summary>
        protected override void Init()
        {
            // Initialise the registration indicator variable to indicate automatic schema registration when used
            ARA.Registration.iRegistrationIndicator = 0 ;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is a value-type enum and cannot be null, so it starts at the single member
            // named here instead.
            m_DEST = Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusPROPS;
            // The text content starts as an empty string rather than null, unlike the attribute
            // fields above.
            _primitiveValue = "";
        }

        /// <summary>
        /// Field-by-field copy: the strings are immutable and the enum is a value, so sharing them
        /// leaves the clone independent of the original.
        /// </summary>
        public override object Clone()
        {
            SECURITY_EVENT_PROPS_REF r = new SECURITY_EVENT_PROPS_REF(_elementName);
            r.m_S= m_S;
            r.m_T= m_T;
            r.m_BASE= m_BASE;
            r.m_BLUEPRINT_VALUE= m_BLUEPRINT_VALUE;
            r.m_INDEX= m_INDEX;
            r.m_DEST= m_DEST;
            r._primitiveValue= _primitiveValue;
            return r;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}

        // PROPERTIES
        // PROPERTY: S 
        protected string m_S;
        /// <summary>
        /// Attribute S has an empty pattern argument and its setter has no
        /// CheckAttributeRestriction call, so any non-null string is stored after whitespace
        /// handling.
        /// </summary>
        [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get { return m_S; }
            set 
            { 
                // Assigning null clears the attribute and skips both the restriction check and the
                // whitespace step.
                if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value) ;
				m_S = value; 
			}
        }

        // PROPERTY: T 
        protected string m_T;
        /// <summary>
        /// The pattern wants four digits, a dash, two digits, a dash and two digits, optionally
        /// followed by T, hh:mm:ss and either Z or a signed hh:mm offset such as +01:00.
        /// </summary>
        [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
        public string T
        {
            get { return m_T; }
            set 
            { 
                if (value == null) { m_T = null; return; }
				// The restriction check runs on the raw input, before WhitespaceUtils.Preserve,
				// whereas PrimitiveValue applies the whitespace step first.
				CheckAttributeRestriction(1, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				m_T = value; 
			}
        }

        // PROPERTY: base_ 
        protected string m_BASE;
        /// <summary>
        /// The pattern needs a letter first and then letters, digits or underscores, so "Pkg_1"
        /// fits it and "1Pkg" does not; the metadata also carries 128 in the length slot.
        /// </summary>
        [AttributeInfoPrimitive("BASE","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
        public string base_
        {
            get { return m_BASE; }
            set 
            { 
                if (value == null) { m_BASE = null; return; }
				CheckAttributeRestriction(2, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				m_BASE = value; 
			}
        }

        // PROPERTY: BLUEPRINT_VALUE 
        protected string m_BLUEPRINT_VALUE;
        [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set 
            { 
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value) ;
				m_BLUEPRINT_VALUE = value; 
			}
        }

        // PROPERTY: INDEX 
        protected string m_INDEX;
        /// <summary>
        /// The INDEX pattern branches cover 0, decimal with an optional plus such as +12, hex such
        /// as 0x1F, binary such as 0b101 and octal such as 017.
        /// </summary>
        [AttributeInfoPrimitive("INDEX","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set 
            { 
                if (value == null) { m_INDEX = null; return; }
				CheckAttributeRestriction(4, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				m_INDEX = value; 
			}
        }

        // PROPERTY: DEST 
        protected Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The attribute info names the Enumerations methods that convert DEST to and from its XML
        /// text.
        /// </summary>
        [AttributeInfoEnum("DEST","",typeof(Enumerations),"SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUMFromString","SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUMToString",null)]
        public Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // No check and no null case here; any value of the enum type is stored as given.
            set { m_DEST = value; }
        }

        // PRIMTIVE VALUE PROPERTY 

        protected string _primitiveValue;
        /// <summary>
        /// Each path segment is a letter plus at most 127 more letters, digits or underscores,
        /// which is 128 characters at most; "/Pkg/Evt" fits as an optional leading slash, segment
        /// Pkg, then /Evt.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            {
                // Whitespace handling comes before CheckPrimitiveRestriction, so the check sees
                // the value that will be stored.
                value = WhitespaceUtils.Preserve(value) ;
				CheckPrimitiveRestriction(value) ;
				_primitiveValue = value; 
             }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the object itself as its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    } //SECURITY_EVENT_PROPS_REF
    /// <summary>
    /// Same fields, patterns and DEST enum type as SECURITY_EVENT_PROPS_REF; only the default
    /// element name, SECURITY-EVENT-REF, differs.
    /// </summary>
    public  class SECURITY_EVENT_REF : ARA.XmlCommonBase,IREF
    {
        public  SECURITY_EVENT_REF():base()
        {
            _elementName = "SECURITY-EVENT-REF";
            Init();
        }
        public  SECURITY_EVENT_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Initialise the registration indicator variable to indicate automatic schema registration when used
            ARA.Registration.iRegistrationIndicator = 0 ;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST defaults to the same context-props member as in SECURITY_EVENT_PROPS_REF, since
            // both types use that enum.
            m_DEST = Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusPROPS;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Clone goes through the element-name constructor so the copy keeps the current name
            // rather than the default.
            SECURITY_EVENT_REF r = new SECURITY_EVENT_REF(_elementName);
            r.m_S= m_S;
            r.m_T= m_T;
            r.m_BASE= m_BASE;
            r.m_BLUEPRINT_VALUE= m_BLUEPRINT_VALUE;
            r.m_INDEX= m_INDEX;
            r.m_DEST= m_DEST;
            r._primitiveValue= _primitiveValue;
            return r;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}

        // PROPERTIES
        // PROPERTY: S 
        protected string m_S;
        [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get { return m_S; }
            set 
            { 
                if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value) ;
				m_S = value; 
			}
        }

        // PROPERTY: T 
        protected string m_T;
        [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
        public string T
        {
            get { return m_T; }
            set 
            { 
                // As in the other T setters, null clears the value without a pattern check.
                if (value == null) { m_T = null; return; }
				CheckAttributeRestriction(1, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				m_T = value; 
			}
        }

        // PROPERTY: base_ 
        protected string m_BASE;
        [AttributeInfoPrimitive("BASE","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
        public string base_
        {
            get { return m_BASE; }
            set 
            { 
                if (value == null) { m_BASE = null; return; }
				CheckAttributeRestriction(2, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				m_BASE = value; 
			}
        }

        // PROPERTY: BLUEPRINT_VALUE 
        protected string m_BLUEPRINT_VALUE;
        [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set 
            { 
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value) ;
				m_BLUEPRINT_VALUE = value; 
			}
        }

        // PROPERTY: INDEX 
        protected string m_INDEX;
        [AttributeInfoPrimitive("INDEX","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set 
            { 
                if (value == null) { m_INDEX = null; return; }
				CheckAttributeRestriction(4, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				m_INDEX = value; 
			}
        }

        // PROPERTY: DEST 
        protected Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM m_DEST;
        [AttributeInfoEnum("DEST","",typeof(Enumerations),"SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUMFromString","SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUMToString",null)]
        public Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        // PRIMTIVE VALUE PROPERTY 

        protected string _primitiveValue;
        /// <summary>
        /// Same path pattern as the other reference types; a segment of 129 characters exceeds the
        /// {0,127} tail.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            {
                value = WhitespaceUtils.Preserve(value) ;
				CheckPrimitiveRestriction(value) ;
				_primitiveValue = value; 
             }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    } //SECURITY_EVENT_REF
    /// <summary>
    /// Has the same default element name, SECURITY-EVENT-REF, as SECURITY_EVENT_REF, but DEST is
    /// typed as SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM; this is the item type that
    /// SECURITY_EVENT_REFS collects.
    /// </summary>
    public  class SECURITY_EVENT_REFA : ARA.XmlCommonBase,IREF
    {
        public  SECURITY_EVENT_REFA():base()
        {
            _elementName = "SECURITY-EVENT-REF";
            Init();
        }
        public  SECURITY_EVENT_REFA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Initialise the registration indicator variable to indicate automatic schema registration when used
            ARA.Registration.iRegistrationIndicator = 0 ;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The default DEST here is the definition enum member, not the context-props one used
            // by the other two reference types.
            m_DEST = Enumerations.SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM.SECURITYMinusEVENTMinusDEFINITION;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Copies the definition-typed DEST together with the string attributes and the
            // primitive text.
            SECURITY_EVENT_REFA r = new SECURITY_EVENT_REFA(_elementName);
            r.m_S= m_S;
            r.m_T= m_T;
            r.m_BASE= m_BASE;
            r.m_BLUEPRINT_VALUE= m_BLUEPRINT_VALUE;
            r.m_INDEX= m_INDEX;
            r.m_DEST= m_DEST;
            r._primitiveValue= _primitiveValue;
            return r;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}

        // PROPERTIES
        // PROPERTY: S 
        protected string m_S;
        [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get { return m_S; }
            set 
            { 
                if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value) ;
				m_S = value; 
			}
        }

        // PROPERTY: T 
        protected string m_T;
        [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
        public string T
        {
            get { return m_T; }
            set 
            { 
                if (value == null) { m_T = null; return; }
				CheckAttributeRestriction(1, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				m_T = value; 
			}
        }

        // PROPERTY: base_ 
        protected string m_BASE;
        [AttributeInfoPrimitive("BASE","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
        public string base_
        {
            get { return m_BASE; }
            set 
            { 
                if (value == null) { m_BASE = null; return; }
				CheckAttributeRestriction(2, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				m_BASE = value; 
			}
        }

        // PROPERTY: BLUEPRINT_VALUE 
        protected string m_BLUEPRINT_VALUE;
        [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set 
            { 
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value) ;
				m_BLUEPRINT_VALUE = value; 
			}
        }

        // PROPERTY: INDEX 
        protected string m_INDEX;
        [AttributeInfoPrimitive("INDEX","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set 
            { 
                if (value == null) { m_INDEX = null; return; }
				// The restriction check on INDEX runs before Preserve, as in the other reference
				// types.
				CheckAttributeRestriction(4, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				m_INDEX = value; 
			}
        }

        // PROPERTY: DEST 
        protected Enumerations.SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The converter method names point at the SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM
        /// helpers, matching the field type.
        /// </summary>
        [AttributeInfoEnum("DEST","",typeof(Enumerations),"SECURITY_EVENT_DEFINITION__SUBTYPES_ENUMFromString","SECURITY_EVENT_DEFINITION__SUBTYPES_ENUMToString",null)]
        public Enumerations.SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        // PRIMTIVE VALUE PROPERTY 

        protected string _primitiveValue;
        [PrimitiveValueInfo(Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            {
                value = WhitespaceUtils.Preserve(value) ;
				CheckPrimitiveRestriction(value) ;
				_primitiveValue = value; 
             }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    } //SECURITY_EVENT_REFA
    /// <summary>
    /// Container element with no attributes and no text value; its only content is the list of
    /// SECURITY_EVENT_REFA children.
    /// </summary>
    public  class SECURITY_EVENT_REFS : ARA.XmlCommonBase
    {
        public  SECURITY_EVENT_REFS():base()
        {
            _elementName = "SECURITY-EVENT-REFS";
            Init();
        }
        public  SECURITY_EVENT_REFS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Initialise the registration indicator variable to indicate automatic schema registration when used
            ARA.Registration.iRegistrationIndicator = 0 ;
            // Each Init call builds a new collection whose items are named SECURITY-EVENT-REF in
            // the same namespace, replacing any earlier list.
            m_SECURITY_EVENT_REF = new ARA.XmlObjectCollection<SECURITY_EVENT_REFA>("SECURITY-EVENT-REF", "http://autosar.org/schema/r4.0",0,-1,false);
        }

        public override object Clone()
        {
            SECURITY_EVENT_REFS r = new SECURITY_EVENT_REFS(_elementName);
            // Each child is cloned in turn and added to the new container's own collection, so the
            // two containers share no item objects.
            foreach (SECURITY_EVENT_REFA e in m_SECURITY_EVENT_REF)
            {              
                // The cast is needed because Clone returns object; every stored item is a
                // SECURITY_EVENT_REFA, so the cast holds.
                r.m_SECURITY_EVENT_REF.Add((SECURITY_EVENT_REFA)e.Clone());
            }
            return r;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}

        // PROPERTIES
        // COLLECTION PROPERTY: SECURITY_EVENT_REF 

        protected ARA.XmlObjectCollection<SECURITY_EVENT_REFA> m_SECURITY_EVENT_REF;
        /// <summary>
        /// Get-only: callers add or remove items through the returned collection, and only Init
        /// swaps the collection itself.
        /// </summary>
        public ARA.XmlObjectCollection<SECURITY_EVENT_REFA> SECURITY_EVENT_REF { get { return m_SECURITY_EVENT_REF; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    } //SECURITY_EVENT_REFS
    /// <summary>
    /// Holds only the S and T attributes plus a text value; it has no DEST, BASE, BLUEPRINT_VALUE
    /// or INDEX, and Clone copies just those three fields.
    /// </summary>
    public  class SECURITY_EVENT_REPORTING_MODE_ENUM : ARA.XmlCommonBase
    {
        public  SECURITY_EVENT_REPORTING_MODE_ENUM():base()
        {
            _elementName = "SECURITY-EVENT-REPORTING-MODE-ENUM";
            Init();
        }
        public  SECURITY_EVENT_REPORTING_MODE_ENUM(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Initialise the registration indicator variable to indicate automatic schema registration when used
            ARA.Registration.iRegistrationIndicator = 0 ;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy takes the current element name, then the two attribute strings and the
            // text.
            SECURITY_EVENT_REPORTING_MODE_ENUM r = new SECURITY_EVENT_REPORTING_MODE_ENUM(_elementName);
            r.m_S= m_S;
            r.m_T= m_T;
            r._primitiveValue= _primitiveValue;
            return r;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}

        // PROPERTIES
        // PROPERTY: S 
        protected string m_S;
        [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get { return m_S; }
            set 
            { 
                if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value) ;
				m_S = value; 
			}
        }

        // PROPERTY: T 
        protected string m_T;
        [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
        public string T
        {
            get { return m_T; }
            set 
            { 
                if (value == null) { m_T = null; return; }
				// The T restriction check is the only attribute check in this type, because S has
				// none.
				CheckAttributeRestriction(1, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				m_T = value; 
			}
        }

        // PRIMTIVE VALUE PROPERTY 

        protected string _primitiveValue;
        /// <summary>
        /// Unlike the reference types, the text pattern here is empty and the setter makes no
        /// CheckPrimitiveRestriction call.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            {
                // The value is only passed through WhitespaceUtils.Preserve before it is stored;
                // nothing else is checked.
                value = WhitespaceUtils.Preserve(value) ;
				_primitiveValue = value; 
             }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace above.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    } //SECURITY_EVENT_REPORTING_MODE_ENUM
}
