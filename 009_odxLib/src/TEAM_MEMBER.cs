/*
 * Maps a TEAM-MEMBER XML element onto an object: the ID and OID attributes, a mandatory
 * SHORT-NAME, optional nested LONG-NAME, DESC and ROLES objects, and optional contact text
 * elements. Init sets the starting state. Each setter applies its whitespace rule before storing
 * the value. Clone copies the whole state into a new instance. The attributes on each accessor
 * record the XML name, the string conversion and the whitespace rule for that member.
 */
using System;
using LiquidTechnologies.Runtime;
namespace odxLib {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.OBJECT_ELEMENT, "TEAM-MEMBER","",true,false,false)]
    public partial class TEAM_MEMBER : XmlCommonBase {
        
        /// <summary>
        /// ID and SHORT_NAME start as empty strings, since they have no null branch and SHORT_NAME
        /// is mandatory. Every optional member starts as null.
        /// </summary>
        protected override void Init() {   
        	// If not initialised to default or null already then set so
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ROLES = null;
            m_DEPARTMENT = null;
            m_ADDRESS = null;
            m_ZIP = null;
            m_CITY = null;
            m_PHONE = null;
            m_FAX = null;
            m_EMAIL = null;
        }

        public override object Clone() {
        	// The clone is built with the same _elementName, so it keeps whatever element name
        	// this instance was given rather than a default.
        	TEAM_MEMBER _clone = new TEAM_MEMBER(_elementName);
        	_clone.m_ID = m_ID;
            _clone.m_OID = m_OID;
            _clone.m_SHORT_NAME = m_SHORT_NAME;
            // Nested objects are copied through their own Clone, so the copy and the original do
            // not share LONG_NAME, DESC or ROLES. The string fields are assigned directly because
            // .NET strings are immutable.
            if(m_LONG_NAME != null) _clone.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            else _clone.m_LONG_NAME = null;
            if(m_DESC != null) _clone.m_DESC = (DESCRIPTION)m_DESC.Clone();
            else _clone.m_DESC = null;
            if(m_ROLES != null) _clone.m_ROLES = (ROLES)m_ROLES.Clone();
            else _clone.m_ROLES = null;
            // Null optional fields copy across as null, so an absent element stays absent in the
            // clone.
            _clone.m_DEPARTMENT = m_DEPARTMENT;
            _clone.m_ADDRESS = m_ADDRESS;
            _clone.m_ZIP = m_ZIP;
            _clone.m_CITY = m_CITY;
            _clone.m_PHONE = m_PHONE;
            _clone.m_FAX = m_FAX;
            _clone.m_EMAIL = m_EMAIL;
            return _clone;
        }
        protected override string TargetNamespace {
            get { return ""; }
        }
        #region Members

        /// <summary>
        /// Backing fields are protected, so a subclass writing them directly skips the whitespace
        /// handling and restriction check in the setters.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ROLES m_ROLES;
        protected string m_DEPARTMENT;
        protected string m_ADDRESS;
        protected string m_ZIP;
        protected string m_CITY;
        protected string m_PHONE;
        protected string m_FAX;
        protected string m_EMAIL;
        #endregion
        #region Attribute Accessors
        [AttributeInfoPrimitive("ID","" , Conversions.ConversionType.XS_STRING , null,WhitespaceUtils.WhitespaceRule.COLLAPSE,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string ID {
            get { return m_ID;}
            set {
                   
                // Collapse follows the XML Schema collapse rule: runs of whitespace become single
                // spaces and the ends are trimmed. For example, "  a \t b " is stored as "a b".
                // This setter has no null branch, unlike OID.
                value = (string)WhitespaceUtils.Collapse((string)value);
                m_ID = value;
}
        }
                
        [AttributeInfoPrimitive("OID","" ,true, Conversions.ConversionType.XS_STRING , null,WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string OID {
            get { return m_OID;}
            set {
                 // Assigning null clears the optional OID attribute without passing through
                 // Preserve.
                 if (value == null)  {
                    m_OID = null; 
                    return;
                 }               
                value = (string)WhitespaceUtils.Preserve((string)value);
                m_OID = value;
}
        }        
        #endregion
        #region Accessors
        /// <summary>
        /// The pattern allows 1 to 128 letters, digits or underscores. For example, "Team_1"
        /// matches, while "" and "team member" do not.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME","", null, Conversions.ConversionType.XS_STRING ,null,WhitespaceUtils.WhitespaceRule.PRESERVE,"[a-zA-Z0-9_]{1,128}",-1,-1,"","","","",-1,-1,-1,null)]
        public string SHORT_NAME {
            get { return m_SHORT_NAME;}
            set {
                value = (string)WhitespaceUtils.Preserve((string)value);
                ((XmlGeneratedClass)this).CheckElementRestriction(0,value);
                m_SHORT_NAME = value;
   }
        }


        [ElementInfoSeqClsOpt("LONG-NAME","",XmlObjectBase.XmlElementType.OBJECT_ELEMENT,typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            get { return m_LONG_NAME; }
            set {
            	// A non-null child is given the element name "LONG-NAME" for this slot before it
            	// is stored. Assigning null skips that call and simply clears the field.
            	if ( value != null )  SetElementName(value,"LONG-NAME");
            	m_LONG_NAME = value;
            }
        }


        [ElementInfoSeqClsOpt("DESC","",XmlObjectBase.XmlElementType.OBJECT_ELEMENT,typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            get { return m_DESC; }
            set {
            	// Same handling as LONG_NAME, but the child is tagged "DESC" even though its type
            	// is DESCRIPTION.
            	if ( value != null )  SetElementName(value,"DESC");
            	m_DESC = value;
            }
        }


        [ElementInfoSeqClsOpt("ROLES","",XmlObjectBase.XmlElementType.OBJECT_ELEMENT,typeof(ROLES))]
        public ROLES ROLES {
            get { return m_ROLES; }
            set {
            	if ( value != null )  SetElementName(value,"ROLES");
            	m_ROLES = value;
            }
        }


		/// <summary>
		/// DEPARTMENT and the contact elements after it all follow one pattern: null clears the
		/// field, and any other value goes through Preserve, which keeps the whitespace exactly as
		/// given.
		/// </summary>
		[ElementInfoSeqPrimOpt("DEPARTMENT","", true, null, Conversions.ConversionType.XS_STRING ,null,WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string DEPARTMENT {
			get { return m_DEPARTMENT; }
			set {
 				if (value == null) { 
 					m_DEPARTMENT = null;  
 					return; 
 				}
				value = (string)WhitespaceUtils.Preserve((string)value);
                m_DEPARTMENT = value;
			}
		}

		[ElementInfoSeqPrimOpt("ADDRESS","", true, null, Conversions.ConversionType.XS_STRING ,null,WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ADDRESS {
			get { return m_ADDRESS; }
			set {
 				if (value == null) { 
 					m_ADDRESS = null;  
 					return; 
 				}
				value = (string)WhitespaceUtils.Preserve((string)value);
                m_ADDRESS = value;
			}
		}

		[ElementInfoSeqPrimOpt("ZIP","", true, null, Conversions.ConversionType.XS_STRING ,null,WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ZIP {
			get { return m_ZIP; }
			set {
 				if (value == null) { 
 					m_ZIP = null;  
 					return; 
 				}
				value = (string)WhitespaceUtils.Preserve((string)value);
                m_ZIP = value;
			}
		}

		[ElementInfoSeqPrimOpt("CITY","", true, null, Conversions.ConversionType.XS_STRING ,null,WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string CITY {
			get { return m_CITY; }
			set {
 				if (value == null) { 
 					m_CITY = null;  
 					return; 
 				}
				value = (string)WhitespaceUtils.Preserve((string)value);
                m_CITY = value;
			}
		}

		[ElementInfoSeqPrimOpt("PHONE","", true, null, Conversions.ConversionType.XS_STRING ,null,WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string PHONE {
			get { return m_PHONE; }
			set {
 				if (value == null) { 
 					m_PHONE = null;  
 					return; 
 				}
				value = (string)WhitespaceUtils.Preserve((string)value);
                m_PHONE = value;
			}
		}

		[ElementInfoSeqPrimOpt("FAX","", true, null, Conversions.ConversionType.XS_STRING ,null,WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string FAX {
			get { return m_FAX; }
			set {
 				if (value == null) { 
 					m_FAX = null;  
 					return; 
 				}
				value = (string)WhitespaceUtils.Preserve((string)value);
                m_FAX = value;
			}
		}

		/// <summary>
		/// No format is checked here: the pattern argument is empty, so any text is stored as an
		/// email.
		/// </summary>
		[ElementInfoSeqPrimOpt("EMAIL","", true, null, Conversions.ConversionType.XS_STRING ,null,WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string EMAIL {
			get { return m_EMAIL; }
			set {
 				if (value == null) { 
 					m_EMAIL = null;  
 					return; 
 				}
				value = (string)WhitespaceUtils.Preserve((string)value);
                m_EMAIL = value;
			}
		}

        #endregion
        /// <summary>
        /// Both Namespace and TargetNamespace return an empty string, so this element carries no
        /// namespace.
        /// </summary>
        public override string Namespace { get { return ""; } }

        /// <summary>
        /// GetBase returns this instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() {return this;}
    }
}
