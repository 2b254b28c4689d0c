/*
 * Holds four element types of the AUTOSAR r4.0 schema as data classes on the LiquidTechnologies
 * XML runtime: a signature-support record, a traffic limitation with its descriptive metadata, a
 * reference to such a limitation, and a conditional wrapper that pairs that reference with a
 * variation point. Each class follows the same cycle: a constructor fixes the XML tag in
 * _elementName, then Init resets every field. Property setters then validate and store values, and
 * Clone builds a new object under the same tag. Element setters hand each child to SetElementName
 * with the tag of the slot it fills before keeping it. The conditional class nests the reference
 * class, and clones copy that nesting along with it.
 */
namespace AR {

/// <summary>Complex class IDSM-SIGNATURE-SUPPORT-CP</summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"IDSM-SIGNATURE-SUPPORT-CP", "http://autosar.org/schema/r4.0", true, false, false)]
public class IDSM_SIGNATURE_SUPPORT_CP : ARA.XmlCommonBase
{
        
    /// <summary>Constructor</summary>
    public IDSM_SIGNATURE_SUPPORT_CP()
    {
       // The parameterless form uses the schema's own tag. The name is set before Init, and Init
       // resets every field but never touches _elementName, so field assignments placed ahead of
       // this call would be wiped while the tag survives.
       this._elementName = "IDSM-SIGNATURE-SUPPORT-CP";
       this.Init();
    }

    /// <summary>Constructor</summary>
    public IDSM_SIGNATURE_SUPPORT_CP(string elementName)
    {
        // The caller chooses the tag here, so the same type can sit under a different element
        // name. Clone uses this overload so that a copy keeps the tag of its source.
        this._elementName = elementName;
        this.Init();
   }
        
    /// <summary>Initialize the object. This function is called in the constructors of this class</summary>
    protected override void Init()
    {
        // Writes zero into a static field that every class in this file also writes on each
        // construction. The value is shared across all instances, not per object.
        ARA.Registration.iRegistrationIndicator = 0;


        // All four members start null, so a fresh object carries no attribute and no child element
        // until a setter or the runtime's loader fills them.
        this.m_S = null;
        // Attribute
        
        this.m_T = null;
        // Attribute
        
        this.m_AUTHENTICATION_REF = null;
        // Element
        
        this.m_CRYPTO_SERVICE_KEY_REF = null;
        // Element
        
    }
        
