/*
 * Holds one SECURE-ON-BOARD-COMMUNICATION-NEEDS element of the r4.0 schema as an object for the
 * LiquidTechnologies runtime. The element has three string attributes, a mandatory SHORT-NAME
 * child and seven optional children. Each constructor sets the element name and then calls Init,
 * which resets every field and leaves only SHORT_NAME non-null. Each child setter passes the
 * incoming object to SetElementName with its schema tag before storing it, so the child carries
 * that tag whatever name it was built with. Clone builds a new instance through the same
 * constructor path and then deep-copies each non-null child.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using ARA;
    
    #pragma warning disable 162
    #pragma warning disable 219
    #pragma warning disable 414
        
    /// <summary>
    /// The element name, the renaming and checking helpers and the null guard used by the setters
    /// all come from ARA.XmlCommonBase; this class only keeps its own fields.
    /// </summary>
    public class SECURE_ON_BOARD_COMMUNICATION_NEEDS : ARA.XmlCommonBase
    {
        #region Members
        
        /// <summary>
        /// Raw text of the S attribute; null means the attribute is not set, and the getter returns
        /// exactly what the setter stored.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Attributes are kept as strings and never parsed here, so UUID and T hold the text
        /// returned by WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_UUID;
        
        // Properties
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional child fields; a null in any of them means there is no such child.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSCiA m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSBhY m_ANNOTATIONS;

        #endregion
        
        #region Constructors

        /// <summary>
        /// The parameterless form uses the schema tag; the string overload lets a parent hold this
        /// type under another tag, and Clone passes _elementName back in to keep it.
        /// </summary>
        public SECURE_ON_BOARD_COMMUNICATION_NEEDS() {_elementName = "SECURE-ON-BOARD-COMMUNICATION-NEEDS"; Init(); }
        public SECURE_ON_BOARD_COMMUNICATION_NEEDS(string elementName) { _elementName = elementName; Init(); }
        
        #endregion
        
        #region Cloning
        
        /// <summary>
        /// Runs from both constructors after _elementName is set; calling it again on a live object
        /// discards every attribute and child.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field on ARA.Registration, so every construction of this class
            // touches state shared across all instances.
            ARA.Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the one mandatory child, so it starts as an empty IDENTIFIER already
            // tagged SHORT-NAME rather than null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
        }
        
        /// <summary>
        /// Strings are shared with the source, which is harmless because .NET strings are
        /// immutable; each child object is copied through its own Clone and cast back to the field
        /// type.
        /// </summary>
        public override Object Clone()
        {
            // The constructor runs Init, so the clone briefly owns a fresh SHORT_NAME before the
            // assignments below overwrite every field.
            SECURE_ON_BOARD_COMMUNICATION_NEEDS theClone = new SECURE_ON_BOARD_COMMUNICATION_NEEDS( _elementName);
            
            theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
            theClone.m_UUID = this.m_UUID;
            // Nulled first so that a source with no SHORT_NAME yields null in the clone instead of
            // keeping the IDENTIFIER made by Init.
            theClone.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                theClone.m_SHORT_NAME = (IDENTIFIER)((IDENTIFIER)this.m_SHORT_NAME).Clone();
            }
            theClone.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCiA)((SHORT_NAME_FRAGMENTSCiA)this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            theClone.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME).Clone();
            }
            theClone.m_DESC = null;
            if (this.m_DESC != null)
            {
                theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC).Clone();
            }
            theClone.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                theClone.m_CATEGORY = (CATEGORY_STRING)((CATEGORY_STRING)this.m_CATEGORY).Clone();
            }
            theClone.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                theClone.m_ADMIN_DATA = (ADMIN_DATA)((ADMIN_DATA)this.m_ADMIN_DATA).Clone();
            }
            theClone.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((DOCUMENTATION_BLOCK)this.m_INTRODUCTION).Clone();
            }
            theClone.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                theClone.m_ANNOTATIONS = (ANNOTATIONSBhY)((ANNOTATIONSBhY)this.m_ANNOTATIONS).Clone();
            }

            // The clone's children are new objects, so edits made through the clone leave this
            // instance unchanged.
            return theClone;
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Namespace of this element and its children; the same string appears in every ElementInfo
        /// attribute below and in the Namespace property, so all of them must change together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

                [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling entirely.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                
                // The stored value is whatever WhitespaceUtils.Preserve returns for the input.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
                [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                
                // The raw value goes to CheckAttributeRestriction with index 1 before Preserve;
                // the metadata declares a four-digit year with two-digit month and day, optionally
                // followed by T, a time, and either Z or a signed hour:minute offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
                [AttributeInfoPrimitive(@"UUID", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
                [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The null guard runs first, so unlike the optional children, SHORT-NAME cannot be
                // cleared through this setter.
                base.Throw_IfPropertyIsNull(value,  "SHORT_NAME");
                if (value != null)
                {
                    // The incoming IDENTIFIER is tagged SHORT-NAME before it is stored.
                    base.SetElementName(value,  "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
                
        /// <summary>
        /// Optional child. As with the others,
        /// assigning null drops the element, and any other value is renamed to
        /// SHORT-NAME-FRAGMENTS.
        /// </summary>
        [ElementInfoSeqClsOpt(@"SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(SHORT_NAME_FRAGMENTSCiA))]
        public SHORT_NAME_FRAGMENTSCiA SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                
                // The object is stored by reference rather than copied, so later changes made
                // through the caller's variable also show up here.
                base.SetElementName(value,  "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
                /// <summary>
                /// Optional LONG-NAME child; Clone copies it only when it is non-null.
                /// </summary>
                [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                
                base.SetElementName(value,  "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
                [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                
                base.SetElementName(value,  "DESC");
                // Tagging happens before assignment; the setter performs no other check on the
                // value.
                m_DESC = value;
            }
        }
                [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                
                base.SetElementName(value,  "CATEGORY");
                m_CATEGORY = value;
            }
        }
                [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                
                base.SetElementName(value,  "ADMIN-DATA");
                // As with every optional child, the same object may be given to several parents,
                // and each setter retags it and keeps the reference.
                m_ADMIN_DATA = value;
            }
        }
                [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                
                base.SetElementName(value,  "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
                
        /// <summary>
        /// Optional. The element name is still forced on
        /// assignment.
        /// </summary>
        [ElementInfoSeqClsOpt(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(ANNOTATIONSBhY))]
        public ANNOTATIONSBhY ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                
                // SetElementName is the only processing; the annotations object is otherwise
                // stored unchanged.
                base.SetElementName(value,  "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Public namespace for this element; it returns the same string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase Poco

        /// <summary>
        /// Returns this instance as its own XmlObjectBase, with no wrapper and no copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }

    #pragma warning restore 162
    #pragma warning restore 219
    #pragma warning restore 414
}
