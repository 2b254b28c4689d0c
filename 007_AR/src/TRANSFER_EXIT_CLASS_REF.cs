/*
 * Models a TRANSFER-EXIT-CLASS-REF element whose text content is a slash-separated path held in
 * PrimitiveValue, together with the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and the enum
 * DEST. Init resets every field to its default, and the constructors call it. Each string setter
 * stores null directly; any other value is whitespace-preserved and, for T, BASE and INDEX,
 * checked against the pattern in the attribute metadata. Clone copies the fields without going
 * through the setters.
 */
namespace AR
{
    public class TRANSFER_EXIT_CLASS_REF : ARA.XmlCommonBase, IREF
    {
        public TRANSFER_EXIT_CLASS_REF()
        {
            _elementName = "TRANSFER-EXIT-CLASS-REF";
            Init();
        }
        public TRANSFER_EXIT_CLASS_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // The nullable attributes start as null, which leaves them unset, while DEST below
            // always has a value.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            {
                m_INDEX = null;
            }
            // DEST defaults to the diagnostic transfer exit class subtype, so a new reference
            // points at that kind until a caller changes it.
            m_DEST = Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // The object initializer runs after the constructor has called Init, so it overwrites
            // the defaults. It assigns the fields directly, so no restriction check runs again.
            // Strings are immutable and DEST is an enum, so this shallow copy is still independent
            // of the original.
            return new TRANSFER_EXIT_CLASS_REF(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            };
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        protected string m_S;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S {
            get{return m_S;}
            set
            {
             // A null value skips both whitespace handling and validation and clears the
             // attribute. The same pattern appears in the other string setters.
             if (value == null)
                {
                    m_S = null;
                    return;
                }
                    // S has no pattern in its metadata, so no restriction check is called here.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
            }
        }
        protected string m_T;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
        public string T {
            get{return m_T;}
            set
            {
             if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check takes index 1, which is T's position when the attributes are counted
                // from S as 0. It runs before Preserve, so the value is validated exactly as the
                // caller passed it.
                CheckAttributeRestriction(1, value);
                                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
            }
        }
        protected string m_BASE;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
        public string base_ {
            get{return m_BASE;}
            set
            {
             if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Index 2 matches BASE's position in that count. Its pattern requires a leading
                // letter, so "Pkg_1" fits and "1Pkg" does not.
                CheckAttributeRestriction(2, value);
                                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BASE = value;
            }
        }
        protected string m_BLUEPRINT_VALUE;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string BLUEPRINT_VALUE {
            get{return m_BLUEPRINT_VALUE;}
            set
            {
             if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                    // BLUEPRINT-VALUE is stored without a check; its pattern is empty, and index 3
                    // is never used.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
            }
        }
        protected string m_INDEX;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
        public string INDEX {
            get{return m_INDEX;}
            set
            {
             if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Index 4 is INDEX's slot. The pattern accepts "0", "+12", "0x1F", "0b101" and
                // "017", but a value such as "-1" does not fit.
                CheckAttributeRestriction(4, value);
                                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
            }
        }
        protected Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM m_DEST;
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof (Enumerations), "DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMToString",null)]
        public Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM DEST
        {
            get{return m_DEST;}
            // No validation is needed because the type limits DEST to members of the enum.
            set{m_DEST = value;}
        }
        protected string _primitiveValue;
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get{return _primitiveValue;}
            set
            {
                // Unlike the attribute setters, this one has no null branch, and it applies
                // Preserve before the check. The pattern allows paths such as "/Pkg/Elem", where
                // each segment starts with a letter, but "Pkg//Elem" does not fit.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }
}
