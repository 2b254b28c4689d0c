/*
 * Holds four XML-bound parameter records that derive from XmlCommonBase; attributes from the
 * LiquidTechnologies runtime map each property to an XML element or attribute name, a conversion
 * type and a whitespace rule. Each class follows the same pattern. Init resets the backing fields.
 * Clone builds a fresh instance with the same _elementName, copies the simple fields and clones
 * the child objects. The property setters store values, some of them after a base-class
 * restriction check or after handing a child to SetElementName. MATCHING_REQUEST_PARAM,
 * MATCHING_RESPONSE_PARAM and NRC_PROVIDED_REQUEST_PARAM implement IPOSITIONABLE_PARAM and carry
 * nullable byte and bit positions, while NRC_CONST_PARAM implements IPARAM and carries a
 * CODED-VALUE instead. Instances share no state with each other, except child objects that a
 * caller assigns to more than one of them.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Runtime;

namespace odxLib
{
    #region Either
  

    #endregion
    #region Sequence Classes

    #region MATCHING_REQUEST_PARAM
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MATCHING-REQUEST-PARAM", "", true, true, false)]
    public partial class MATCHING_REQUEST_PARAM : XmlCommonBase, IPOSITIONABLE_PARAM
    {
        #region Constructors

        /// <summary>
        /// Puts every field back to its empty state by writing the fields directly, so none of the
        /// property setters' checks run here. Optional strings, child objects and nullable
        /// positions become null, and mandatory numbers become 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            // SHORT_NAME starts as "" rather than null, so a fresh instance returns a non-null
            // string. That empty string is below the one-character minimum of the pattern on the
            // SHORT_NAME property, and it is accepted here only because Init bypasses the setter.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = null;
            m_BIT_POSITION = null;
            // REQUEST_BYTE_POS and BYTE_LENGTH are non-nullable value types, so after Init the
            // value 0 looks the same as a 0 the caller set on purpose.
            m_REQUEST_BYTE_POS = 0;
            m_BYTE_LENGTH = 0;
        }
        /// <summary>
        /// Produces the copy by constructing a new instance with this object's _elementName and
        /// then assigning its fields one by one. Because it writes fields rather than properties,
        /// no whitespace helper, restriction check or SetElementName call runs on the copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            MATCHING_REQUEST_PARAM tmp = new MATCHING_REQUEST_PARAM(_elementName);
            // Strings cannot be changed in place, so the copy can share the same string references
            // without being affected by later edits to the original.
            tmp.m_OID = m_OID;
            tmp.m_SEMANTIC = m_SEMANTIC;
            tmp.m_SHORT_NAME = m_SHORT_NAME;
            // LONG_NAME, DESC and SDGS are mutable reference types, so each non-null child is
            // replaced by the result of its own Clone, cast back to its type, and a null child
            // stays null. If the reference were shared instead, editing a child through the copy
            // would also change the original.
            if(m_LONG_NAME != null) tmp.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else tmp.m_LONG_NAME = null;
            if(m_DESC != null) tmp.m_DESC = (DESCRIPTION)m_DESC.Clone(); else tmp.m_DESC = null;
            if(m_SDGS != null) tmp.m_SDGS = (SDGS)m_SDGS.Clone(); else tmp.m_SDGS = null;
            // Positions and lengths are value types (uint?, int, uint), so plain assignment copies
            // them, and a null position stays null in the copy.
            tmp.m_BYTE_POSITION = m_BYTE_POSITION;
            tmp.m_BIT_POSITION = m_BIT_POSITION;
            tmp.m_REQUEST_BYTE_POS = m_REQUEST_BYTE_POS;
            tmp.m_BYTE_LENGTH = m_BYTE_LENGTH;
            return tmp;
        }
        #endregion

        #region Private m_ attributes
        /// <summary>
        /// OID and SEMANTIC back the XML attributes of the same names, as declared on their
        /// properties below; null means no value is held.
        /// </summary>
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        /// <summary>
        /// The child element objects are held by reference. The setters store the caller's own
        /// instance, so later changes the caller makes to that object show up here.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected SDGS m_SDGS;
        /// <summary>
        /// These are nullable so that a missing optional BYTE-POSITION or BIT-POSITION (null) stays
        /// distinct from a position of 0.
        /// </summary>
        protected uint? m_BYTE_POSITION = null;
        protected uint? m_BIT_POSITION = null;
      
    
 
        /// <summary>
        /// Signed int, while BYTE_LENGTH is unsigned; this matches ConversionType.Int versus
        /// ConversionType.UInt in the element attributes of the two properties.
        /// </summary>
        protected int m_REQUEST_BYTE_POS;
        protected uint m_BYTE_LENGTH;
    

        #endregion
        #region Public Properties
        /// <summary>
        /// Returns the empty string, the same as the namespace argument ("") given in every element
        /// and attribute declaration in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The declaration maps OID to an XML attribute with String conversion and the preserve
        /// whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the stored value without calling the whitespace helper. A non-null
                // value first passes through WhitespaceUtils.Preserve, the helper that goes with
                // the preserve rule declared above.
                if(value is null) m_OID = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value); 
                   m_OID = value;
                }
            }
        }
        /// <summary>
        /// Declared the same way as OID: an XML attribute named SEMANTIC, with String conversion
        /// and the preserve rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SEMANTIC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SEMANTIC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same flow as the OID setter: null is stored directly, and any other value goes
                // through WhitespaceUtils.Preserve before it is stored.
                if(value is null) m_SEMANTIC = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value); 
                   m_SEMANTIC = value;
                }
            }
        }
        /// <summary>
        /// A mandatory element whose declaration carries the pattern [a-zA-Z0-9_]{1,128}, meaning
        /// one to 128 ASCII letters, digits or underscores. For example, "Session_01" has 10
        /// allowed characters, while "Session-01" contains a hyphen, which is outside that
        /// character class.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // This setter has no null branch, unlike OID and SEMANTIC, so every value, null
                // included, goes to WhitespaceUtils.Preserve and then to the restriction check.
                value = WhitespaceUtils.Preserve(value); 
                // The check with restriction index 0 runs before the assignment. If it throws,
                // m_SHORT_NAME keeps its previous value.
                base.CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// An optional child element of class LONG_NAME, named "LONG-NAME" in the XML.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null child is passed to SetElementName with "LONG-NAME", the same name the
                // attribute above declares, before the reference is stored. If either string is
                // renamed, keep the two in step. Null just clears the field.
                if(value is null) m_LONG_NAME = null;
                else { base.SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
            }
        }
        /// <summary>
        /// Optional child element: the property type is DESCRIPTION, but the XML name and the name
        /// passed to SetElementName are both "DESC".
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same flow as LONG_NAME: null clears the field, and any other value is passed to
                // SetElementName with "DESC" before it is stored by reference.
                if(value is null) m_DESC = null;
                else { base.SetElementName(value, "DESC"); m_DESC = value; }
            }
        }
        /// <summary>
        /// Optional child element SDGS; the property, its type and the XML name are all spelled the
        /// same.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if(value is null) m_SDGS = null;
                else { base.SetElementName(value, "SDGS"); m_SDGS = value; }
            }
        }
        /// <summary>
        /// Optional unsigned element with the collapse whitespace rule. Null stands for "not
        /// present", separate from a position of 0.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint? BYTE_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Both branches leave the field equal to value, so the setter acts as a plain
                // assignment with no range check.
                if(value is null) m_BYTE_POSITION = null;
                else
                    m_BYTE_POSITION = value;
            }
        }
        /// <summary>
        /// Optional unsigned element, declared like BYTE-POSITION but with an extra restriction
        /// argument.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "8", -1L, -1L, -1L, null)]
        public uint? BIT_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BIT_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Unlike BYTE_POSITION, a non-null value goes through CheckElementRestriction with
                // index 5 before it is stored, and the old value stays if that call throws. Null
                // skips the check entirely.
                if(value is null) m_BIT_POSITION = null;
                else
                    { base.CheckElementRestriction(5, value); m_BIT_POSITION = value; }
            }
        }
        /// <summary>
        /// A mandatory signed element. The setter stores any int, negatives included, with no
        /// check.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("REQUEST-BYTE-POS", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.Int, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public int REQUEST_BYTE_POS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_REQUEST_BYTE_POS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                m_REQUEST_BYTE_POS = value;
            }
        }
        /// <summary>
        /// A mandatory unsigned element. The setter accepts the full uint range, 0 to 4294967295,
        /// with no check.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("BYTE-LENGTH", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint BYTE_LENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_LENGTH;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                m_BYTE_LENGTH = value;
            }
        }
        /// <summary>
        /// Returns the empty string, the same as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return  "";
            }
        }
        #endregion



        #region XmlObjectInterface Members
        /// <summary>
        /// Returns this same instance typed as XmlObjectBase rather than a copy, so changes made
        /// through the result act on this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
        #endregion
    }
    #endregion


    #region MATCHING_RESPONSE_PARAM
    public partial class MATCHING_RESPONSE_PARAM : XmlCommonBase, IPOSITIONABLE_PARAM
    {
        #region Constructors

        /// <summary>
        /// Resets the same fields as MATCHING_REQUEST_PARAM.Init, except that RESPONSE_BYTE_POS
        /// takes the place of REQUEST_BYTE_POS. The fields are written directly, so no setter check
        /// runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            // "" rather than null, for the mandatory SHORT_NAME. Setting the field directly skips
            // the pattern check that the setter would apply.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = null;
            m_BIT_POSITION = null;
            m_RESPONSE_BYTE_POS = 0;
            m_BYTE_LENGTH = 0;
        }
        /// <summary>
        /// Builds the copy from _elementName and copies fields directly, following the same rules
        /// as MATCHING_REQUEST_PARAM.Clone: strings and value types are assigned, and the three
        /// child objects are cloned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            MATCHING_RESPONSE_PARAM tmp = new MATCHING_RESPONSE_PARAM(_elementName);
            tmp.m_OID = m_OID;
            tmp.m_SEMANTIC = m_SEMANTIC;
            tmp.m_SHORT_NAME = m_SHORT_NAME;
            // Each non-null child is replaced by its own Clone result, so the copy and the
            // original do not share LONG_NAME, DESC or SDGS objects.
            if(m_LONG_NAME != null) tmp.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else tmp.m_LONG_NAME = null;
            if(m_DESC != null) tmp.m_DESC = (DESCRIPTION)m_DESC.Clone(); else tmp.m_DESC = null;
            if(m_SDGS != null) tmp.m_SDGS = (SDGS)m_SDGS.Clone(); else tmp.m_SDGS = null;
            tmp.m_BYTE_POSITION = m_BYTE_POSITION;
            tmp.m_BIT_POSITION = m_BIT_POSITION;
            // RESPONSE_BYTE_POS is an int, so assignment copies the value.
            tmp.m_RESPONSE_BYTE_POS = m_RESPONSE_BYTE_POS;
            tmp.m_BYTE_LENGTH = m_BYTE_LENGTH;
            return tmp;
        }
        #endregion

        #region Private m_ attributes
        /// <summary>
        /// The field set is the same as in MATCHING_REQUEST_PARAM, except for the response position
        /// field below.
        /// </summary>
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected SDGS m_SDGS;
        protected uint? m_BYTE_POSITION = null;
        protected uint? m_BIT_POSITION = null;
     
    
  
        /// <summary>
        /// A signed position, matching ConversionType.Int in the RESPONSE-BYTE-POS declaration; 0
        /// after Init.
        /// </summary>
        protected int m_RESPONSE_BYTE_POS;
        protected uint m_BYTE_LENGTH;
 



        #endregion
        #region Public Properties
        /// <summary>
        /// Returns the empty string, consistent with the "" namespace arguments in this class's
        /// declarations.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// An XML attribute named OID, with String conversion and the preserve rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if(value is null) m_OID = null;
                else
                {
                    // Casting a string to string leaves the reference unchanged, so this setter
                    // stores the value exactly as passed and calls no whitespace helper.
                    value = (string) value; 
                   m_OID = value;
                }
            }
        }
        /// <summary>
        /// An XML attribute named SEMANTIC, declared like OID.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SEMANTIC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SEMANTIC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if(value is null) m_SEMANTIC = null;
                else
                {
                    // The cast is a no-op on a string, so the non-null value is stored unchanged.
                    value = (string) value; 
                   m_SEMANTIC = value;
                }
            }
        }
        /// <summary>
        /// Mandatory, with the same pattern [a-zA-Z0-9_]{1,128}. For example, "Resp_1" has 6
        /// allowed characters and is inside the 1-to-128 length range.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The cast leaves the value as it is. The restriction check with index 0 runs
                // next, and m_SHORT_NAME is assigned only if that call returns.
                value = (string) value; 
                base.CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the field. A non-null child goes to SetElementName with "LONG-NAME"
                // and is then stored by reference.
                if(value is null) m_LONG_NAME = null;
                else { base.SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null DESCRIPTION is passed to SetElementName with "DESC" before it is
                // stored.
                if(value is null) m_DESC = null;
                else { base.SetElementName(value, "DESC"); m_DESC = value; }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null SDGS is passed to SetElementName with "SDGS" before it is stored;
                // null clears the field.
                if(value is null) m_SDGS = null;
                else { base.SetElementName(value, "SDGS"); m_SDGS = value; }
            }
        }
        /// <summary>
        /// Optional unsigned position with the collapse rule; null means no position.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint? BYTE_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store value unchanged, with no check.
                if(value is null) m_BYTE_POSITION = null;
                else
                    m_BYTE_POSITION = value;
            }
        }
        /// <summary>
        /// Optional unsigned position, declared with an extra restriction argument.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "8", -1L, -1L, -1L, null)]
        public uint? BIT_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BIT_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Only non-null values reach CheckElementRestriction with index 5. If it throws,
                // the previous value is kept.
                if(value is null) m_BIT_POSITION = null;
                else
                    { base.CheckElementRestriction(5, value); m_BIT_POSITION = value; }
            }
        }
        /// <summary>
        /// A mandatory signed element, stored without a check, so negative values are kept.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("RESPONSE-BYTE-POS", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.Int, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public int RESPONSE_BYTE_POS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_RESPONSE_BYTE_POS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                m_RESPONSE_BYTE_POS = value;
            }
        }
        /// <summary>
        /// A mandatory unsigned length, stored without a check.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("BYTE-LENGTH", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint BYTE_LENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_LENGTH;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                m_BYTE_LENGTH = value;
            }
        }
        /// <summary>
        /// Returns the empty string, as TargetNamespace does.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return  "";
            }
        }
        #endregion



        #region XmlObjectInterface Members
        /// <summary>
        /// Returns this same object typed as XmlObjectBase; nothing is copied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
        #endregion
    }
    #endregion


    #region NRC_CONST_PARAM
    public partial class NRC_CONST_PARAM : XmlCommonBase, IPARAM
    {
        #region Constructors

        /// <summary>
        /// Resets a parameter that has no byte or bit position fields. Besides the names and child
        /// objects, it zeroes CODED_VALUE and BYTE_LENGTH. This class implements IPARAM rather than
        /// IPOSITIONABLE_PARAM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            // The mandatory SHORT_NAME starts as "", which is written directly and so never
            // checked against the pattern.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            // CODED_VALUE is a non-nullable ulong, so 0 is both the reset value and a value a
            // caller could set.
            m_CODED_VALUE = 0;
            m_BYTE_LENGTH = 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Copies the fields into a new instance built from _elementName. There are no position
            // fields to copy here, and the copy is made without calling any setter.
            NRC_CONST_PARAM tmp = new NRC_CONST_PARAM(_elementName);
            tmp.m_OID = m_OID;
            tmp.m_SEMANTIC = m_SEMANTIC;
            tmp.m_SHORT_NAME = m_SHORT_NAME;
            // Child objects are cloned when non-null, so the copy owns separate LONG_NAME, DESC
            // and SDGS objects.
            if(m_LONG_NAME != null) tmp.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else tmp.m_LONG_NAME = null;
            if(m_DESC != null) tmp.m_DESC = (DESCRIPTION)m_DESC.Clone(); else tmp.m_DESC = null;
            if(m_SDGS != null) tmp.m_SDGS = (SDGS)m_SDGS.Clone(); else tmp.m_SDGS = null;
            // A ulong and a uint are value types, so plain assignment copies them.
            tmp.m_CODED_VALUE = m_CODED_VALUE;
            tmp.m_BYTE_LENGTH = m_BYTE_LENGTH;
            return tmp;
        }
        #endregion

        #region Private m_ attributes
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected SDGS m_SDGS;
 
    
 
        /// <summary>
        /// Holds 0 to 18446744073709551615, matching ConversionType.ULong in the CODED-VALUE
        /// declaration.
        /// </summary>
        protected ulong m_CODED_VALUE;
        protected uint m_BYTE_LENGTH;



        #endregion
        #region Public Properties
        /// <summary>
        /// Returns the empty string, as Namespace does in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// An XML attribute named OID, with String conversion and the preserve rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if(value is null) m_OID = null;
                else
                {
                    // The cast leaves the string unchanged, so the stored value is exactly the one
                    // passed in.
                    value = (string) value; 
                   m_OID = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SEMANTIC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SEMANTIC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if(value is null) m_SEMANTIC = null;
                else
                {
                    // The same pass-through as OID: non-null values are stored as given.
                    value = (string) value; 
                   m_SEMANTIC = value;
                }
            }
        }
        /// <summary>
        /// Mandatory, with the pattern [a-zA-Z0-9_]{1,128}. For example, "NRC_Const" has 9 allowed
        /// characters, while an empty string has fewer than the minimum of one.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                value = (string) value; 
                // Restriction index 0 is checked before storing, so a value rejected by the check
                // leaves the old SHORT_NAME in place.
                base.CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null LONG_NAME goes through SetElementName with "LONG-NAME" and is then
                // held by reference.
                if(value is null) m_LONG_NAME = null;
                else { base.SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null DESCRIPTION goes through SetElementName with "DESC" and is then held
                // by reference.
                if(value is null) m_DESC = null;
                else { base.SetElementName(value, "DESC"); m_DESC = value; }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null SDGS goes through SetElementName with "SDGS" and is then held by
                // reference.
                if(value is null) m_SDGS = null;
                else { base.SetElementName(value, "SDGS"); m_SDGS = value; }
            }
        }
        /// <summary>
        /// A mandatory unsigned 64-bit element with the collapse whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("CODED-VALUE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ULong, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public ulong CODED_VALUE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_CODED_VALUE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Any ulong is stored with no restriction check, unlike SHORT_NAME.
                m_CODED_VALUE = value;
            }
        }
        /// <summary>
        /// A mandatory unsigned length, stored without a check.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("BYTE-LENGTH", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint BYTE_LENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_LENGTH;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                m_BYTE_LENGTH = value;
            }
        }
        /// <summary>
        /// Returns the empty string, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return  "";
            }
        }
        #endregion



        #region XmlObjectInterface Members
        /// <summary>
        /// Returns this instance itself, typed as XmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
        #endregion
    }
    #endregion


    #region NRC_PROVIDED_REQUEST_PARAM
    public partial class NRC_PROVIDED_REQUEST_PARAM : XmlCommonBase, IPOSITIONABLE_PARAM
    {
        #region Constructors

        /// <summary>
        /// Resets the fields of a positionable parameter that has no separate request or response
        /// byte position: names, child objects, the two nullable positions and BYTE_LENGTH.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            // Starts SHORT_NAME as "" without running the setter's pattern check.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = null;
            m_BIT_POSITION = null;
            // BYTE_LENGTH is the only non-nullable number here, and it resets to 0.
            m_BYTE_LENGTH = 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Copies the fields into a new instance built from _elementName, without calling any
            // setter.
            NRC_PROVIDED_REQUEST_PARAM tmp = new NRC_PROVIDED_REQUEST_PARAM(_elementName);
            tmp.m_OID = m_OID;
            tmp.m_SEMANTIC = m_SEMANTIC;
            tmp.m_SHORT_NAME = m_SHORT_NAME;
            // Each non-null child is replaced by its own Clone result, so the copy does not share
            // these objects with the original.
            if(m_LONG_NAME != null) tmp.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else tmp.m_LONG_NAME = null;
            if(m_DESC != null) tmp.m_DESC = (DESCRIPTION)m_DESC.Clone(); else tmp.m_DESC = null;
            if(m_SDGS != null) tmp.m_SDGS = (SDGS)m_SDGS.Clone(); else tmp.m_SDGS = null;
            // Nullable positions copy by value, and null stays null.
            tmp.m_BYTE_POSITION = m_BYTE_POSITION;
            tmp.m_BIT_POSITION = m_BIT_POSITION;
            tmp.m_BYTE_LENGTH = m_BYTE_LENGTH;
            return tmp;
        }
        #endregion

        #region Private m_ attributes
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected SDGS m_SDGS;
        /// <summary>
        /// Nullable positions, so null means "not present" as opposed to 0.
        /// </summary>
        protected uint? m_BYTE_POSITION = null;
        protected uint? m_BIT_POSITION = null;
 
    

        /// <summary>
        /// Unsigned length; 0 after Init.
        /// </summary>
        protected uint m_BYTE_LENGTH;

   

        #endregion
        #region Public Properties
        /// <summary>
        /// Returns the empty string, consistent with the declarations' namespace arguments.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if(value is null) m_OID = null;
                else
                {
                    // The cast leaves the value unchanged, so OID is stored as passed.
                    value = (string) value; 
                   m_OID = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SEMANTIC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SEMANTIC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if(value is null) m_SEMANTIC = null;
                else
                {
                    // SEMANTIC is stored as passed; the cast changes nothing.
                    value = (string) value; 
                   m_SEMANTIC = value;
                }
            }
        }
        /// <summary>
        /// Mandatory, with the pattern [a-zA-Z0-9_]{1,128}: at most 128 characters from letters,
        /// digits and underscore.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // No null branch here. The value reaches the index-0 restriction check, and the
                // field changes only if that call returns.
                value = (string) value; 
                base.CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null LONG_NAME is passed to SetElementName with "LONG-NAME" before it is
                // stored.
                if(value is null) m_LONG_NAME = null;
                else { base.SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null DESCRIPTION is passed to SetElementName with "DESC" before it is
                // stored.
                if(value is null) m_DESC = null;
                else { base.SetElementName(value, "DESC"); m_DESC = value; }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null SDGS is passed to SetElementName with "SDGS" before it is stored.
                if(value is null) m_SDGS = null;
                else { base.SetElementName(value, "SDGS"); m_SDGS = value; }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint? BYTE_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store value, so this is a plain assignment with no check.
                if(value is null) m_BYTE_POSITION = null;
                else
                    m_BYTE_POSITION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "8", -1L, -1L, -1L, null)]
        public uint? BIT_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BIT_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Only non-null values are checked, with restriction index 5. If the check throws,
                // the previous position stays.
                if(value is null) m_BIT_POSITION = null;
                else
                    { base.CheckElementRestriction(5, value); m_BIT_POSITION = value; }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("BYTE-LENGTH", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint BYTE_LENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_LENGTH;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Any uint is stored without a check.
                m_BYTE_LENGTH = value;
            }
        }
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the empty string, as TargetNamespace does.
                return  "";
            }
        }
        #endregion



        #region XmlObjectInterface Members
        /// <summary>
        /// Returns the same object typed as XmlObjectBase, without copying it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
        #endregion
    }
    #endregion

    #endregion	
}
