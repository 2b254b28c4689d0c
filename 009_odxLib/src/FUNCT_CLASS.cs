/* 
 * The code in this file is auto-generated using Liquid XML Studio v16.0.27.0.256228, http://www.liquid-technologies.com
 * Runtime Version: 5.0.0.0 
 */

#pragma warning disable CS0108, CS1591     

namespace odxLib
    {
	using System;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;

	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "FUNCT-CLASS", "",	true, false, false)]
	public partial class FUNCT_CLASS : XmlCommonBase
		{
	
		/// <summary>
		/// field definitions
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// m_OID holds an optional attribute: Init leaves it null and the OID setter passes null
		/// through unchanged, so null marks the attribute as absent. By contrast, m_ID starts as an
		/// empty string.
		/// </summary>
		protected string m_OID;
		protected string m_SHORT_NAME;
		/// <summary>
		/// The three child-object fields start null in Init, and both their setters and Clone treat
		/// null as an absent optional element.
		/// </summary>
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		

		/// <summary>
		/// initialises the fields
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
			{
			RuntimeState.Counter = 0;
			
			
			// ID and SHORT_NAME start as empty strings rather than null. Init writes the fields
			// directly, so the empty SHORT_NAME skips the setter's check even though its declared
			// pattern needs at least one character.
			this.m_ID = "";
			this.m_OID = null;
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_ADMIN_DATA = null;
			
			return;
            }
		
		

		/// <summary>
		/// the triplet, 'Clone', 'Write', and 'GetBase' form the basis of the 'XmlObjectBase' class
		/// that generated classes all inherit from.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
			{
			FUNCT_CLASS clone = null;
			
			// The copy is built with this object's _elementName, so it keeps the same element name
			// rather than a fresh one.
			clone = new FUNCT_CLASS(_elementName);
			
			
			// The strings are copied by reference because .NET strings are immutable. The child
			// objects below are copied through their own Clone, so editing the copy's LONG_NAME,
			// DESC or ADMIN_DATA leaves this object unchanged.
			clone.m_ID = this.m_ID;
			clone.m_OID = this.m_OID;
			clone.m_SHORT_NAME = this.m_SHORT_NAME;
			
			// A null child stays null, so a missing optional element is also missing in the copy.
			clone.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
				{
				clone.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
				}
			
			clone.m_DESC = null;
			if (this.m_DESC != null)
				{
				clone.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
				}
			
			clone.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
				{
				clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
				}
			
			return clone;
			}
		
		/// <summary>
		/// Gets the target namespace of the associated schema.
		/// </summary>
		protected override string TargetNamespace
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return "";
				}
			}
		
		
		/// <summary>
		/// Define ID property
		/// </summary>
		[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return (this.m_ID);
				}
			
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
				{
				// The value is collapsed before it is stored: runs of whitespace become single
				// spaces and the ends are trimmed. For example, "  A   B " is stored as "A B".
				value =(string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				this.m_ID = value;
				}
			}
		
			
		/// <summary>
		/// Define OID property
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return (this.m_OID);
				}
			
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
				{
				// Null is stored as is, to mark the attribute as missing. Only non-null values go
				// through Preserve, which keeps whitespace exactly as given.
				if (value != null)
					{
					value =(string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					}
				this.m_OID = value; 
				}
			}
		

		/// <summary>
		/// Define SHORT_NAME property
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return (this.m_SHORT_NAME);
				}
			
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
				{
				// The value is normalised first, then checked by CheckElementRestriction, and only
				// then written. The field is therefore updated only after the check returns. The
				// declared pattern allows 1 to 128 letters, digits or underscores, so "Engine_1"
				// fits and "Engine-1" does not.
				value =(string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(0, value);
				this.m_SHORT_NAME = value;
				}
			}
		
		
		/// <summary>
		/// Define LONG_NAME property
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Local, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return (this.m_LONG_NAME);
				}
			
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
				{
				// A non-null child is given an element name from StringTable before it is stored,
				// which ties the object to this property's element. Assigning null skips the
				// renaming and just clears the optional element.
				if (null != value)
					{
					this.SetElementName(value, StringTable.Get(8418));
					}
				this.m_LONG_NAME = value;
				}
			}
		
		
		/// <summary>
		/// Define DESC property
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Local, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return (this.m_DESC);
				}
			
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
				{
				if (null != value)
					{
					// Same rule as LONG_NAME: a non-null DESCRIPTION is renamed before it is
					// stored, and null clears the field.
					this.SetElementName(value, StringTable.Get(21694));
					}
				this.m_DESC = value;
				}
			}
		
		
		/// <summary>
		/// Define ADMIN_DATA property
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Local, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return (this.m_ADMIN_DATA);
				}
			
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
				{
				if (null != value)
					{
					// Same rule again: a non-null ADMIN_DATA is renamed first, and null removes
					// the element.
					this.SetElementName(value, StringTable.Get(162));
					}
				this.m_ADMIN_DATA = value;
				}
			}
		
		
		/// <summary>
		/// Gets the XML namespace of the associated schema.
		/// </summary>
		public override string Namespace
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return "";
				}
			}
		
		
		/// <summary>
		/// Gets the base XML object from this object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
			{
			// Returns this same instance, not a copy, so changes made through the result affect
			// this object.
			XmlObjectBase base1 =	this;
			return base1;
			}
}
}
