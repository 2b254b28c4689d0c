/*
 * Holds one COMPANY-DATA XML element as an object: the ID and OID attributes, a mandatory
 * SHORT-NAME string and five optional child elements, each kept in a protected field behind a
 * property. Init sets the starting state, the property setters normalise or check a value before
 * storing it, and Clone copies the whole tree. Metadata attributes on the class and properties
 * give the runtime base class the XML names, whitespace rules and restrictions it needs to read
 * and write the element. Namespace and TargetNamespace both return an empty string, matching the
 * empty namespace arguments in that metadata.
 */
#pragma warning disable 1591
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.DefinedElement, "COMPANY-DATA", "", true, false, false)]
    public partial class COMPANY_DATA : XmlCommonBase
    {
        #region members
        /// <summary>
        /// Backing fields for every attribute and element. Properties read them directly and Clone
        /// copies them field by field, so a new field has to be added to Init, Clone and a property
        /// together, or copies would silently lose it.
        /// </summary>
        protected String m_ID;
        protected String m_OID;
        protected String m_SHORT_NAME;
        /// <summary>
        /// Class-typed children are optional: null means the element is absent. A non-null value is
        /// a separate object tree, which Clone copies deeply.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ROLES m_ROLES;
        protected TEAM_MEMBERS m_TEAM_MEMBERS;
        protected COMPANY_SPECIFIC_INFO m_COMPANY_SPECIFIC_INFO;
        #endregion
        #region Constructor
        /// <summary>
        /// Resets every field to its starting value. ID and SHORT_NAME become empty strings, while
        /// OID and all five children become null, so a fresh object holds none of the optional
        /// parts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ROLES = null;
            m_TEAM_MEMBERS = null;
            m_COMPANY_SPECIFIC_INFO = null;
        }
        #endregion
        #region CloneCode

        /// <summary>
        /// Builds a deep copy that keeps the same element name. Strings are assigned directly,
        /// because .NET strings are immutable and sharing them is harmless. Each non-null child is
        /// copied through its own Clone, so editing the copy's children never touches the original.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMPANY_DATA resultObj = new COMPANY_DATA(_elementName);

            resultObj.m_ID = this.m_ID;
            resultObj.m_OID = this.m_OID;
            resultObj.m_SHORT_NAME = this.m_SHORT_NAME;
            // A null child stays null in the copy rather than becoming an empty element. The same
            // null-checked branch repeats for each child below.
            if (this.m_LONG_NAME != null)
            {
                resultObj.m_LONG_NAME = ((LONG_NAME) (this.m_LONG_NAME.Clone()));
            }
 else
            {
                resultObj.m_LONG_NAME = null;
            }
            if (this.m_DESC != null)
            {
                resultObj.m_DESC = ((DESCRIPTION) (this.m_DESC.Clone()));
            }
 else
            {
                resultObj.m_DESC = null;
            }
            if (this.m_ROLES != null)
            {
                resultObj.m_ROLES = ((ROLES) (this.m_ROLES.Clone()));
            }
 else
            {
                resultObj.m_ROLES = null;
            }
            if (this.m_TEAM_MEMBERS != null)
            {
                resultObj.m_TEAM_MEMBERS = ((TEAM_MEMBERS) (this.m_TEAM_MEMBERS.Clone()));
            }
 else
            {
                resultObj.m_TEAM_MEMBERS = null;
            }
            // Last child copied; any new class-typed field needs a matching branch like this one
            // before the return.
            if (this.m_COMPANY_SPECIFIC_INFO != null)
            {
                resultObj.m_COMPANY_SPECIFIC_INFO = ((COMPANY_SPECIFIC_INFO) (this.m_COMPANY_SPECIFIC_INFO.Clone()));
            }
 else
            {
                resultObj.m_COMPANY_SPECIFIC_INFO = null;
            }
            return resultObj;
        }
        #endregion
        
        /// <summary>
        /// Empty string, so the element is declared with no target namespace, consistent with the
        /// empty namespace argument in the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        #region Attribute ID
        
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and both ends are trimmed. For example, "  A1 \t B2 "
                // is stored as "A1 B2".
                value = ((String) (WhitespaceUtils.Collapse(value)));
                this.m_ID = value;
            }
        }
        #endregion
        
        #region Attribute OID
        
        /// <summary>
        /// Unlike ID, OID uses the Preserve rule, and its metadata carries an extra true argument;
        /// Init starts the field as null.
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null is stored as null, so the attribute can be cleared. Other values go through
                // Preserve, which under the XML Schema rule leaves the text as it is, so " x "
                // keeps both spaces.
                if ((value != null))
                {
                    value = ((String) (WhitespaceUtils.Preserve(value)));
                    this.m_OID = value;
                }
 else
                {
                    this.m_OID = null;
                }
            }
        }
        #endregion
        
        #region Element SHORT-NAME
        
        /// <summary>
        /// The declared pattern allows 1 to 128 ASCII letters, digits or underscores. For example,
        /// "Engine_ECU_1" fits, while "Engine-ECU" contains a hyphen outside that set.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                value = ((String) (WhitespaceUtils.Preserve(value)));
                // The restriction check runs after whitespace handling and before the store, so
                // the field is assigned only once CheckElementRestriction returns.
                CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        #endregion
        
        #region Element LONG-NAME
        
        /// <summary>
        /// First of five optional class-typed children; all their setters share one shape.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null child goes through SetElementName with this class's fixed string
                // before it is stored, so the naming step happens on every assignment rather than
                // on read. Null skips that step and removes the child.
                if ((value != null))
                {
                    SetElementName(value, "http://www.cyrevik.net/xml/COMPANY-DATA");
                    this.m_LONG_NAME = value;
                }
 else
                {
                    this.m_LONG_NAME = null;
                }
            }
        }
        #endregion
        
        #region Element DESC
        
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same shape as LONG_NAME: named via SetElementName when non-null, cleared when
                // null.
                if ((value != null))
                {
                    SetElementName(value, "http://www.cyrevik.net/xml/COMPANY-DATA");
                    this.m_DESC = value;
                }
 else
                {
                    this.m_DESC = null;
                }
            }
        }
        #endregion
        #region Element ROLES
        
        [ElementInfoSeqClsOpt("ROLES", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(ROLES))]
        public ROLES ROLES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ROLES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null here drops the ROLES element from this object.
                if ((value != null))
                {
                    SetElementName(value, "http://www.cyrevik.net/xml/COMPANY-DATA");
                    this.m_ROLES = value;
                }
 else
                {
                    this.m_ROLES = null;
                }
            }
        }
        #endregion
        #region Element TEAM-MEMBERS
        
        [ElementInfoSeqClsOpt("TEAM-MEMBERS", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(TEAM_MEMBERS))]
        public TEAM_MEMBERS TEAM_MEMBERS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_TEAM_MEMBERS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value != null))
                {
                    // A child object assigned here is stored by reference, so later changes made
                    // through the caller's reference show up in this object too.
                    SetElementName(value, "http://www.cyrevik.net/xml/COMPANY-DATA");
                    this.m_TEAM_MEMBERS = value;
                }
 else
                {
                    this.m_TEAM_MEMBERS = null;
                }
            }
        }
        #endregion
        #region Element COMPANY-SPECIFIC-INFO
        
        [ElementInfoSeqClsOpt("COMPANY-SPECIFIC-INFO", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(COMPANY_SPECIFIC_INFO))]
        public COMPANY_SPECIFIC_INFO COMPANY_SPECIFIC_INFO
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_COMPANY_SPECIFIC_INFO;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value != null))
                {
                    // As with the other children, SetElementName is applied to the incoming object
                    // itself before it is kept.
                    SetElementName(value, "http://www.cyrevik.net/xml/COMPANY-DATA");
                    this.m_COMPANY_SPECIFIC_INFO = value;
                }
 else
                {
                    this.m_COMPANY_SPECIFIC_INFO = null;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Also empty, so Namespace and TargetNamespace agree.
        /// </summary>
        public override String Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its XmlObjectBase, so callers working through the base type
        /// act on this same instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 1591
