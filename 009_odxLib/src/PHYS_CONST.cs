/*
 * Represents a PHYS-CONST XML element as a typed object for the LiquidTechnologies runtime, which
 * reads the per-property attributes. OID and SEMANTIC are mapped as XML attributes; SHORT-NAME,
 * LONG-NAME, DESC, SDGS, BYTE-POSITION, BIT-POSITION and PHYS-CONSTANT-VALUE are mapped as child
 * elements, plus a mandatory choice pseudo-element. Init gives every field its starting value, and
 * the setters apply whitespace handling, restriction checks or element naming before storing.
 * Clone builds a new instance, copying simple values directly and child objects through their own
 * Clone. The class also implements IPOSITIONABLE_PARAM and IPARAM, so it can be used wherever
 * those interfaces are expected.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"PHYS-CONST", @"", true, true, false)]
    public partial class PHYS_CONST : odxLib.XmlCommonBase, odxLib.IPOSITIONABLE_PARAM, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, odxLib.IPARAM
    {
        /// <summary>
        /// OID and SEMANTIC are XML attributes; a null value means the attribute is not set.
        /// </summary>
        protected System.String m_OID;
        protected System.String m_SEMANTIC;
        protected System.String m_SHORT_NAME;
        protected odxLib.LONG_NAME m_LONG_NAME;
        protected odxLib.DESCRIPTION m_DESC;
        protected odxLib.SDGS m_SDGS;
        /// <summary>
        /// Nullable so that an absent BYTE-POSITION or BIT-POSITION element can be told apart from
        /// a position of zero.
        /// </summary>
        protected System.Nullable<System.UInt32> m_BYTE_POSITION;
        protected System.Nullable<System.UInt32> m_BIT_POSITION;
        protected System.String m_PHYS_CONSTANT_VALUE;
        protected odxLib.PHYS_CONST_Type_Seq_Choice m_PHYS_CONST_Type_Seq_Choice;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Optional members start as null or as a Nullable with no value. The two mandatory
            // strings start empty, and the mandatory choice receives a fresh object, so a new
            // instance has no null mandatory member.
            m_OID = null;
            m_SEMANTIC = null;
            m_SHORT_NAME = @"";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = new System.Nullable<System.UInt32>();
            m_BIT_POSITION = new System.Nullable<System.UInt32>();
            m_PHYS_CONSTANT_VALUE = @"";
            m_PHYS_CONST_Type_Seq_Choice = new PHYS_CONST_Type_Seq_Choice(@"PHYS-CONST_Type_Seq_Choice");
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            odxLib.PHYS_CONST
            __this;

            __this = new PHYS_CONST(_elementName);
            
            // Strings are immutable and Nullable<UInt32> is a value type, so direct assignment
            // already gives the copy values that later changes to the source cannot reach.
            __this.m_OID = m_OID;
            __this.m_SEMANTIC = m_SEMANTIC;
            __this.m_SHORT_NAME = m_SHORT_NAME;
            // LONG-NAME, DESC, SDGS and the choice object are copied through their own Clone when
            // present, so editing the copy's children does not touch the source. A null child
            // stays null in the copy.
            if (m_LONG_NAME != null)
            {
                __this.m_LONG_NAME = (odxLib.LONG_NAME)m_LONG_NAME.Clone();
            }
            else
            {
                __this.m_LONG_NAME = null;
            }
            
            if (m_DESC != null)
            {
                __this.m_DESC = (odxLib.DESCRIPTION)m_DESC.Clone();
            }
            else
            {
                __this.m_DESC = null;
            }
            
            if (m_SDGS != null)
            {
                __this.m_SDGS = (odxLib.SDGS)m_SDGS.Clone();
            }
            else
            {
                __this.m_SDGS = null;
            }
            
            __this.m_BYTE_POSITION = m_BYTE_POSITION;
            __this.m_BIT_POSITION = m_BIT_POSITION;
            __this.m_PHYS_CONSTANT_VALUE = m_PHYS_CONSTANT_VALUE;
            if (m_PHYS_CONST_Type_Seq_Choice != null)
            {
                __this.m_PHYS_CONST_Type_Seq_Choice = (odxLib.PHYS_CONST_Type_Seq_Choice)m_PHYS_CONST_Type_Seq_Choice.Clone();
            }
            else
            {
                __this.m_PHYS_CONST_Type_Seq_Choice = null;
            }
            
            return __this;
        }
        
        protected override System.String TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
            
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"OID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ctStringLatin1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null is stored directly and leaves the attribute unset. Any other value first
                // passes through WhitespaceUtils.Preserve, which matches the Preserve rule
                // declared on the attribute.
                if (value != null)
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_OID = value;
                }
                else
                {
                    m_OID = null;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"SEMANTIC", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ctStringLatin1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String SEMANTIC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SEMANTIC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Follows the same null and whitespace handling as OID.
                if (value != null)
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_SEMANTIC = value;
                }
                else
                {
                    m_SEMANTIC = null;
                }
            }
        }
        
        /// <summary>
        /// The declared pattern allows 1 to 128 letters, digits or underscores. For example,
        /// "Engine_Speed" fits, while "Engine Speed" (it contains a space) does not.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ctStringLatin1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Unlike OID, this setter has no null branch. Every assignment runs Preserve and
                // then CheckElementRestriction with index 0 before the field is written.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
        public odxLib.LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null child is passed to SetElementName with the LONG-NAME tag before it is
                // stored. Assigning null simply removes this optional child.
                if (value != null)
                {
                SetElementName(value, @"LONG-NAME");
                m_LONG_NAME = value;
                }
                else
                {
                    m_LONG_NAME = null;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // As with LONG_NAME, a non-null child gets the DESC tag before storage, and null
                // clears it.
                if (value != null)
                {
                SetElementName(value, @"DESC");
                m_DESC = value;
                }
                else
                {
                    m_DESC = null;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"SDGS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
        public odxLib.SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // As with LONG_NAME, a non-null child gets the SDGS tag before storage, and null
                // clears it.
                if (value != null)
                {
                SetElementName(value, @"SDGS");
                m_SDGS = value;
                }
                else
                {
                    m_SDGS = null;
                }
            }
        }
        
        /// <summary>
        /// Declared with the Collapse whitespace rule and an unsigned conversion. The Nullable
        /// holds no value while the element is absent.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"BYTE-POSITION", @"", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ctUnsignedLong, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.Nullable<System.UInt32> BYTE_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                {
                    // Clearing needs no check, and a present value is stored as given. Unlike
                    // BIT_POSITION, there is no CheckElementRestriction call here.
                    if (value.HasValue == false)
                    {
                        m_BYTE_POSITION = null;
                    }
                    else
                    {
                m_BYTE_POSITION = (System.Nullable<System.UInt32>)(value);
                    }
                    
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"BIT-POSITION", @"", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ctUnsignedLong, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"8", -1L, -1L, -1L, null)]
        public System.Nullable<System.UInt32> BIT_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BIT_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                {
                    // Only a present value is passed to CheckElementRestriction, with index 5.
                    // Setting null always clears the field without any check.
                    if (value.HasValue == false)
                    {
                        m_BIT_POSITION = null;
                    }
                    else
                    {
                CheckElementRestriction(5, value);
                m_BIT_POSITION = (System.Nullable<System.UInt32>)(value);
                    }
                    
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"PHYS-CONSTANT-VALUE", @"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ctStringLatin1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String PHYS_CONSTANT_VALUE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_PHYS_CONSTANT_VALUE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                {
                    // There is no null branch, so every assignment goes through Preserve. No
                    // CheckElementRestriction call follows, unlike SHORT_NAME.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_PHYS_CONSTANT_VALUE = value;
                    
                }
            }
        }
        
        /// <summary>
        /// Marked as a mandatory PseudoElement of type PHYS_CONST_Type_Seq_Choice.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"PHYS-CONST_Type_Seq_Choice", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(odxLib.PHYS_CONST_Type_Seq_Choice), false)]
        public odxLib.PHYS_CONST_Type_Seq_Choice PHYS_CONST_Type_Seq_Choice
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_PHYS_CONST_Type_Seq_Choice;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                {
                // Null is refused through Throw_IfPropertyIsNull, whereas the optional LONG_NAME,
                // DESC and SDGS setters accept null to clear. Through this setter the choice
                // object created in Init can be replaced but never removed.
                Throw_IfPropertyIsNull(value, @"PHYS_CONST_Type_Seq_Choice");
                m_PHYS_CONST_Type_Seq_Choice = (odxLib.PHYS_CONST_Type_Seq_Choice)(value);
                    
                }
            }
        }
        
        /// <summary>
        /// Both Namespace and TargetNamespace return an empty string, matching the empty namespace
        /// argument given in every attribute on this class.
        /// </summary>
        public override System.String Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }
        
        /// <summary>
        /// Returns the object itself, since this class is its own XmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