    /// <summary>Clone this object and all children returning the clone</summary>
    public override object Clone()
    {
        IDSM_SIGNATURE_SUPPORT_CP val = new IDSM_SIGNATURE_SUPPORT_CP(this._elementName);

        // Strings are immutable, so the clone can share the same S and T instances with the source
        // without either side seeing the other's later assignments.
        val.m_S = this.m_S; 
        val.m_T = this.m_T; 
        // Each child is reset to null first and only cloned when the source has one. The runtime's
        // Clone builds a separate child tree, so edits to the copy's children leave the source
        // untouched.
        val.m_AUTHENTICATION_REF = null;
        if (this.m_AUTHENTICATION_REF != null)
        {
            val.m_AUTHENTICATION_REF = (AUTHENTICATION_REF) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_AUTHENTICATION_REF).Clone();
        }
        val.m_CRYPTO_SERVICE_KEY_REF = null;
        if (this.m_CRYPTO_SERVICE_KEY_REF != null)
        {
            // The cast must name the field's own type, CRYPTO_SERVICE_KEY_REFA. Changing the
            // field's type without changing this cast would fail at run time, not at compile time.
            val.m_CRYPTO_SERVICE_KEY_REF = (CRYPTO_SERVICE_KEY_REFA) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_CRYPTO_SERVICE_KEY_REF).Clone();
        }
        return val;
    }
        
    /// <summary>Gets the target namespace</summary>
    protected override string TargetNamespace {
        get {
            // Returns the same schema namespace string as the Namespace property further down.
            // Keep both in step if either is ever changed.
            return "http://autosar.org/schema/r4.0"; 
        }
    }
    
    
    protected string m_S;
            
    /// <summary>Property for attribute S</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S {
        get { return this.m_S; } 
        set { 
             
            // There is no automatic restriction checks for the attribute as it is an opaquestring
            if (value == null)
            {
                this.m_S = null;
                return;
            }
            // S carries no pattern in its metadata and is not checked. Any non-null string is kept
            // after passing through WhitespaceUtils.Preserve.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_S = value;
            return;
        }
    }
    
        
    protected string m_T;
            
    /// <summary>Property for attribute T</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T {
        get { return this.m_T; } 
        set { 
             
            // Null is how T is removed: it clears the field and returns before the restriction
            // check, so null never reaches the check.
            if (value == null)
            {
                this.m_T = null;
                return;
            }
            // Check if its a valid value, and if its needs translating back
            base.CheckAttributeRestriction(1, value);
		// The check above runs on the raw string before whitespace handling. The metadata pattern
		// asks for digits in 4-2-2 groups joined by hyphens, optionally followed by 'T', three
		// two-digit groups joined by colons, and then 'Z' or a sign with a two-digit:two-digit
		// offset. The number 1 matches T's place among the attributes when S is counted as 0.
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_T = value;
            return;
        }
    }
    
    
    protected AUTHENTICATION_REF m_AUTHENTICATION_REF;
            
    /// <summary>Property for element AUTHENTICATION_REF </summary>
    public AUTHENTICATION_REF AUTHENTICATION_REF {
        get { return this.m_AUTHENTICATION_REF; } 
        set { 
             
            // A null child clears the slot and skips SetElementName, so clearing never touches the
            // object that was previously stored.
            if (value == null)
            {
                this.m_AUTHENTICATION_REF = null;
                return;
            }
            // The child is passed to SetElementName with the AUTHENTICATION-REF tag before it is
            // stored. The field then holds the caller's object itself, so later changes made
            // through either reference show in both.
            base.SetElementName(value, "AUTHENTICATION-REF");
            this.m_AUTHENTICATION_REF = value;
                        return;    
        }
    }
    
        
    protected CRYPTO_SERVICE_KEY_REFA m_CRYPTO_SERVICE_KEY_REF;
            
    /// <summary>Property for element CRYPTO_SERVICE_KEY_REF </summary>
    public CRYPTO_SERVICE_KEY_REFA CRYPTO_SERVICE_KEY_REF {
        get { return this.m_CRYPTO_SERVICE_KEY_REF; } 
        set { 
             
            if (value == null)
            {
                this.m_CRYPTO_SERVICE_KEY_REF = null;
                return;
            }
            // Same steps as AUTHENTICATION_REF, with the CRYPTO-SERVICE-KEY-REF tag. The slot is
            // typed CRYPTO_SERVICE_KEY_REFA.
            base.SetElementName(value, "CRYPTO-SERVICE-KEY-REF");
            this.m_CRYPTO_SERVICE_KEY_REF = value;
                        return;    
        }
    }
    
    /// <summary>Namespace of this element</summary>
    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0"; 
        }
    }

    /// <summary>Get the base to this object</summary>
    /// <return>The base to this object</return>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Returns this object itself rather than a wrapper, so runtime code that calls GetBase
        // works on the same instance.
        return this; 
    }

}

/// <summary>Complex class IDSM-TRAFFIC-LIMITATION</summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"IDSM-TRAFFIC-LIMITATION", "http://autosar.org/schema/r4.0", true, false, false)]
public class IDSM_TRAFFIC_LIMITATION : ARA.XmlCommonBase
{
        
    /// <summary>Constructor</summary>
    public IDSM_TRAFFIC_LIMITATION()
    {
       // Works the same way as the signature-support constructors: the default tag is set first,
       // then Init resets the fields.
       this._elementName = "IDSM-TRAFFIC-LIMITATION";
       this.Init();
    }

    /// <summary>Constructor</summary>
    public IDSM_TRAFFIC_LIMITATION(string elementName)
    {
        this._elementName = elementName;
        // With a caller-given tag, Init still runs afterwards. That includes creating a new
        // SHORT_NAME, so no constructor leaves it null.
        this.Init();
   }
        
