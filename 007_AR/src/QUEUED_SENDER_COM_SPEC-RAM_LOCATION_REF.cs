/*
 * Defines four classes that map XML elements of one schema namespace to objects, using attributes
 * from the LiquidTechnologies runtime to describe each tag, attribute, pattern and whitespace
 * rule. Each constructor stores the element's tag in _elementName and then calls Init, which
 * clears every field and writes 0 to the static ARA.Registration.iRegistrationIndicator. Clone
 * builds a new object through the tag-taking constructor, so that static value is reset again.
 * Setters for child elements pass the child and its hyphenated tag to SetElementName, and setters
 * for patterned attributes call a base-class check before storing. Two of the classes carry
 * element text in PrimitiveValue.
 */
using System;
using ARA;

namespace AR
{
    //****
    // QUEUED_SENDER_COM_SPEC
    //****
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PlainElement, "QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
    public class QUEUED_SENDER_COM_SPEC : ARA.XmlCommonBase
    {
        /// <summary>
        /// Both strings start null in Init and are written only through S and T; T's setter runs a
        /// restriction check and S's does not.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Each child-element field stays null until its setter or Clone assigns an object; the
        /// setters store the caller's object itself, not a copy.
        /// </summary>
        protected COMPOSITE_NETWORK_REPRESENTATIONSA m_COMPOSITE_NETWORK_REPRESENTATIONS;
        protected DATA_ELEMENT_REFH m_DATA_ELEMENT_REF;
        protected TIME_VALUE m_DATA_UPDATE_PERIOD;
        protected HANDLE_OUT_OF_RANGE_ENUM m_HANDLE_OUT_OF_RANGE;
        protected SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION;
        protected SENDER_INTENT_ENUM m_SENDER_INTENT;
        protected TRANSMISSION_ACKNOWLEDGEMENT_REQUEST m_TRANSMISSION_ACKNOWLEDGE;
        protected TRANSMISSION_COM_SPEC_PROPS m_TRANSMISSION_PROPS;
        protected BOOLEAN_VALUE_VARIATION_POINT m_USES_END_TO_END_PROTECTION;
        /// <summary>
        /// The parameterless constructor fixes the tag to QUEUED-SENDER-COM-SPEC; Init must run
        /// after the tag is set because the base class reads _elementName.
        /// </summary>
        public QUEUED_SENDER_COM_SPEC()
        {
            _elementName = "QUEUED-SENDER-COM-SPEC";
            Init();
        }

        /// <summary>
        /// Takes any tag so one class can stand for this content under a different element name;
        /// Clone uses this overload so a copy keeps the source's tag rather than the default.
        /// </summary>
        public QUEUED_SENDER_COM_SPEC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes the shared static value on every construction, including each Clone, so it is
            // 0 again after any object of these classes is built.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
            m_DATA_ELEMENT_REF = null;
            m_DATA_UPDATE_PERIOD = null;
            m_HANDLE_OUT_OF_RANGE = null;
            m_NETWORK_REPRESENTATION = null;
            m_SENDER_INTENT = null;
            m_TRANSMISSION_ACKNOWLEDGE = null;
            m_TRANSMISSION_PROPS = null;
            m_USES_END_TO_END_PROTECTION = null;
        }

