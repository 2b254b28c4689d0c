/*
 * Maps three XML elements onto objects. READ_PARAM_VALUES holds a collection of READ_PARAM_VALUE
 * children, RELATED_DIAG_COMM_REFS holds a collection of RELATED_DIAG_COMM_REF children, and
 * RELATED_DIAG_COMM_REF keeps four XML attributes and one child text element as fields. Each class
 * sets its field defaults in an overridden Init, and the attributes on classes and properties bind
 * each class and member to an XML name. Clone on either container clones every child through the
 * child's own Clone, so a copied list shares no child objects with the original. Every class
 * reports an empty namespace and returns itself from GetBase.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using Enumerations = odxLib.Enumerations;


namespace odxLib
{
#region API_READ-PARAM-VALUES
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) 0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, "READ-PARAM-VALUES", "", true, false, false)]
    public partial class READ_PARAM_VALUES : global::LiquidTechnologies.Runtime.XmlCommonBase
    {
        /// <summary>
        /// Backing collection for the READ-PARAM-VALUE children; the property exposes only a
        /// getter, so callers can change the contents but never swap out the collection itself.
        /// </summary>
        protected XmlObjectCollection<READ_PARAM_VALUE> m_READ_PARAM_VALUE;
        protected override void Init()
        {
            // Creates the collection bound to the child element name READ-PARAM-VALUE with an
            // empty namespace, matching the element-info attribute on the property below.
            m_READ_PARAM_VALUE = new XmlObjectCollection<READ_PARAM_VALUE>("READ-PARAM-VALUE", "", 1, -1, false);
        }

        #region API_READ-PARAM-VALUE
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("READ-PARAM-VALUE", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0)]
        public XmlObjectCollection<READ_PARAM_VALUE> READ_PARAM_VALUE
        {
            get
            {
                return m_READ_PARAM_VALUE;
            }
        }
        #endregion


        #region API_READ-PARAM-VALUES_Clone
        /// <summary>
        /// Builds a new READ_PARAM_VALUES with this object's element name, then clones each child
        /// in order and adds the copy, so edits to the clone's children never reach the original's.
        /// For a list of three values, the clone holds three new objects in the same order.
        /// </summary>
        public override object Clone()
        {
            READ_PARAM_VALUES theClone;

            theClone = new READ_PARAM_VALUES(_elementName);

            foreach (READ_PARAM_VALUE readParamValue in m_READ_PARAM_VALUE)
            {
                // The cast needs READ_PARAM_VALUE.Clone to return that type; any other object
                // would throw InvalidCastException and end the copy partway.
                theClone.m_READ_PARAM_VALUE.Add((READ_PARAM_VALUE) readParamValue.Clone());
            }

            return theClone;
        }
        #endregion



        #region API_READ-PARAM-VALUES_TargetNamespace
        /// <summary>
        /// Both namespace properties return the empty string, in line with the empty namespace
        /// argument in this class's XmlObjectInfo attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion


        #region API_READ-PARAM-VALUES_Namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion


        #region API_READ-PARAM-VALUES_GetBase
        /// <summary>
        /// Returns this same object, not a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
#endregion
#region API_RELATED-DIAG-COMM-REF
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) 0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, "RELATED-DIAG-COMM-REF", "", true, false, false)]
    public partial class RELATED_DIAG_COMM_REF : global::LiquidTechnologies.Runtime.XmlCommonBase
    {
        protected string m_ID_REF;
        protected string m_DOCREF;
        /// <summary>
        /// Nullable so DOCTYPE can hold no value at all, which the enum type alone could not
        /// express.
        /// </summary>
        protected Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
        protected string m_REVISION;
        protected string m_RELATION_TYPE;
        /// <summary>
        /// ID_REF and RELATION_TYPE start as empty strings, while DOCREF, DOCTYPE and REVISION
        /// start as null, so an unset optional value stays distinguishable from a set one.
        /// </summary>
        protected override void Init()
        {
            m_ID_REF = "";
            m_DOCREF = null;
            m_DOCTYPE = null;
            m_REVISION = null;
            m_RELATION_TYPE = "";
        }

        #region API_RELATED-DIAG-COMM-REF/ID-REF
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF
        {
            get
            {
                return m_ID_REF;
            }

            // The value goes through WhitespaceUtils.Preserve before it is stored; unlike the
            // DOCREF and REVISION setters there is no null branch here, so a null is passed
            // straight into Preserve.
            set
            {
                value = ((string) (WhitespaceUtils.Preserve(value)));
                m_ID_REF = value;
            }
        }
        #endregion


        #region API_RELATED-DIAG-COMM-REF/DOCREF
        /// <summary>
        /// The attribute metadata carries a pattern of 1 to 128 ASCII letters, digits or
        /// underscores for this value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("DOCREF", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string DOCREF
        {
            get
            {
                return m_DOCREF;
            }

            set
            {
                // Null clears the field and skips the restriction check, so the value can be reset
                // at any time.
                if (value == null)
                {
                    m_DOCREF = null;
                }
                else
                {
                    // The check sees the raw incoming value, before the whitespace step, and the
                    // field is written only after it returns; if it throws, the previous value
                    // stays.
                    CheckAttributeRestriction(1, value);
                    value = ((string) (WhitespaceUtils.Preserve(value)));
                    m_DOCREF = value;
                }
            }
        }
        #endregion


        #region API_RELATED-DIAG-COMM-REF/DOCTYPE
        [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
        public Nullable<Enumerations.DOCTYPE> DOCTYPE
        {
            get
            {
                return m_DOCTYPE;
            }

            // Stored as given with no check; assigning null clears the attribute.
            set
            {
                m_DOCTYPE = value;
            }
        }
        #endregion


        #region API_RELATED-DIAG-COMM-REF/REVISION
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("REVISION", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string REVISION
        {
            get
            {
                return m_REVISION;
            }

            set
            {
                // Same null handling as DOCREF, but with no restriction check; this attribute's
                // metadata has an empty pattern where DOCREF's has one.
                if (value == null)
                {
                    m_REVISION = null;
                }
                else
                {
                    value = ((string) (WhitespaceUtils.Preserve(value)));
                    m_REVISION = value;
                }
            }
        }
        #endregion


        #region API_RELATED-DIAG-COMM-REF/RELATION-TYPE
        /// <summary>
        /// Unlike the other members, RELATION_TYPE is bound as a child element through an
        /// element-info attribute rather than as an XML attribute.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("RELATION-TYPE", "", null, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string RELATION_TYPE
        {
            get
            {
                return m_RELATION_TYPE;
            }

            set
            {
                value = ((string) (WhitespaceUtils.Preserve(value)));
                m_RELATION_TYPE = value;
            }
        }
        #endregion


        #region API_RELATED-DIAG-COMM-REF_Clone
        /// <summary>
        /// Copies all five fields directly; strings are immutable and DOCTYPE is a nullable value
        /// type, so the copy shares no mutable state with the original.
        /// </summary>
        public override object Clone()
        {
            RELATED_DIAG_COMM_REF theClone;

            theClone = new RELATED_DIAG_COMM_REF(_elementName);

            theClone.m_ID_REF = m_ID_REF;
            theClone.m_DOCREF = m_DOCREF;
            theClone.m_DOCTYPE = m_DOCTYPE;
            theClone.m_REVISION = m_REVISION;
            theClone.m_RELATION_TYPE = m_RELATION_TYPE;
            return theClone;
        }
        #endregion



        #region API_RELATED-DIAG-COMM-REF_TargetNamespace
        /// <summary>
        /// Returns the empty string, as the class attribute's namespace argument is empty.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion


        #region API_RELATED-DIAG-COMM-REF_Namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion


        #region API_RELATED-DIAG-COMM-REF_GetBase
        /// <summary>
        /// Returns this same object, as the other classes here do.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
#endregion
#region API_RELATED-DIAG-COMM-REFS
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) 0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, "RELATED-DIAG-COMM-REFS", "", true, false, false)]
    public partial class RELATED_DIAG_COMM_REFS : global::LiquidTechnologies.Runtime.XmlCommonBase
    {
        /// <summary>
        /// Backing collection of RELATED-DIAG-COMM-REF entries, exposed through a getter only, in
        /// the same way as the READ_PARAM_VALUES collection.
        /// </summary>
        protected XmlObjectCollection<RELATED_DIAG_COMM_REF> m_RELATED_DIAG_COMM_REF;
        protected override void Init()
        {
            // Bound to the child element name RELATED-DIAG-COMM-REF with an empty namespace,
            // matching the property's element-info attribute.
            m_RELATED_DIAG_COMM_REF = new XmlObjectCollection<RELATED_DIAG_COMM_REF>("RELATED-DIAG-COMM-REF", "", 1, -1, false);
        }

        #region API_RELATED-DIAG-COMM-REF/RELATED-DIAG-COMM-REF
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("RELATED-DIAG-COMM-REF", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0)]
        public XmlObjectCollection<RELATED_DIAG_COMM_REF> RELATED_DIAG_COMM_REF
        {
            get
            {
                return m_RELATED_DIAG_COMM_REF;
            }
        }
        #endregion


        #region API_RELATED-DIAG-COMM-REFS_Clone
        /// <summary>
        /// Clones each entry into a new container that has the same element name. Because
        /// RELATED_DIAG_COMM_REF.Clone copies all of its fields, two entries come back as two new
        /// objects with equal values, in the same order.
        /// </summary>
        public override object Clone()
        {
            RELATED_DIAG_COMM_REFS theClone;

            theClone = new RELATED_DIAG_COMM_REFS(_elementName);

            foreach (RELATED_DIAG_COMM_REF relatedDiagCommRef in m_RELATED_DIAG_COMM_REF)
            {
                theClone.m_RELATED_DIAG_COMM_REF.Add((RELATED_DIAG_COMM_REF) relatedDiagCommRef.Clone());
            }

            return theClone;
        }
        #endregion



        #region API_RELATED-DIAG-COMM-REFS_TargetNamespace
        /// <summary>
        /// The empty string here agrees with the empty namespace in this class's XmlObjectInfo
        /// attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion


        #region API_RELATED-DIAG-COMM-REFS_Namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion


        #region API_RELATED-DIAG-COMM-REFS_GetBase
        /// <summary>
        /// Returns this same object, as the other classes in this file do.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
#endregion
}