    /// <summary>Initialize the object. This function is called in the constructors of this class</summary>
    protected override void Init()
    {
        // Resets the same shared static as the other classes' Init methods.
        ARA.Registration.iRegistrationIndicator = 0;


        // SHORT_NAME is the one member that does not start null. Init builds a new IDENTIFIER
        // tagged SHORT-NAME, so every fresh limitation already has a short-name object, while S,
        // T, UUID and the other nine elements start empty.
        this.m_S = null;
        // Attribute
        
        this.m_T = null;
        // Attribute
        
        this.m_UUID = null;
        // Attribute
        
        this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        // Element
        
        this.m_SHORT_NAME_FRAGMENTS = null;
        // Element
        
        this.m_LONG_NAME = null;
        // Element
        
        this.m_DESC = null;
        // Element
        
        this.m_CATEGORY = null;
        // Element
        
        this.m_ADMIN_DATA = null;
        // Element
        
        this.m_INTRODUCTION = null;
        // Element
        
        this.m_ANNOTATIONS = null;
        // Element
        
        this.m_MAX_BYTES_IN_INTERVAL = null;
        // Element
        
        this.m_TIME_INTERVAL = null;
        // Element
        
    }
        
    /// <summary>Clone this object and all children returning the clone</summary>
    public override object Clone()
    {
        IDSM_TRAFFIC_LIMITATION val = new IDSM_TRAFFIC_LIMITATION(this._elementName);

        // The three string attributes are copied by reference, which is enough because strings
        // cannot change in place.
        val.m_S = this.m_S; 
        val.m_T = this.m_T; 
        val.m_UUID = this.m_UUID; 
        // This line opens the pattern used for all ten child elements: the clone's slot is set to
        // null, then filled with a runtime clone only when the source slot is set. A source with
        // no DESC, for example, yields a copy with no DESC.
        val.m_SHORT_NAME = null;
        if (this.m_SHORT_NAME != null)
        {
            // The guard still matters even though Init fills SHORT_NAME, because the field is
            // protected and a subclass can set it directly.
            val.m_SHORT_NAME = (IDENTIFIER) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_SHORT_NAME).Clone();
        }
        val.m_SHORT_NAME_FRAGMENTS = null;
        if (this.m_SHORT_NAME_FRAGMENTS != null)
        {
            val.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSFW) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_SHORT_NAME_FRAGMENTS).Clone();
        }
        val.m_LONG_NAME = null;
        if (this.m_LONG_NAME != null)
        {
            val.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_LONG_NAME).Clone();
        }
        val.m_DESC = null;
        if (this.m_DESC != null)
        {
            val.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_DESC).Clone();
        }
        val.m_CATEGORY = null;
        if (this.m_CATEGORY != null)
        {
            val.m_CATEGORY = (CATEGORY_STRING) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_CATEGORY).Clone();
        }
        val.m_ADMIN_DATA = null;
        if (this.m_ADMIN_DATA != null)
        {
            val.m_ADMIN_DATA = (ADMIN_DATA) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_ADMIN_DATA).Clone();
        }
        val.m_INTRODUCTION = null;
        if (this.m_INTRODUCTION != null)
        {
            val.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_INTRODUCTION).Clone();
        }
        val.m_ANNOTATIONS = null;
        if (this.m_ANNOTATIONS != null)
        {
            val.m_ANNOTATIONS = (ANNOTATIONSFQ) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_ANNOTATIONS).Clone();
        }
        val.m_MAX_BYTES_IN_INTERVAL = null;
        if (this.m_MAX_BYTES_IN_INTERVAL != null)
        {
            val.m_MAX_BYTES_IN_INTERVAL = (POSITIVE_INTEGER) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_MAX_BYTES_IN_INTERVAL).Clone();
        }
        val.m_TIME_INTERVAL = null;
        if (this.m_TIME_INTERVAL != null)
        {
            // TIME_INTERVAL is cloned as float_, the field's declared type. As with every slot
            // here, the cast must match the field.
            val.m_TIME_INTERVAL = (float_) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_TIME_INTERVAL).Clone();
        }
        // The copy carries the source's _elementName because the cloning constructor received it,
        // so a limitation stored under another tag keeps that tag.
        return val;
    }
        
    /// <summary>Gets the target namespace</summary>
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0"; 
        }
    }
    
    
    protected string m_S;
            
    /// <summary>Property for attribute S</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S {
        get { return this.m_S; } 
        set { 
             
            // There is no automatic restriction checks for the attribute as it is an opaquestring
            if (value == null)
            {
                this.m_S = null;
                return;
            }
            // S has no pattern. Only whitespace handling is applied before the value is stored.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_S = value;
            return;
        }
    }
    
        
    protected string m_T;
            
    /// <summary>Property for attribute T</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T {
        get { return this.m_T; } 
        set { 
             
            if (value == null)
            {
                this.m_T = null;
                return;
            }
            // Check if its a valid value, and if its needs translating back
            base.CheckAttributeRestriction(1, value);
		// The check runs before Preserve, on the value as given. Index 1 is T's place when S is
		// counted as 0, the same numbering as in the other classes.
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_T = value;
            return;
        }
    }
    
        
    protected string m_UUID;
            
    /// <summary>Property for attribute UUID</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID {
        get { return this.m_UUID; } 
        set { 
             
            // There is no automatic restriction checks for the attribute as it is an opaquestring
            if (value == null)
            {
                this.m_UUID = null;
                return;
            }
            // UUID has no pattern in its metadata, so any non-null string is kept. Format is not
            // checked here.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_UUID = value;
            return;
        }
    }
    
        
    protected IDENTIFIER m_SHORT_NAME;
            
    /// <summary>Property for element SHORT_NAME </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
    public IDENTIFIER SHORT_NAME {
        get { return this.m_SHORT_NAME; } 
        set { 
            
            // Unlike the other element setters, this one has no early return for null.
            // Throw_IfPropertyIsNull is called first, the null test that follows only decides
            // whether SetElementName runs, and the assignment below sits outside that test.
            this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
            {
                // The child is tagged SHORT-NAME only when a value is actually present.
                base.SetElementName(value, "SHORT-NAME");
            }
            // The caller's object is stored directly, not copied, so the caller and this
            // limitation share one IDENTIFIER.
            this.m_SHORT_NAME = value;
                        return;    
        }
    }
    
        
    protected SHORT_NAME_FRAGMENTSFW m_SHORT_NAME_FRAGMENTS;
            
    /// <summary>Property for element SHORT_NAME_FRAGMENTS </summary>
    public SHORT_NAME_FRAGMENTSFW SHORT_NAME_FRAGMENTS {
        get { return this.m_SHORT_NAME_FRAGMENTS; } 
        set { 
             
            if (value == null)
            {
                this.m_SHORT_NAME_FRAGMENTS = null;
                return;
            }
            // Optional slot: null clears it. Otherwise the child is tagged SHORT-NAME-FRAGMENTS
            // and kept by reference.
            base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
            this.m_SHORT_NAME_FRAGMENTS = value;
                        return;    
        }
    }
    
        
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
            
    /// <summary>Property for element LONG_NAME </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
        get { return this.m_LONG_NAME; } 
        set { 
            
            if (value == null)
            {
                this.m_LONG_NAME = null;
                return;
            }
            // The LONG-NAME, DESC, CATEGORY, ADMIN-DATA and INTRODUCTION setters all share this
            // shape: null clears, anything else is tagged and stored. Their metadata uses the Opt
            // attribute variant, where SHORT-NAME uses Mnd.
            base.SetElementName(value, "LONG-NAME");
            this.m_LONG_NAME = value;
                        return;    
        }
    }
    
        
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
            
    /// <summary>Property for element DESC </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
        get { return this.m_DESC; } 
        set { 
            
            if (value == null)
            {
                this.m_DESC = null;
                return;
            }
            // Tags the paragraph object as DESC before storing it. The same object could be tagged
            // differently if it were later placed in another slot.
            base.SetElementName(value, "DESC");
            this.m_DESC = value;
                        return;    
        }
    }
    
        
    protected CATEGORY_STRING m_CATEGORY;
            
    /// <summary>Property for element CATEGORY </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
        get { return this.m_CATEGORY; } 
        set { 
            
            if (value == null)
            {
                this.m_CATEGORY = null;
                return;
            }
            // CATEGORY_STRING values get no content check in this setter; only the tag is applied.
            base.SetElementName(value, "CATEGORY");
            this.m_CATEGORY = value;
                        return;    
        }
    }
    
        
    protected ADMIN_DATA m_ADMIN_DATA;
            
    /// <summary>Property for element ADMIN_DATA </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
        get { return this.m_ADMIN_DATA; } 
        set { 
            
            if (value == null)
            {
                this.m_ADMIN_DATA = null;
                return;
            }
            base.SetElementName(value, "ADMIN-DATA");
            this.m_ADMIN_DATA = value;
                        return;    
        }
    }
    
        
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
            
    /// <summary>Property for element INTRODUCTION </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
        get { return this.m_INTRODUCTION; } 
        set { 
            
            if (value == null)
            {
                this.m_INTRODUCTION = null;
                return;
            }
            // INTRODUCTION holds a DOCUMENTATION_BLOCK and follows the same tag-then-store order
            // as the fields above.
            base.SetElementName(value, "INTRODUCTION");
            this.m_INTRODUCTION = value;
                        return;    
        }
    }
    
        
    protected ANNOTATIONSFQ m_ANNOTATIONS;
            
    /// <summary>Property for element ANNOTATIONS </summary>
    public ANNOTATIONSFQ ANNOTATIONS {
        get { return this.m_ANNOTATIONS; } 
        set { 
             
            if (value == null)
            {
                this.m_ANNOTATIONS = null;
                return;
            }
            base.SetElementName(value, "ANNOTATIONS");
            // ANNOTATIONSFQ is stored by reference after tagging. Clone is what produces a
            // separate copy.
            this.m_ANNOTATIONS = value;
                        return;    
        }
    }
    
        
    protected POSITIVE_INTEGER m_MAX_BYTES_IN_INTERVAL;
            
    /// <summary>Property for element MAX_BYTES_IN_INTERVAL </summary>
    public POSITIVE_INTEGER MAX_BYTES_IN_INTERVAL {
        get { return this.m_MAX_BYTES_IN_INTERVAL; } 
        set { 
             
            if (value == null)
            {
                this.m_MAX_BYTES_IN_INTERVAL = null;
                return;
            }
            // The setter does not look at the number inside the POSITIVE_INTEGER. It only tags the
            // object MAX-BYTES-IN-INTERVAL and stores it.
            base.SetElementName(value, "MAX-BYTES-IN-INTERVAL");
            this.m_MAX_BYTES_IN_INTERVAL = value;
                        return;    
        }
    }
    
        
    protected float_ m_TIME_INTERVAL;
            
    /// <summary>Property for element TIME_INTERVAL </summary>
    public float_ TIME_INTERVAL {
        get { return this.m_TIME_INTERVAL; } 
        set { 
             
            if (value == null)
            {
                this.m_TIME_INTERVAL = null;
                return;
            }
            // As with the byte limit, no range check happens here. The float_ object is only
            // tagged TIME-INTERVAL and stored.
            base.SetElementName(value, "TIME-INTERVAL");
            this.m_TIME_INTERVAL = value;
                        return;    
        }
    }
    
    /// <summary>Namespace of this element</summary>
    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0"; 
        }
    }

    /// <summary>Get the base to this object</summary>
    /// <return>The base to this object</return>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Returns the limitation itself.
        return this; 
    }

}