        public override object Clone()
        {
            // The copy is built through the tag-taking constructor, so Init runs first and every
            // child field already starts null.
            QUEUED_SENDER_COM_SPEC c = new QUEUED_SENDER_COM_SPEC(this._elementName);
            // Strings are immutable in .NET, so sharing the same string instances between original
            // and copy cannot leak later edits.
            c.m_S = this.m_S;
            c.m_T = this.m_T;
            // Each child is copied by calling its own Clone and casting back; a null child in the
            // source stays null in the copy, so the result never shares a child object with the
            // original.
            c.m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
            if (this.m_COMPOSITE_NETWORK_REPRESENTATIONS != null)
            {
                // The cast relies on the child's Clone returning its own type; a Clone that
                // returned some other type would throw InvalidCastException here.
                c.m_COMPOSITE_NETWORK_REPRESENTATIONS = (AR.COMPOSITE_NETWORK_REPRESENTATIONSA)this.m_COMPOSITE_NETWORK_REPRESENTATIONS.Clone();
            }
            c.m_DATA_ELEMENT_REF = null;
            if (this.m_DATA_ELEMENT_REF != null)
            {
                c.m_DATA_ELEMENT_REF = (AR.DATA_ELEMENT_REFH)this.m_DATA_ELEMENT_REF.Clone();
            }
            c.m_DATA_UPDATE_PERIOD = null;
            if (this.m_DATA_UPDATE_PERIOD != null)
            {
               c.m_DATA_UPDATE_PERIOD = (AR.TIME_VALUE)this.m_DATA_UPDATE_PERIOD.Clone();
            }
            c.m_HANDLE_OUT_OF_RANGE = null;
            if (this.m_HANDLE_OUT_OF_RANGE != null)
            {
                c.m_HANDLE_OUT_OF_RANGE = (AR.HANDLE_OUT_OF_RANGE_ENUM)this.m_HANDLE_OUT_OF_RANGE.Clone();
            }
            c.m_NETWORK_REPRESENTATION = null;
            if (this.m_NETWORK_REPRESENTATION != null)
            {
                c.m_NETWORK_REPRESENTATION = (AR.SW_DATA_DEF_PROPS)this.m_NETWORK_REPRESENTATION.Clone();
            }
            c.m_SENDER_INTENT = null;
            if (this.m_SENDER_INTENT != null)
            {
                c.m_SENDER_INTENT = (AR.SENDER_INTENT_ENUM)this.m_SENDER_INTENT.Clone();
            }
            c.m_TRANSMISSION_ACKNOWLEDGE = null;
            if (this.m_TRANSMISSION_ACKNOWLEDGE != null)
            {
                c.m_TRANSMISSION_ACKNOWLEDGE = (AR.TRANSMISSION_ACKNOWLEDGEMENT_REQUEST)this.m_TRANSMISSION_ACKNOWLEDGE.Clone();
            }
            c.m_TRANSMISSION_PROPS = null;
            if (this.m_TRANSMISSION_PROPS != null)
            {
                c.m_TRANSMISSION_PROPS = (AR.TRANSMISSION_COM_SPEC_PROPS)this.m_TRANSMISSION_PROPS.Clone();
            }
            c.m_USES_END_TO_END_PROTECTION = null;
            if (this.m_USES_END_TO_END_PROTECTION != null)
            {
                c.m_USES_END_TO_END_PROTECTION = (AR.BOOLEAN_VALUE_VARIATION_POINT)this.m_USES_END_TO_END_PROTECTION.Clone();
            }
            return c;
        }

        /// <summary>
        /// Returns the same namespace literal as Namespace near the end of the class; the two are
        /// kept as separate literals.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Attribute S
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute outright without any whitespace handling or check.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    // Runs the text through the runtime's Preserve whitespace rule, matching the
                    // Preserve rule named in the attribute metadata above.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        // Attribute T
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // The restriction check sees the raw value before Preserve runs; if it throws,
                    // the assignment below is skipped and m_T keeps its previous value.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        // Element COMPOSITE_NETWORK_REPRESENTATIONS
        public COMPOSITE_NETWORK_REPRESENTATIONSA COMPOSITE_NETWORK_REPRESENTATIONS
        {
            get { return m_COMPOSITE_NETWORK_REPRESENTATIONS; }
            set
            {
                // Null clears the child; otherwise the setter does not check the child's type
                // beyond the compiler's static typing.
                if (value == null)
                {
                    m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
                }
                else
                {
                    // The tag passed here is the hyphenated XML name, not the property name; the
                    // same object is stored afterward, so later changes made through the caller's
                    // reference show up in this element.
                    SetElementName(value, "COMPOSITE-NETWORK-REPRESENTATIONS");
                    m_COMPOSITE_NETWORK_REPRESENTATIONS = value;
                }
            }
        }

        // Element DATA_ELEMENT_REF
        public DATA_ELEMENT_REFH DATA_ELEMENT_REF
        {
            get { return m_DATA_ELEMENT_REF; }
            set
            {
                if (value == null)
                {
                    m_DATA_ELEMENT_REF = null;
                }
                else
                {
                    SetElementName(value, "DATA-ELEMENT-REF");
                    m_DATA_ELEMENT_REF = value;
                }
            }
        }

        // Element DATA_UPDATE_PERIOD
        public TIME_VALUE DATA_UPDATE_PERIOD
        {
            get { return m_DATA_UPDATE_PERIOD; }
            set
            {
                if (value == null)
                {
                    m_DATA_UPDATE_PERIOD = null;
                }
                else
                {
                    // Same pattern as the other element setters: the tag is handed to
                    // SetElementName before the reference is stored.
                    SetElementName(value, "DATA-UPDATE-PERIOD");
                    m_DATA_UPDATE_PERIOD = value;
                }
            }
        }

