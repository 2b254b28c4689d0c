/*
 * Maps a DYNAMIC-LENGTH-FIELD XML element onto a class. It holds the ID and OID attributes and an
 * ordered sequence of child elements, and the runtime library reads the metadata attributes on
 * each property to serialise and parse it. Init gives every mandatory member a non-null default,
 * so a new object already has all its required children. The property setters normalise
 * whitespace, check restrictions or reject null before storing a value. Clone builds a deep copy
 * that shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-LENGTH-FIELD", "", false, true, false)]
    public partial class DYNAMIC_LENGTH_FIELD : XmlCommonBase, IFIELD, ICOMPLEX_DOP, IDOP_BASE
    {
        /// <summary>
        /// Initialise the aggregate
        /// </summary>
        protected override void Init()
        {
            // Mandatory members get non-null starting values. The optional ones (OID, LONG_NAME,
            // DESC, ADMIN_DATA, SDGS) start as null, which means the element or attribute is
            // absent.
            m_ID="";
            m_OID=null;
            m_SHORT_NAME="";
            m_LONG_NAME=null;
            m_DESC=null;
            m_ADMIN_DATA=null;
            m_SDGS=null;
            // The FIELD child is created with the name "FIELD", matching the element name passed
            // to Throw_IfPropertyIsNull in the FIELDData setter.
            m_FIELDData=new FIELD_Type("FIELD");
            // OFFSET is an unsigned value type, so it cannot be absent and starts at zero.
            m_OFFSET=0;
            m_DETERMINE_NUMBER_OF_ITEMS=new DETERMINE_NUMBER_OF_ITEMS("DETERMINE-NUMBER-OF-ITEMS");
        }
        /// <summary>
        /// Clone this aggregate
        /// </summary>
        public override System.Object Clone()
        {
            // The copy keeps this object's element name, so it serialises under the same tag as
            // the original.
            DYNAMIC_LENGTH_FIELD o =new DYNAMIC_LENGTH_FIELD(_elementName);
            // Strings are immutable, so the copy can share the same string instances for ID, OID
            // and SHORT_NAME.
            o.m_ID=this.m_ID;
            o.m_OID=this.m_OID;
            o.m_SHORT_NAME=this.m_SHORT_NAME;
            // Child objects are cloned rather than shared, so later edits to the copy's children
            // do not change the original. A null child stays null in the copy.
            if (m_LONG_NAME != null) o.m_LONG_NAME =(LONG_NAME)m_LONG_NAME.Clone();
            else o.m_LONG_NAME =null;
            if (m_DESC != null) o.m_DESC =(DESCRIPTION)m_DESC.Clone();
            else o.m_DESC =null;
            if (m_ADMIN_DATA != null) o.m_ADMIN_DATA =(ADMIN_DATA)m_ADMIN_DATA.Clone();
            else o.m_ADMIN_DATA =null;
            if (m_SDGS != null) o.m_SDGS =(SDGS)m_SDGS.Clone();
            else o.m_SDGS =null;
            if (m_FIELDData != null) o.m_FIELDData =(FIELD_Type)m_FIELDData.Clone();
            else o.m_FIELDData =null;
            // OFFSET is a value type, so assigning it copies the number.
            o.m_OFFSET=this.m_OFFSET;
            if (m_DETERMINE_NUMBER_OF_ITEMS != null) o.m_DETERMINE_NUMBER_OF_ITEMS =(DETERMINE_NUMBER_OF_ITEMS)m_DETERMINE_NUMBER_OF_ITEMS.Clone();
            else o.m_DETERMINE_NUMBER_OF_ITEMS =null;
            return o;        
            }
        
        #region ClassMembers
        
        ///<summary>User supplied private members for: ID</summary>
        protected System.String m_ID;	
        /// <summary>Validating property for Attribute ID</summary>
        [AttributeInfoPrimitive("ID","", Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                // The collapse rule replaces tabs and line breaks with spaces, merges runs of
                // spaces and trims the ends. For example, "  a \t b " is stored as "a b".
                value = (string)WhitespaceUtils.Collapse((System.String)value);
                m_ID = value;
            }
        }//ID
		
        ///<summary>User supplied private members for: OID</summary>
        protected System.String m_OID;	
        /// <summary>Validating property for Attribute OID</summary>
        [AttributeInfoPrimitive("OID","", true, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String OID
        {
            get
            {
                return m_OID;
            }
            set
            {
                // A null value clears the optional attribute without going through whitespace
                // handling, so the attribute is left out.
                if (value != null)
                {
                    value = (string)WhitespaceUtils.Preserve((System.String)value);
                    m_OID = value;
                }
                else
                {
                    m_OID = null;
                }
            }
        }//OID
		
        ///<summary>User supplied private members for: SHORT_NAME</summary>
        protected System.String m_SHORT_NAME;	
        /// <summary>Validating property for Element&lt;SHORT-NAME&gt;.</summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME","", null, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Preserve keeps the whitespace as given, so the restriction check below sees the
                // exact text.
                value = (string)WhitespaceUtils.Preserve((System.String)value);
                // The check runs before the assignment, so if it throws, the field keeps its
                // previous value. The pattern on the attribute allows 1 to 128 letters, digits or
                // underscores: "Field_1" fits it, but "my field" (space) and an empty string do
                // not.
                this.CheckElementRestriction(0,value);
                m_SHORT_NAME = value;
            }
        }//SHORT_NAME
		
        ///<summary>User supplied private members for: LONG_NAME</summary>
        protected LONG_NAME m_LONG_NAME;	
        /// <summary>Validating property for Element&lt;LONG_NAME&gt;.</summary>
        [ElementInfoSeqClsOpt("LONG-NAME","", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value != null)
                {
                    // The child is given the element name of this slot, so an object built under
                    // another name still serialises here as LONG-NAME.
                    this.SetElementName(value,"LONG-NAME");
                    m_LONG_NAME = value;
                }
                else
                {
                    m_LONG_NAME = null;
                }
            }
        }//LONG_NAME
		
        ///<summary>User supplied private members for: DESC</summary>
        protected DESCRIPTION m_DESC;	
        /// <summary>Validating property for Element&lt;DESC&gt;.</summary>
        [ElementInfoSeqClsOpt("DESC","", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value != null)
                {
                    // The same renaming as LONG_NAME applies here: the DESCRIPTION object is
                    // written as a DESC element.
                    this.SetElementName(value,"DESC");
                    m_DESC = value;
                }
                else
                {
                    m_DESC = null;
                }
            }
        }//DESC
		
        ///<summary>User supplied private members for: ADMIN_DATA</summary>
        protected ADMIN_DATA m_ADMIN_DATA;	
        /// <summary>Validating property for Element&lt;ADMIN-DATA&gt;.</summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA","", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value != null)
                {
                    // The ADMIN_DATA child is renamed to this slot's tag before it is stored.
                    this.SetElementName(value,"ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
                else
                {
                    m_ADMIN_DATA = null;
                }
            }
        }//ADMIN_DATA
		
        ///<summary>User supplied private members for: SDGS</summary>
        protected SDGS m_SDGS;	
        /// <summary>Validating property for Element&lt;SDGS&gt;.</summary>
        [ElementInfoSeqClsOpt("SDGS","", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            get
            {
                return m_SDGS;
            }
            set
            {
                if (value != null)
                {
                    // The SDGS child gets its element name here. Passing null removes the optional
                    // element.
                    this.SetElementName(value,"SDGS");
                    m_SDGS = value;
                }
                else
                {
                    m_SDGS = null;
                }
            }
        }//SDGS
		
        ///<summary>User supplied private members for: FIELDData</summary>
        protected FIELD_Type m_FIELDData;	
        /// <summary>Validating property for Element&lt;FIELD&gt;.</summary>
        [ElementInfoSeqClsMnd("FIELDData","", XmlObjectBase.XmlElementType.PseudoElement, typeof(FIELD_Type), false)]
        public FIELD_Type FIELDData
        {
            get
            {
                return m_FIELDData;
            }
            set
            {
                // FIELD is mandatory, so null is passed to Throw_IfPropertyIsNull before any
                // assignment. Unlike the other child setters, this one does not rename the value,
                // because the property's metadata marks it as a pseudo-element.
                this.Throw_IfPropertyIsNull(value,"FIELD");
                m_FIELDData = value;
            }
        }//FIELDData
		
        ///<summary>User supplied private members for: OFFSET</summary>
        protected System.UInt32 m_OFFSET;	
        ///<summary>Property for Element&lt;OFFSET&gt;.</summary>
        [ElementInfoSeqPrimMnd("OFFSET","", null, Conversions.ConversionType.type_unsignedInt,null,WhitespaceUtils.WhitespaceRule.Collapse,"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.UInt32 OFFSET
        {
            get
            {
                return m_OFFSET;
            }
            set
            {
                // No range or restriction check is made, so any UInt32 from 0 to 4294967295 is
                // stored.
                m_OFFSET = value;
            }
        }//OFFSET
		
        ///<summary>User supplied private members for: DETERMINE_NUMBER_OF_ITEMS</summary>
        protected DETERMINE_NUMBER_OF_ITEMS m_DETERMINE_NUMBER_OF_ITEMS;	
        /// <summary>Validating property for Element&lt;DETERMINE-NUMBER-OF-ITEMS&gt;.</summary>
        [ElementInfoSeqClsMnd("DETERMINE-NUMBER-OF-ITEMS","", XmlObjectBase.XmlElementType.Element, typeof(DETERMINE_NUMBER_OF_ITEMS), true)]
        public DETERMINE_NUMBER_OF_ITEMS DETERMINE_NUMBER_OF_ITEMS
        {
            get
            {
                return m_DETERMINE_NUMBER_OF_ITEMS;
            }
            set
            {
                // The mandatory child goes through the null check first. A non-null value is then
                // renamed to DETERMINE-NUMBER-OF-ITEMS before it is stored.
                this.Throw_IfPropertyIsNull(value,"DETERMINE_NUMBER_OF_ITEMS");
                if (value != null)
                {
                    this.SetElementName(value,"DETERMINE-NUMBER-OF-ITEMS");
                    m_DETERMINE_NUMBER_OF_ITEMS = value;
                }
                else
                {
                    m_DETERMINE_NUMBER_OF_ITEMS = value;
                }
            }
        }//DETERMINE_NUMBER_OF_ITEMS
		
        /// <summary>
        /// Both namespace overrides return an empty string, so the element and its children carry
        /// no target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }//targetNamespace
		
		public override string Namespace
        {
            get
            {
                return "";
            }
        }//namespace	
		
		/// <summary>
		/// The object is its own XmlObjectBase, so callers asking for the base get this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