/// <summary>Complex class IDSM-TRAFFIC-LIMITATION-REF</summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"IDSM-TRAFFIC-LIMITATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class IDSM_TRAFFIC_LIMITATION_REF : ARA.XmlCommonBase, IREF ,LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
{
        
    /// <summary>Constructor</summary>
    public IDSM_TRAFFIC_LIMITATION_REF()
    {
       // Default tag for the reference element, applied before Init.
       this._elementName = "IDSM-TRAFFIC-LIMITATION-REF";
       this.Init();
    }

    /// <summary>Constructor</summary>
    public IDSM_TRAFFIC_LIMITATION_REF(string elementName)
    {
        // Clone relies on this overload so that a copied reference keeps its tag, for example the
        // IDSM-TRAFFIC-LIMITATION-REF slot name set by the conditional class.
        this._elementName = elementName;
        this.Init();
   }
        
    /// <summary>Initialize the object. This function is called in the constructors of this class</summary>
    protected override void Init()
    {
        // Same shared static reset as the other classes.
        ARA.Registration.iRegistrationIndicator = 0;


        // S, T, BASE, BLUEPRINT_VALUE and INDEX start null. DEST is an enum, so it cannot be null
        // and starts at IDSMMinusTRAFFICMinusLIMITATION. The text value is assigned as an empty
        // string straight to the field, which bypasses the PrimitiveValue setter and its pattern
        // check.
        this.m_S = null;
        // Attribute
        
        this.m_T = null;
        // Attribute
        
        this.m_BASE = null;
        // Attribute
        
        this.m_BLUEPRINT_VALUE = null;
        // Attribute
        
        this.m_INDEX = null;
        // Attribute
        
        this.m_DEST = Enumerations.IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM.IDSMMinusTRAFFICMinusLIMITATION;
        // Enum
        
        this._primitiveValue = "";
        // PrimitiveValue
        
    }
                
    /// <summary>Clone this object and all children returning the clone</summary>
    public override object Clone()
    {
        IDSM_TRAFFIC_LIMITATION_REF val = new IDSM_TRAFFIC_LIMITATION_REF(this._elementName);

        // This class has no child elements; every field is a string or an enum. A plain field copy
        // therefore gives a fully separate object.
        val.m_S = this.m_S; 
        val.m_T = this.m_T; 
        val.m_BASE = this.m_BASE; 
        val.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE; 
        val.m_INDEX = this.m_INDEX; 
        // The enum is a value type, so the clone gets its own copy of DEST.
        val.m_DEST = this.m_DEST; 
        val._primitiveValue = this._primitiveValue; 
        return val;
    }
        
    /// <summary>Gets the target namespace</summary>
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0"; 
        }
    }
    
    
    protected string m_S;
            
    /// <summary>Property for attribute S</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S {
        get { return this.m_S; } 
        set { 
             
            // There is no automatic restriction checks for the attribute as it is an opaquestring
            if (value == null)
            {
                this.m_S = null;
                return;
            }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_S = value;
            return;
        }
    }
    
        
    protected string m_T;
            
    /// <summary>Property for attribute T</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T {
        get { return this.m_T; } 
        set { 
             
            if (value == null)
            {
                this.m_T = null;
                return;
            }
            // Check if its a valid value, and if its needs translating back
            base.CheckAttributeRestriction(1, value);
		// Same T handling as elsewhere: null clears, otherwise the value is checked with index 1
		// before whitespace handling.
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_T = value;
            return;
        }
    }
    
        
    protected string m_BASE;
            
    /// <summary>Property for attribute BASE</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_ {
        get { return this.m_BASE; } 
        set { 
             
            if (value == null)
            {
                this.m_BASE = null;
                return;
            }
            // Check if its a valid value, and if its needs translating back
            base.CheckAttributeRestriction(2, value);
		// The C# name is base_ because base is a language keyword; the XML attribute stays BASE.
		// The pattern wants a letter followed by letters, digits or underscores, so "Pkg_1" fits
		// and "1Pkg" does not. Index 2 is BASE's place when S is counted as 0.
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_BASE = value;
            return;
        }
    }
    
        
    protected string m_BLUEPRINT_VALUE;
            
    /// <summary>Property for attribute BLUEPRINT_VALUE</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string BLUEPRINT_VALUE {
        get { return this.m_BLUEPRINT_VALUE; } 
        set { 
             
            // There is no automatic restriction checks for the attribute as it is an opaquestring
            if (value == null)
            {
                this.m_BLUEPRINT_VALUE = null;
                return;
            }
            // BLUEPRINT_VALUE is not checked. Only whitespace handling runs before the value is
            // stored.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_BLUEPRINT_VALUE = value;
            return;
        }
    }
    
        
    protected string m_INDEX;
            
    /// <summary>Property for attribute INDEX</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX {
        get { return this.m_INDEX; } 
        set { 
             
            if (value == null)
            {
                this.m_INDEX = null;
                return;
            }
            // Check if its a valid value, and if its needs translating back
            base.CheckAttributeRestriction(4, value);
		// Index 4 is INDEX's place, counting S, T, BASE and BLUEPRINT_VALUE as 0 to 3. The pattern
		// allows "0", a decimal with an optional plus and no leading zero such as "+12", hex such
		// as "0x1F", binary such as "0b101", or octal with a leading zero such as "017".
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_INDEX = value;
            return;
        }
    }
    
        
    protected Enumerations.IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM m_DEST;
            
    /// <summary>Property for attribute DEST</summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","",typeof(AR.Enumerations),"IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUMFromString", "IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUMToString", null)]
    public Enumerations.IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM DEST {
        get { return this.m_DEST; } 
        // DEST takes any enum value without a check. Conversion to and from XML text goes through
        // the FromString and ToString methods named in its metadata on Enumerations.
        set { 
             
            // Attribute is already the right type?
            this.m_DEST = value;
            return;
        }
    }
    
    /// <summary>
    /// Holds the element's text content, which is the reference path itself. Attributes such as
    /// DEST and BASE qualify that path.
    /// </summary>
    protected string _primitiveValue;
        
    /// <summary>
    /// The pattern is an optional leading slash, then segments separated by slashes, each a letter
    /// followed by up to 127 letters, digits or underscores. So "/Pkg/Limit1" fits, and each
    /// segment is at most 128 characters.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    /// <summary>
    /// Property to get and set the PrimitiveValue of this object
    /// </summary>
    public string PrimitiveValue 
    {
        get
        {
            return this._primitiveValue;
        }
        set
        {
            // Check that the value matches the restriction
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            // The order here is the reverse of the attribute setters: Preserve runs first and the
            // check sees the processed text. There is no null shortcut, so every assignment, null
            // included, goes through both calls.
            base.CheckPrimitiveRestriction(value);
            // The value is only stored once the check has returned, so a value the check rejects
            // by throwing leaves the previous path in place.
            this._primitiveValue = value;
        }
    }
    
    /// <summary>Namespace of this element</summary>
    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0"; 
        }
    }

    /// <summary>Get the base to this object</summary>
    /// <return>The base to this object</return>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Returns the reference itself.
        return this; 
    }

}