        // Element HANDLE_OUT_OF_RANGE
        public HANDLE_OUT_OF_RANGE_ENUM HANDLE_OUT_OF_RANGE
        {
            get { return m_HANDLE_OUT_OF_RANGE; }
            set
            {
                if (value == null)
                {
                    m_HANDLE_OUT_OF_RANGE = null;
                }
                else
                {
                    SetElementName(value, "HANDLE-OUT-OF-RANGE");
                    m_HANDLE_OUT_OF_RANGE = value;
                }
            }
        }

        // Element NETWORK_REPRESENTATION
        public SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
        {
            get { return m_NETWORK_REPRESENTATION; }
            set
            {
                if (value == null)
                {
                    m_NETWORK_REPRESENTATION = null;
                }
                else
                {
                    SetElementName(value, "NETWORK-REPRESENTATION");
                    m_NETWORK_REPRESENTATION = value;
                }
            }
        }

        // Element SENDER_INTENT
        public SENDER_INTENT_ENUM SENDER_INTENT
        {
            get { return m_SENDER_INTENT; }
            set
            {
                if (value == null)
                {
                    m_SENDER_INTENT = null;
                }
                else
                {
                    // A child assigned here with a different tag is passed to SetElementName with
                    // SENDER-INTENT before it is kept.
                    SetElementName(value, "SENDER-INTENT");
                    m_SENDER_INTENT = value;
                }
            }
        }

        // Element TRANSMISSION_ACKNOWLEDGE
        public TRANSMISSION_ACKNOWLEDGEMENT_REQUEST TRANSMISSION_ACKNOWLEDGE
        {
            get { return m_TRANSMISSION_ACKNOWLEDGE; }
            set
            {
                if (value == null)
                {
                    m_TRANSMISSION_ACKNOWLEDGE = null;
                }
                else
                {
                    SetElementName(value, "TRANSMISSION-ACKNOWLEDGE");
                    m_TRANSMISSION_ACKNOWLEDGE = value;
                }
            }
        }

        // Element TRANSMISSION_PROPS
        public TRANSMISSION_COM_SPEC_PROPS TRANSMISSION_PROPS
        {
            get { return m_TRANSMISSION_PROPS; }
            set
            {
                if (value == null)
                {
                    m_TRANSMISSION_PROPS = null;
                }
                else
                {
                    SetElementName(value, "TRANSMISSION-PROPS");
                    m_TRANSMISSION_PROPS = value;
                }
            }
        }

