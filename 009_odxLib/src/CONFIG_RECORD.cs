/*
 * Holds one CONFIG-RECORD XML element as an object: a mandatory SHORT-NAME string, a mandatory
 * DIAG-COMM-DATA-CONNECTORS child, and eleven optional child objects. The attributes on the class
 * and on each property give the runtime the element name, the order and whether the element is
 * required. Init sets the starting state. Each setter renames an assigned child to the tag it will
 * be written under. Clone copies the record by cloning each non-null child rather than sharing it.
 */
namespace odxLib{using global::System;
using global::LiquidTechnologies.Runtime;
using global::System.Xml;
using global::System.Collections;
using global::System.Xml.Schema;
using global::System.Runtime.CompilerServices;
[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.OneOnly, "CONFIG-RECORD", "", true, false, false)]
		public partial class CONFIG_RECORD: XmlCommonBase
		{ 
		
		
		 
 /// <summary>
 /// Starts as an empty string in Init and changes only through the SHORT_NAME setter, which checks
 /// the value before storing it.
 /// </summary>
 protected string  m_SHORT_NAME;
 protected LONG_NAME  m_LONG_NAME;
 protected DESCRIPTION  m_DESC;
 protected CONFIG_ID_ITEM  m_CONFIG_ID_ITEM;
 protected DIAG_COMM_DATA_CONNECTORS  m_DIAG_COMM_DATA_CONNECTORS;
 protected IDENT_VALUE  m_CONFIG_ID;
 protected DATA_RECORDS  m_DATA_RECORDS;
 protected AUDIENCE  m_AUDIENCE;
 protected SYSTEM_ITEMS  m_SYSTEM_ITEMS;
 protected DATA_ID_ITEM  m_DATA_ID_ITEM;
 protected OPTION_ITEMS  m_OPTION_ITEMS;
 protected SNREF  m_DEFAULT_DATA_RECORD_SNREF;
 protected SDGS  m_SDGS;

		

		
		/// <summary>
		/// A new record has only one child object, DIAG_COMM_DATA_CONNECTORS, because that element
		/// is mandatory and its setter refuses null. Every optional child starts null, meaning the
		/// element is absent.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_CONFIG_ID_ITEM = null;
			// The constructor argument is the tag this child object carries.
			m_DIAG_COMM_DATA_CONNECTORS = new  DIAG_COMM_DATA_CONNECTORS( "DIAG-COMM-DATA-CONNECTORS" );
			m_CONFIG_ID = null;
			m_DATA_RECORDS = null;
			m_AUDIENCE = null;
			m_SYSTEM_ITEMS = null;
			m_DATA_ID_ITEM = null;
			m_OPTION_ITEMS = null;
			m_DEFAULT_DATA_RECORD_SNREF = null;
			m_SDGS = null;
			
		}

		[MethodImpl( MethodImplOptions.NoInlining)]
		
		public override object Clone()
		{
			// The copy is built with this record's _elementName, so it is written under the same
			// tag as the source.
			CONFIG_RECORD c = new CONFIG_RECORD( _elementName);
			c.m_SHORT_NAME = m_SHORT_NAME;
			// Each child field is first set to null and is cloned only when the source has it, so
			// a missing optional element stays missing in the copy.
			c.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
				c.m_LONG_NAME = (LONG_NAME ) this.m_LONG_NAME.Clone();
			c.m_DESC = null;
			if (this.m_DESC != null)
				c.m_DESC = (DESCRIPTION ) this.m_DESC.Clone();
			c.m_CONFIG_ID_ITEM = null;
			if (this.m_CONFIG_ID_ITEM != null)
				c.m_CONFIG_ID_ITEM = (CONFIG_ID_ITEM ) this.m_CONFIG_ID_ITEM.Clone();
			// The mandatory connectors child gets the same null guard as the optional ones.
			c.m_DIAG_COMM_DATA_CONNECTORS = null;
			if (this.m_DIAG_COMM_DATA_CONNECTORS != null)
				c.m_DIAG_COMM_DATA_CONNECTORS = (DIAG_COMM_DATA_CONNECTORS ) this.m_DIAG_COMM_DATA_CONNECTORS.Clone();
			c.m_CONFIG_ID = null;
			if (this.m_CONFIG_ID != null)
				c.m_CONFIG_ID = (IDENT_VALUE ) this.m_CONFIG_ID.Clone();
			c.m_DATA_RECORDS = null;
			if (this.m_DATA_RECORDS != null)
				c.m_DATA_RECORDS = (DATA_RECORDS ) this.m_DATA_RECORDS.Clone();
			c.m_AUDIENCE = null;
			if (this.m_AUDIENCE != null)
				c.m_AUDIENCE = (AUDIENCE ) this.m_AUDIENCE.Clone();
			c.m_SYSTEM_ITEMS = null;
			if (this.m_SYSTEM_ITEMS != null)
				c.m_SYSTEM_ITEMS = (SYSTEM_ITEMS ) this.m_SYSTEM_ITEMS.Clone();
			c.m_DATA_ID_ITEM = null;
			if (this.m_DATA_ID_ITEM != null)
				c.m_DATA_ID_ITEM = (DATA_ID_ITEM ) this.m_DATA_ID_ITEM.Clone();
			c.m_OPTION_ITEMS = null;
			if (this.m_OPTION_ITEMS != null)
				c.m_OPTION_ITEMS = (OPTION_ITEMS ) this.m_OPTION_ITEMS.Clone();
			c.m_DEFAULT_DATA_RECORD_SNREF = null;
			if (this.m_DEFAULT_DATA_RECORD_SNREF != null)
				c.m_DEFAULT_DATA_RECORD_SNREF = (SNREF ) this.m_DEFAULT_DATA_RECORD_SNREF.Clone();
			c.m_SDGS = null;
			if (this.m_SDGS != null)
				c.m_SDGS = (SDGS ) this.m_SDGS.Clone();
			return c;
		}
		/// <summary>
		/// The empty string puts the element in no XML namespace. Namespace below returns the same
		/// value.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		


	 	/// <summary>
	 	/// SHORT-NAME is a mandatory string whose pattern allows 1 to 128 ASCII letters, digits or
	 	/// underscores. For example, "Cfg_01" matches, while "Cfg 01" (with a space) and "" do not.
	 	/// </summary>
	 	[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "",  "", -1, -1, -1, null)]

		 public string SHORT_NAME  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				// The value passes through WhitespaceUtils.Preserve and is then checked against
				// restriction 0. The field is written last, so if the check throws, the previous
				// name is kept.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value; 
			}
		} 

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.OneOnly, typeof (LONG_NAME))]

		 public LONG_NAME LONG_NAME  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null removes the optional LONG-NAME. A non-null object is renamed to
				// LONG-NAME, so it is written under that tag whatever name it carried before. The
				// other optional setters follow the same pattern.
				if (value != null)
					SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value; 
			}
		} 

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.OneOnly, typeof (DESCRIPTION))]

		 public DESCRIPTION DESC  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
					SetElementName(value, "DESC");
				m_DESC = value; 
			}
		} 

		[ElementInfoSeqClsOpt("CONFIG-ID-ITEM", "", XmlObjectBase.XmlElementType.OneOnly, typeof (CONFIG_ID_ITEM))]

		 public CONFIG_ID_ITEM CONFIG_ID_ITEM  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_CONFIG_ID_ITEM;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
					SetElementName(value, "CONFIG-ID-ITEM");
				m_CONFIG_ID_ITEM = value; 
			}
		} 

		/// <summary>
		/// This is the only class-typed child marked mandatory (ClsMnd rather than ClsOpt).
		/// </summary>
		[ElementInfoSeqClsMnd("DIAG-COMM-DATA-CONNECTORS", "", XmlObjectBase.XmlElementType.OneOnly, typeof (DIAG_COMM_DATA_CONNECTORS), true)]

		 public DIAG_COMM_DATA_CONNECTORS DIAG_COMM_DATA_CONNECTORS  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_COMM_DATA_CONNECTORS;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				// The null check runs before the renaming and the assignment, so a rejected value
				// leaves the existing connectors object in place.
				Throw_IfPropertyIsNull(value, "DIAG_COMM_DATA_CONNECTORS");
				if (value != null)
					SetElementName(value, "DIAG-COMM-DATA-CONNECTORS");
				m_DIAG_COMM_DATA_CONNECTORS = value; 
			}
		} 

		/// <summary>
		/// The child's type is IDENT_VALUE, but it is stored under the tag CONFIG-ID. The setter
		/// applies that tag, so an IDENT_VALUE taken from another element is renamed when it is
		/// assigned here.
		/// </summary>
		[ElementInfoSeqClsOpt("CONFIG-ID", "", XmlObjectBase.XmlElementType.OneOnly, typeof (IDENT_VALUE))]

		 public IDENT_VALUE CONFIG_ID  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_CONFIG_ID;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
					SetElementName(value, "CONFIG-ID");
				m_CONFIG_ID = value; 
			}
		} 

		[ElementInfoSeqClsOpt("DATA-RECORDS", "", XmlObjectBase.XmlElementType.OneOnly, typeof (DATA_RECORDS))]

		 public DATA_RECORDS DATA_RECORDS  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_DATA_RECORDS;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
					SetElementName(value, "DATA-RECORDS");
				m_DATA_RECORDS = value; 
			}
		} 

		[ElementInfoSeqClsOpt("AUDIENCE", "", XmlObjectBase.XmlElementType.OneOnly, typeof (AUDIENCE))]

		 public AUDIENCE AUDIENCE  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_AUDIENCE;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
					SetElementName(value, "AUDIENCE");
				m_AUDIENCE = value; 
			}
		} 

		[ElementInfoSeqClsOpt("SYSTEM-ITEMS", "", XmlObjectBase.XmlElementType.OneOnly, typeof (SYSTEM_ITEMS))]

		 public SYSTEM_ITEMS SYSTEM_ITEMS  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_SYSTEM_ITEMS;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
					SetElementName(value, "SYSTEM-ITEMS");
				m_SYSTEM_ITEMS = value; 
			}
		} 

		[ElementInfoSeqClsOpt("DATA-ID-ITEM", "", XmlObjectBase.XmlElementType.OneOnly, typeof (DATA_ID_ITEM))]

		 public DATA_ID_ITEM DATA_ID_ITEM  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_DATA_ID_ITEM;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
					SetElementName(value, "DATA-ID-ITEM");
				m_DATA_ID_ITEM = value; 
			}
		} 

		[ElementInfoSeqClsOpt("OPTION-ITEMS", "", XmlObjectBase.XmlElementType.OneOnly, typeof (OPTION_ITEMS))]

		 public OPTION_ITEMS OPTION_ITEMS  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_OPTION_ITEMS;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
					SetElementName(value, "OPTION-ITEMS");
				m_OPTION_ITEMS = value; 
			}
		} 

		/// <summary>
		/// A generic SNREF object is retagged DEFAULT-DATA-RECORD-SNREF when assigned, so the same
		/// type can serve other reference elements elsewhere.
		/// </summary>
		[ElementInfoSeqClsOpt("DEFAULT-DATA-RECORD-SNREF", "", XmlObjectBase.XmlElementType.OneOnly, typeof (SNREF))]

		 public SNREF DEFAULT_DATA_RECORD_SNREF  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_DEFAULT_DATA_RECORD_SNREF;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
					SetElementName(value, "DEFAULT-DATA-RECORD-SNREF");
				m_DEFAULT_DATA_RECORD_SNREF = value; 
			}
		} 

		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.OneOnly, typeof (SDGS))]

		 public SDGS SDGS  
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS;
			}
			[MethodImpl( MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
					SetElementName(value, "SDGS");
				m_SDGS = value; 
			}
		} 

		

		

		
		 public override string Namespace
		{
			[MethodImpl( MethodImplOptions.NoInlining)]
			get { return "";	}
		}


		/// <summary>
		/// The record is its own XmlObjectBase, so GetBase returns the instance itself.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