/// <summary>Complex class IDSM-TRAFFIC-LIMITATION-REF-CONDITIONAL</summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"IDSM-TRAFFIC-LIMITATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
public class IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL : ARA.XmlCommonBase
{
        
    /// <summary>Constructor</summary>
    public IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL()
    {
       // Default tag for the conditional wrapper. Init runs next and leaves both child slots
       // empty.
       this._elementName = "IDSM-TRAFFIC-LIMITATION-REF-CONDITIONAL";
       this.Init();
    }

    /// <summary>Constructor</summary>
    public IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL(string elementName)
    {
        // A caller-given tag lets a parent list hold this wrapper under another element name.
        this._elementName = elementName;
        this.Init();
   }
        
    /// <summary>Initialize the object. This function is called in the constructors of this class</summary>
    protected override void Init()
    {
        // Same shared static reset as in the three classes above.
        ARA.Registration.iRegistrationIndicator = 0;


        // Attributes and both children start null. A wrapper therefore points nowhere until
        // IDSM_TRAFFIC_LIMITATION_REF is set.
        this.m_S = null;
        // Attribute
        
        this.m_T = null;
        // Attribute
        
        this.m_IDSM_TRAFFIC_LIMITATION_REF = null;
        // Element
        
        this.m_VARIATION_POINT = null;
        // Element
        
    }
        
