/*
 * Maps the NEG-RESPONSE XML element, with no namespace, to an object whose fields hold two
 * attributes (ID, OID) and six child elements. Init sets the starting values: empty strings for ID
 * and SHORT_NAME, a fresh PARAMS object, and null for every other member. The property setters
 * normalise whitespace, check SHORT_NAME against its pattern, and rename each child object to its
 * element tag before storing it. Clone copies the strings and clones each non-null child through
 * its own Clone. The attributes on the class and properties describe tags, order and cardinality
 * to the LiquidTechnologies runtime.
 */
namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;

	#region NEG_RESPONSE class
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unspecified, "NEG-RESPONSE", "", true, true, false)]
	public partial class NEG_RESPONSE : XmlCommonBase, IRESPONSE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		#region Class member variables (8)
		protected string m_ID;
		/// <summary>
		/// Starts as null from Init, unlike m_ID, so the OID stays unset until it is assigned.
		/// </summary>
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected params_ m_PARAMS;
		protected SDGS m_SDGS;
		#endregion
		#region Public clone method
		/// <summary>
		/// PARAMS is the only child created here, and its attribute marks it mandatory. The
		/// optional children stay null until they are assigned.
		/// </summary>
		protected override void Init()
		{
			this.m_ID = "";
			this.m_OID = null;
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_ADMIN_DATA = null;
			this.m_PARAMS = new params_("PARAMS");
			this.m_SDGS = null;
		}
		/// <summary>
		/// Strings are immutable, so sharing them is fine. Each non-null child is copied through
		/// its own Clone instead of being shared by reference, and null children stay null in the
		/// copy.
		/// </summary>
		public override object Clone()
		{
			NEG_RESPONSE o = new NEG_RESPONSE(_elementName);
			
			o.m_ID = m_ID;

			o.m_OID = m_OID;

			o.m_SHORT_NAME = m_SHORT_NAME;

			if (this.m_LONG_NAME != null)
				o.m_LONG_NAME = (LONG_NAME) this.m_LONG_NAME.Clone();
			else
				o.m_LONG_NAME = null;

			if (this.m_DESC != null)
				o.m_DESC = (DESCRIPTION) this.m_DESC.Clone();
			else
				o.m_DESC = null;

			if (this.m_ADMIN_DATA != null)
				o.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
			else
				o.m_ADMIN_DATA = null;

			if (this.m_PARAMS != null)
				o.m_PARAMS = (params_) this.m_PARAMS.Clone();
			else
				o.m_PARAMS = null;

			if (this.m_SDGS != null)
				o.m_SDGS = (SDGS) this.m_SDGS.Clone();
			else
				o.m_SDGS = null;

		    return o;
		}
		#endregion

		#region Public override TargetNamespace property
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		#region ID attribute property (string, (0,1), fixed=null, default=null)
		[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// The Collapse rule trims the value and turns runs of whitespace into one space,
				// so "  A   B " is stored as "A B".
				value = (string) (WhitespaceUtils.Collapse((string)value));
				this.m_ID = value;
			}
		}

		#endregion
		#region OID attribute property (string, (1,1), fixed=null, default=null)
		[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return this.m_OID;
			}
			set
			{
				// A null value skips the Preserve step, so assigning null clears the OID.
				if (value == null)
				{
					this.m_OID = null;
					return ;
				}
				
				value = (string) (WhitespaceUtils.Preserve((string)value));
				this.m_OID = value;
			}
		}

		#endregion
		#region SHORT-NAME element property (string, (1,1), default=null)
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				value = (string) (WhitespaceUtils.Preserve((string)value));
				// Index 0 refers to the restriction in this property's attribute, the pattern
				// [a-zA-Z0-9_]{1,128}. For example, "NR_General" passes and "NR-General" does not.
				// The value is stored only if this check returns.
				this.CheckElementRestriction(0, value);
				this.m_SHORT_NAME = value;
			}
		}

		#endregion
		#region LONG-NAME element property (LONG_NAME, (0,1), fixed=null, default=null)
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unspecified, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				// The field is cleared first, so assigning null removes the LONG-NAME element.
				this.m_LONG_NAME = null;

				if (value != null)
				{
					// The child is renamed to LONG-NAME so it is written under this tag, whatever
					// name it was created with.
					this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
				}
			}
		}

		#endregion
		#region DESC element property (DESCRIPTION, (0,1), fixed=null, default=null)
		[ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unspecified, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if (value != null)
				{
					this.SetElementName(value, "DESC");
                    this.m_DESC = value;
				}
                else
                    this.m_DESC = null;
			}
		}

		#endregion
		#region ADMIN-DATA element property (ADMIN_DATA, (0,1), fixed=null, default=null)
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unspecified, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				this.m_ADMIN_DATA = null;

				if (value != null)
				{
					this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
				}
			}
		}

		#endregion
		#region PARAMS element property (params_, (1,1), fixed=null, default=null)
		[ElementInfoSeqClsMndAttribute("PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unspecified, typeof(params_), true)]
		public params_ params_			
		{
			get
			{
				return this.m_PARAMS;
			}
			set
			{
				// This check runs first, so the null branch below stores null only if the check
				// returns without throwing.
				this.Throw_IfPropertyIsNull(value, "PARAMS");

				if (value == null)
				{
					this.m_PARAMS = value;
					return ;
				}
				
				this.SetElementName(value, "PARAMS");
				this.m_PARAMS = value;
			}
		}

		#endregion
		#region SDGS element property (SDGS, (0,1), fixed=null, default=null)
		[ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unspecified, typeof(SDGS))]
		public SDGS SDGS
		{
			get
			{
				return this.m_SDGS;
			}
			set
			{
				// Assigning null removes the optional SDGS element. Only non-null values are
				// renamed to SDGS.
				if (value == null)
				{
					this.m_SDGS = value;
					return ;
				}
				
				this.SetElementName(value, "SDGS");
				this.m_SDGS = value;
			}
		}

		#endregion
		#region Namespace property
		public override string Namespace
		{
			get
			{
				return "";			
			}
		}
        #endregion

		/// <summary>
		/// Returns this object itself as the runtime base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{						
            return (LiquidTechnologies.Runtime.XmlObjectBase) this;			

		}
    }
	#endregion
}