        // Element USES_END_TO_END_PROTECTION
        public BOOLEAN_VALUE_VARIATION_POINT USES_END_TO_END_PROTECTION
        {
            get { return m_USES_END_TO_END_PROTECTION; }
            set
            {
                if (value == null)
                {
                    m_USES_END_TO_END_PROTECTION = null;
                }
                else
                {
                    // The last child setter follows the same null-or-name-then-store order; none
                    // of these setters validate the child's content.
                    SetElementName(value, "USES-END-TO-END-PROTECTION");
                    m_USES_END_TO_END_PROTECTION = value;
                }
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical literal.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns the object itself, since the class derives from the runtime base through
        /// ARA.XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    //****
    // RAM_BLOCK_INIT_VALUE
    //****
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PlainElement, "RAM-BLOCK-INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class RAM_BLOCK_INIT_VALUE : ARA.XmlCommonBase
    {
        /// <summary>
        /// Holds one group object rather than a named element, so its setter never calls
        /// SetElementName.
        /// </summary>
        protected NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group;
        public RAM_BLOCK_INIT_VALUE()
        {
            _elementName = "RAM-BLOCK-INIT-VALUE";
            Init();
        }

        public RAM_BLOCK_INIT_VALUE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears the single group field and resets the shared static value, as every Init in this
        /// file does.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group = null;
        }

        public override object Clone()
        {
            // The copy keeps this object's tag through the string constructor and gets its own
            // clone of the group, or null when the source has none.
            RAM_BLOCK_INIT_VALUE c = new RAM_BLOCK_INIT_VALUE(this._elementName);
            c.m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group = null;
            if (this.m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group != null)
            {
                // Casts the group's Clone result back to its concrete type; a different return
                // type would throw InvalidCastException.
                c.m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group = (AR.NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group)this.m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group.Clone();
            }
            return c;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group
        {
            get { return m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group; }
            set
            {
                if (value == null)
                {
                    m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group = null;
                }
                else
                {
                    // Unlike the element setters, the group is stored with no tag assigned,
                    // because a group is not written under a tag of its own.
                    m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group = value;
                }
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    //****
    // RAM_BLOCK_STATUS_CONTROL_ENUM
    //****
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PlainElement, "RAM-BLOCK-STATUS-CONTROL-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class RAM_BLOCK_STATUS_CONTROL_ENUM : ARA.XmlCommonBase
    {
        /// <summary>
        /// Besides the two attribute strings, this class keeps element text in _primitiveValue,
        /// which Init sets to an empty string rather than null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string _primitiveValue;
        public RAM_BLOCK_STATUS_CONTROL_ENUM()
        {
            _elementName = "RAM-BLOCK-STATUS-CONTROL-ENUM";
            Init();
        }

        public RAM_BLOCK_STATUS_CONTROL_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The text starts as an empty string, so reading PrimitiveValue on a fresh object
            // returns "" rather than null.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // All three fields are strings, so this object-initializer copy yields a fully
            // independent object with the same tag.
            return (new RAM_BLOCK_STATUS_CONTROL_ENUM(this._elementName) { m_S=this.m_S, m_T=this.m_T, _primitiveValue=this._primitiveValue });
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Attribute S
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        // Attribute T
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // As in the other classes, the check runs before Preserve, so a rejected value
                    // leaves m_T unchanged if the check throws.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            // The getter returns whatever text was last stored, starting from the empty string set
            // in Init.
            get { return _primitiveValue; }
            set
            {
                // There is no null branch here, unlike the attribute setters; what null does
                // depends on Preserve, and this setter runs no pattern check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    //****
    // RAM_LOCATION_REF
    //****
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PlainElement, "RAM-LOCATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class RAM_LOCATION_REF : ARA.XmlCommonBase, ARA.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Fields for five string attributes, the DEST enum attribute and the reference text; only
        /// DEST and the text get non-null defaults in Init.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Held as an enum, not a string, so it cannot be null; Init sets its starting value.
        /// </summary>
        protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public RAM_LOCATION_REF()
        {
            _elementName = "RAM-LOCATION-REF";
            Init();
        }

        public RAM_LOCATION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST starts as VARIABLEMinusDATAMinusPROTOTYPE, so an object built and never
            // assigned still reports that value.
            m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
            // The empty default is written straight to the field, bypassing the check in
            // PrimitiveValue; "" would not match that pattern, which needs at least one letter.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Every field is a string or an enum value, so this shallow copy already gives a fully
            // independent object; no child Clone calls are needed.
            return (new RAM_LOCATION_REF(this._elementName) { m_S=this.m_S, m_T=this.m_T, m_BASE=this.m_BASE, m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE, m_INDEX=this.m_INDEX, m_DEST=this.m_DEST, _primitiveValue=this._primitiveValue });
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Attribute S
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        // Attribute T
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        // Attribute BASE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            // The property is named base_ because base is a reserved keyword in C#, while the XML
            // attribute keeps the name BASE.
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    // The attribute's pattern requires a leading letter followed by letters,
                    // digits or underscores: Var_1 matches, while 1Var fails on its first
                    // character.
                    CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }

        // Attribute BLUEPRINT_VALUE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    // No pattern check is made for this attribute; only the whitespace rule is
                    // applied before storing.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        // Attribute INDEX
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    // The INDEX pattern accepts 0, decimal with an optional plus, hex after 0x,
                    // binary after 0b, or octal after a leading 0: 0x1F and +12 match, while 08
                    // fails, since 8 is not octal and decimals cannot start with 0.
                    CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        // Attribute DEST
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // Any enum value is stored without a check, including an integer cast to the enum type
            // that names no defined member.
            set { m_DEST = value; }
        }

        /// <summary>
        /// The text pattern is one or more slash-separated segments, each a letter followed by up
        /// to 127 letters, digits or underscores, with an optional leading slash: /Pkg/Var_1
        /// matches, and Pkg//Var fails on the empty segment.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Here Preserve runs before the check, the reverse of the attribute setters, so
                // the pattern is tested against the value that is actually stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // If this check throws, _primitiveValue keeps its previous text.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns this object as the runtime base type, in the same way as the other three
        /// classes.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