    /// <summary>Clone this object and all children returning the clone</summary>
    public override object Clone()
    {
        IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL val = new IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL(this._elementName);

        // S and T are shared with the source, which is safe because strings do not change.
        val.m_S = this.m_S; 
        val.m_T = this.m_T; 
        val.m_IDSM_TRAFFIC_LIMITATION_REF = null;
        if (this.m_IDSM_TRAFFIC_LIMITATION_REF != null)
        {
            // The nested reference is cloned too, and that clone copies the path, DEST and the
            // other attributes field by field. Changing the copy's path leaves the source's path
            // alone.
            val.m_IDSM_TRAFFIC_LIMITATION_REF = (IDSM_TRAFFIC_LIMITATION_REF) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_IDSM_TRAFFIC_LIMITATION_REF).Clone();
        }
        val.m_VARIATION_POINT = null;
        if (this.m_VARIATION_POINT != null)
        {
            // VARIATION_POINT is deep-copied only when present. A source without one yields a copy
            // without one.
            val.m_VARIATION_POINT = (VARIATION_POINT) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_VARIATION_POINT).Clone();
        }
        // Returns the copy under the source's tag.
        return val;
    }
        
    /// <summary>Gets the target namespace</summary>
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0"; 
        }
    }
    
    
    protected string m_S;
            
    /// <summary>Property for attribute S</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S {
        get { return this.m_S; } 
        set { 
             
            // There is no automatic restriction checks for the attribute as it is an opaquestring
            if (value == null)
            {
                this.m_S = null;
                return;
            }
            // S is not checked beyond whitespace handling.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_S = value;
            return;
        }
    }
    
        
    protected string m_T;
            
    /// <summary>Property for attribute T</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T {
        get { return this.m_T; } 
        set { 
             
            if (value == null)
            {
                this.m_T = null;
                return;
            }
            // Check if its a valid value, and if its needs translating back
            base.CheckAttributeRestriction(1, value);
		// T is checked with index 1 on the raw value, then passed through Preserve.
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_T = value;
            return;
        }
    }
    
    
    protected IDSM_TRAFFIC_LIMITATION_REF m_IDSM_TRAFFIC_LIMITATION_REF;
            
    /// <summary>Property for element IDSM_TRAFFIC_LIMITATION_REF </summary>
    public IDSM_TRAFFIC_LIMITATION_REF IDSM_TRAFFIC_LIMITATION_REF {
        get { return this.m_IDSM_TRAFFIC_LIMITATION_REF; } 
        set { 
             
            // Null clears the reference and skips tagging. Any other value is renamed to the
            // IDSM-TRAFFIC-LIMITATION-REF slot tag whatever tag it was constructed with.
            if (value == null)
            {
                this.m_IDSM_TRAFFIC_LIMITATION_REF = null;
                return;
            }
            // The reference object is tagged before it is stored by reference, so one
            // IDSM_TRAFFIC_LIMITATION_REF placed into two wrappers is shared by both.
            base.SetElementName(value, "IDSM-TRAFFIC-LIMITATION-REF");
            this.m_IDSM_TRAFFIC_LIMITATION_REF = value;
                        return;    
        }
    }
    
        
    protected VARIATION_POINT m_VARIATION_POINT;
            
    /// <summary>Property for element VARIATION_POINT </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
        get { return this.m_VARIATION_POINT; } 
        set { 
            
            if (value == null)
            {
                this.m_VARIATION_POINT = null;
                return;
            }
            // Tags the child VARIATION-POINT and keeps the caller's instance. Use Clone first if
            // the same variation point must not be shared.
            base.SetElementName(value, "VARIATION-POINT");
            this.m_VARIATION_POINT = value;
                        return;    
        }
    }
    
    /// <summary>Namespace of this element</summary>
    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0"; 
        }
    }

    /// <summary>Get the base to this object</summary>
    /// <return>The base to this object</return>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Returns the wrapper itself for runtime code that asks for the base object.
        return this; 
    }

}
}
