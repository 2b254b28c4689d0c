/*
 * Models a PROTOCOL-REF element with four attributes (ID-REF, DOCREF, DOCTYPE, REVISION) and five
 * optional child elements whose names all begin with NOT-INHERITED. Init puts every field in its
 * empty state, the property setters are how values come in, and Clone produces an independent
 * copy. In the setters for optional values, null clears the field. Non-null strings go through the
 * runtime's whitespace-preserve step, DOCREF also passes a restriction check, and child objects
 * are renamed to their element name before being stored. The class is also typed as IPARENT_REF
 * and ICloneable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROTOCOL-REF", "", true, true, false)]
    public partial class PROTOCOL_REF : XmlCommonBase, IPARENT_REF, XmlObjectInterface, ICloneable
    {
        #region Fields

        /// <summary>
        /// Starts as an empty string in Init rather than null; its attribute info lacks the extra
        /// true flag the other three attributes carry, and its setter has no null branch.
        /// </summary>
        protected string m_ID_REF;

        protected string m_DOCREF;

        /// <summary>
        /// Null means the DOCTYPE attribute is absent; otherwise it holds one value of the
        /// Enumerations.DOCTYPE enum.
        /// </summary>
        protected Nullable<Enumerations.DOCTYPE> m_DOCTYPE;

        protected string m_REVISION;

        protected NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;

        protected NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;

        protected NOT_INHERITED_DOPS m_NOT_INHERITED_DOPS;

        protected NOT_INHERITED_TABLES m_NOT_INHERITED_TABLES;

        protected NOT_INHERITED_GLOBAL_NEG_RESPONSES m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;

        #endregion

        #region Methods

        #region File Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // ID_REF gets the empty string while every other field is reset to null, which marks
            // each optional attribute and child element as absent.
            m_ID_REF = "";
            m_DOCREF = null;
            m_DOCTYPE = null;
            m_REVISION = null;
            m_NOT_INHERITED_DIAG_COMMS = null;
            m_NOT_INHERITED_VARIABLES = null;
            m_NOT_INHERITED_DOPS = null;
            m_NOT_INHERITED_TABLES = null;
            m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
        }

        /// <summary>
        /// Deep clone of this object.
        /// </summary>
        /// <returns>Object copy.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy keeps the original's element name rather than taking a default one.
            PROTOCOL_REF result = new PROTOCOL_REF(_elementName);
            
            // Strings and the nullable enum are copied directly; strings are immutable and the
            // enum is a value type, so the copy and original cannot affect each other through
            // these fields.
            result.m_ID_REF = m_ID_REF;
            result.m_DOCREF = m_DOCREF;
            result.m_DOCTYPE = m_DOCTYPE;
            result.m_REVISION = m_REVISION;
            // Each optional child is deep-cloned when present and left null when absent, so no
            // child object is shared; the cast is needed because Clone returns object.
            result.m_NOT_INHERITED_DIAG_COMMS = (NOT_INHERITED_DIAG_COMMS)(m_NOT_INHERITED_DIAG_COMMS != null ? m_NOT_INHERITED_DIAG_COMMS.Clone() : null);
            result.m_NOT_INHERITED_VARIABLES = (NOT_INHERITED_VARIABLES)(m_NOT_INHERITED_VARIABLES != null ? m_NOT_INHERITED_VARIABLES.Clone() : null);
            result.m_NOT_INHERITED_DOPS = (NOT_INHERITED_DOPS)(m_NOT_INHERITED_DOPS != null ? m_NOT_INHERITED_DOPS.Clone() : null);
            result.m_NOT_INHERITED_TABLES = (NOT_INHERITED_TABLES)(m_NOT_INHERITED_TABLES != null ? m_NOT_INHERITED_TABLES.Clone() : null);
            result.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = (NOT_INHERITED_GLOBAL_NEG_RESPONSES)(m_NOT_INHERITED_GLOBAL_NEG_RESPONSES != null ? m_NOT_INHERITED_GLOBAL_NEG_RESPONSES.Clone() : null);

            return result;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "";}
        }

        #endregion //File Methods

        #region Properties and Indexers

        /// <summary>
        /// Gets or sets the D-ID-REF attribute (ID-REF).
        /// </summary>
        [AttributeInfoPrimitive("ID-REF", "", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ID_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Applies the whitespace-preserve rule named in the attribute info; unlike the
                // other string setters there is no null branch, so a null value reaches this call
                // unchanged.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_ID_REF = value;
            }
        }
        /// <summary>
        /// Gets or sets the D-DOCREF attribute (DOCREF).
        /// </summary>
        [AttributeInfoPrimitive("DOCREF", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string DOCREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DOCREF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the attribute and skips both the restriction check and the
                // whitespace step.
                if (value == null)
                {
                    m_DOCREF = null;
                }
                else
                {
                    // Checks the raw value against restriction 1 before the whitespace step; this
                    // attribute's info carries a pattern of 1 to 128 letters, digits or
                    // underscores, so "ECU_1" matches it while "ECU-1" or a 129-character name
                    // does not.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_DOCREF = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the D-DOCTYPE attribute (DOCTYPE).
        /// </summary>
        [AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
        public Nullable<Enumerations.DOCTYPE> DOCTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DOCTYPE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored as given with no check; the text form is produced and read through the
                // DOCTYPEToString and DOCTYPEFromString helpers named in the property's attribute.
                m_DOCTYPE = value;
            }
        }
        /// <summary>
        /// Gets or sets the D-REVISION attribute (REVISION).
        /// </summary>
        [AttributeInfoPrimitive("REVISION", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string REVISION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_REVISION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same null handling as DOCREF but with no restriction check, so any non-null text
                // is accepted after the whitespace step.
                if (value == null)
                {
                    m_REVISION = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_REVISION = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the D-NOT_INHERITED_DIAG_COMMS element.
        /// </summary>
        [ElementInfoSeqClsOpt("NOT-INHERITED-DIAG-COMMS", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_DIAG_COMMS))]
        public NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_DIAG_COMMS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the optional child without renaming anything.
                if (value == null)
                {
                    m_NOT_INHERITED_DIAG_COMMS = null;
                }
                else
                {
                    // Renames the child to NOT-INHERITED-DIAG-COMMS before storing it, matching
                    // the name in the property's attribute, so an object created under another
                    // element name ends up under this one.
                    SetElementName(value, "NOT-INHERITED-DIAG-COMMS");
                    m_NOT_INHERITED_DIAG_COMMS = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the D-NOT_INHERITED_VARIABLES element.
        /// </summary>
        [ElementInfoSeqClsOpt("NOT-INHERITED-VARIABLES", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_VARIABLES))]
        public NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_VARIABLES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_VARIABLES = null;
                }
                else
                {
                    // Same rename step as the diag-comms setter, here forcing the name
                    // NOT-INHERITED-VARIABLES.
                    SetElementName(value, "NOT-INHERITED-VARIABLES");
                    m_NOT_INHERITED_VARIABLES = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the D-NOT_INHERITED_DOPS element.
        /// </summary>
        [ElementInfoSeqClsOpt("NOT-INHERITED-DOPS", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_DOPS))]
        public NOT_INHERITED_DOPS NOT_INHERITED_DOPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_DOPS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_DOPS = null;
                }
                else
                {
                    // The child is renamed to NOT-INHERITED-DOPS before it replaces any earlier
                    // value.
                    SetElementName(value, "NOT-INHERITED-DOPS");
                    m_NOT_INHERITED_DOPS = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the D-NOT_INHERITED_TABLES element.
        /// </summary>
        [ElementInfoSeqClsOpt("NOT-INHERITED-TABLES", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_TABLES))]
        public NOT_INHERITED_TABLES NOT_INHERITED_TABLES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_TABLES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_TABLES = null;
                }
                else
                {
                    // The child is renamed to NOT-INHERITED-TABLES before it replaces any earlier
                    // value.
                    SetElementName(value, "NOT-INHERITED-TABLES");
                    m_NOT_INHERITED_TABLES = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the D-NOT_INHERITED_GLOBAL_NEG_RESPONSES element.
        /// </summary>
        [ElementInfoSeqClsOpt("NOT-INHERITED-GLOBAL-NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_GLOBAL_NEG_RESPONSES))]
        public NOT_INHERITED_GLOBAL_NEG_RESPONSES NOT_INHERITED_GLOBAL_NEG_RESPONSES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
                }
                else
                {
                    // The child is renamed to NOT-INHERITED-GLOBAL-NEG-RESPONSES before it
                    // replaces any earlier value.
                    SetElementName(value, "NOT-INHERITED-GLOBAL-NEG-RESPONSES");
                    m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = value;
                }
            }
        }

        #region Common Properties and Indexers

        /// <summary>
        /// Empty, as is TargetNamespace, matching the empty namespace given in this element's
        /// attribute info and in each property's attribute.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "";}
        }

        #endregion //Common Properties and Indexers

        #endregion //Properties and Indexers

        #region Serialization Methods
        #region Common Serialization Functions

        /// <summary>
        /// Return the most derived XmlObjectBase.
        /// </summary>
        /// <returns>XmlObjectBase.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Nothing wraps this object, so the instance itself is the base handed to the runtime.
            return this;
        }

        #endregion //Common Serialization Functions
        #endregion //Serialization Methods
        #endregion //Methods
    }
}
