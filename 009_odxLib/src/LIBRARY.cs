/*
 * Maps a LIBRARY XML element onto typed fields through the LiquidTechnologies runtime: the ID and
 * OID attributes, then the SHORT-NAME, LONG-NAME, DESC, CODE-FILE, ENCRYPTION, SYNTAX, REVISION
 * and ENTRYPOINT children in sequence. The attribute on each property gives its XML name,
 * conversion and whitespace rule. Each setter applies that whitespace rule before storing, and
 * SHORT-NAME also runs a restriction check. Init gives every field its starting value, and Clone
 * copies them into a new instance with the same element name, deep-copying the two child objects.
 */
using System;

namespace odxLib
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, "LIBRARY", "", true, false, false)]
    public partial class LIBRARY : LiquidTechnologies.Runtime.XmlCommonBase
    {
        #region Internal fields held by this class
        protected System.String m_ID;
        protected System.String m_OID;
        protected System.String m_SHORT_NAME;
        protected odxLib.LONG_NAME m_LONG_NAME;
        protected odxLib.DESCRIPTION m_DESC;
        protected System.String m_CODE_FILE;
        protected System.String m_ENCRYPTION;
        protected System.String m_SYNTAX;
        protected System.String m_REVISION;
        protected System.String m_ENTRYPOINT;
        #endregion
        /// <summary>
        /// Implementation of the abstract Init method defined in the base class 
        /// </summary>
        protected override void Init()
        {
            // Six fields start as empty strings. OID, LONG_NAME, DESC, ENCRYPTION and ENTRYPOINT
            // start as null, and these five are exactly the ones whose setters accept null and
            // store it unchanged.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_CODE_FILE = "";
            m_ENCRYPTION = null;
            m_SYNTAX = "";
            m_REVISION = "";
            m_ENTRYPOINT = null;
        }
        /// <summary>
        /// Creates a deep copy of this instance 
        /// </summary>
        /// <returns>A deep copy of this instance </returns>
        public override object Clone()
        {
            // The copy is built from this instance's _elementName, so it keeps the same element
            // name as the source.
            LIBRARY newLibrary = (LIBRARY)(new LIBRARY(_elementName));
            // LONG_NAME and DESC are objects, so they are cloned rather than shared, which keeps
            // the copy independent of the source; a null child is skipped.
            if (m_LONG_NAME != null) newLibrary.m_LONG_NAME = (odxLib.LONG_NAME)m_LONG_NAME.Clone();
            if (m_DESC != null) newLibrary.m_DESC = (odxLib.DESCRIPTION)m_DESC.Clone();
            // Strings are immutable, so copying the references is enough for a deep copy. The
            // fields are written directly, so the copy does not go through the setters' whitespace
            // handling, restriction check or SetElementName calls again.
            newLibrary.m_CODE_FILE = m_CODE_FILE;
            newLibrary.m_ENCRYPTION = m_ENCRYPTION;
            newLibrary.m_SYNTAX = m_SYNTAX;
            newLibrary.m_REVISION = m_REVISION;
            newLibrary.m_ENTRYPOINT = m_ENTRYPOINT;
            newLibrary.m_ID = m_ID;
            newLibrary.m_OID = m_OID;
            newLibrary.m_SHORT_NAME = m_SHORT_NAME;

            return newLibrary;
        }

        /// <summary>
        /// Both TargetNamespace and Namespace return an empty string, matching the empty namespace
        /// given in every info attribute on this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #region Public accessor methods

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                // Only ID uses the collapse rule. Under the XML Schema collapse rule, "  LIB\t 01
                // " becomes "LIB 01": runs of whitespace shrink to one space and the ends are
                // trimmed. Unlike OID, there is no null branch here, so null is passed straight to
                // Collapse.
                value = (System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value));
                {
                    m_ID = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String OID
        {
            get
            {
                return m_OID;
            }
            set
            {
                // OID is optional. Null clears it without calling Preserve, and any other value
                // goes through Preserve, which keeps its whitespace as given.
                if ((value != null))
                {
                    value =
                     (System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                    m_OID = value;
                }
                else
                {
                    m_OID = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Preserve runs first, so the restriction check sees the same string that will be
                // stored.
                value = (System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                {
                    // The check runs before the assignment, so if it throws, the previous
                    // SHORT_NAME is kept. The property's info carries the pattern
                    // [a-zA-Z0-9_]{1,128}: "Lib_01" fits it, while "Lib-01", an empty string or a
                    // 129-character name do not.
                    CheckElementRestriction(0, value);
                    m_SHORT_NAME = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(odxLib.LONG_NAME))]
        public odxLib.LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Before storing, SetElementName names the child LONG-NAME, the element this
                // property maps to; null just clears the field without naming anything. The object
                // is stored by reference, so changes made later through the caller's reference
                // also show up here.
                if ((value != null))
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
                else
                {
                    m_LONG_NAME = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                // Same pattern as LONG_NAME, except that the child is named DESC.
                if ((value != null))
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
                else
                {
                    m_DESC = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("CODE-FILE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String CODE_FILE
        {
            get
            {
                return m_CODE_FILE;
            }
            set
            {
                // CODE_FILE, SYNTAX and REVISION share this shape: whitespace is preserved, and
                // there is no null branch and no restriction check.
                value = (System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                {
                    m_CODE_FILE = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("ENCRYPTION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String ENCRYPTION
        {
            get
            {
                return m_ENCRYPTION;
            }
            set
            {
                // ENCRYPTION and ENTRYPOINT accept null the same way OID does, clearing the value
                // without calling Preserve.
                if ((value != null))
                {
                    value =
                     (System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                    m_ENCRYPTION = value;
                }
                else
                {
                    m_ENCRYPTION = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SYNTAX", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String SYNTAX
        {
            get
            {
                return m_SYNTAX;
            }
            set
            {
                value = (System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                {
                    m_SYNTAX = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("REVISION", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String REVISION
        {
            get
            {
                return m_REVISION;
            }
            set
            {
                value = (System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                {
                    m_REVISION = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("ENTRYPOINT", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String ENTRYPOINT
        {
            get
            {
                return m_ENTRYPOINT;
            }
            set
            {
                if ((value != null))
                {
                    value = (System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                    m_ENTRYPOINT = value;
                }
                else
                {
                    m_ENTRYPOINT = null;
                }
            }
        }

        #endregion
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// GetBase returns the object itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
