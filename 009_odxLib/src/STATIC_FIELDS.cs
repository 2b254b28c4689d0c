/*
 * Models the STATIC-FIELD and STATIC-FIELDS XML elements as objects for the Liquid Technologies
 * runtime, with attributes on each class and property describing how it maps to XML. STATIC_FIELD
 * keeps one element's two attributes, its child elements and two unsigned counts in protected
 * fields. Init resets those fields and Clone copies them, and the setters normalise whitespace or
 * check a value before storing it. STATIC_FIELDS wraps a collection of STATIC_FIELD items, and its
 * Clone deep-copies every entry in order. Both classes report an empty namespace.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using XmlElementGroupType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType;
using XmlElementType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;
namespace odxLib
{
	// STATIC-FIELD
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.NotNillable, "STATIC-FIELD", "", false, true, false)]
	public partial class STATIC_FIELD : XmlCommonBase, IFIELD, ICOMPLEX_DOP
	{
		protected String m_ID;
		protected String m_OID;
		protected String m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected SDGS m_SDGS;
		/// <summary>
		/// Unlike the optional children above it, this mandatory element never starts as null,
		/// because Init gives it an instance.
		/// </summary>
		protected FIELD_Type m_FIELDData;
		protected UInt32 m_FIXED_NUMBER_OF_ITEMS;
		protected UInt32 m_ITEM_BYTE_SIZE;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, while OID and the optional child elements
			// start as null, so a fresh object has none of its optional parts set.
			m_ID = "";
m_OID = default;
m_SHORT_NAME = "";
m_LONG_NAME = default;
m_DESC = default;
m_ADMIN_DATA = default;
m_SDGS = default;
// FIELDData is mandatory and its setter guards against null, so Init creates an instance named
// "FIELDData" rather than leaving the field empty.
m_FIELDData = new FIELD_Type("FIELDData");
m_FIXED_NUMBER_OF_ITEMS = 0;
m_ITEM_BYTE_SIZE = 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps the same element name. Strings and counts are assigned directly,
			// which is harmless because strings are immutable, while each child element is cloned
			// so the copy shares no child object with the original.
			STATIC_FIELD o = new STATIC_FIELD(_elementName);
			o.m_ID = m_ID;
o.m_OID = m_OID;
o.m_SHORT_NAME = m_SHORT_NAME;
// The null-conditional call keeps an unset optional child null in the copy instead of throwing.
o.m_LONG_NAME = (LONG_NAME) ((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME)?.Clone();
o.m_DESC = (DESCRIPTION) ((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC)?.Clone();
o.m_ADMIN_DATA = (ADMIN_DATA) ((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA)?.Clone();
o.m_SDGS = (SDGS) ((LiquidTechnologies.Runtime.XmlObjectBase)m_SDGS)?.Clone();
o.m_FIELDData = (FIELD_Type) ((LiquidTechnologies.Runtime.XmlObjectBase)m_FIELDData)?.Clone();
o.m_FIXED_NUMBER_OF_ITEMS = m_FIXED_NUMBER_OF_ITEMS;
o.m_ITEM_BYTE_SIZE = m_ITEM_BYTE_SIZE;
			return o;
		}

		protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return(""); } }

		
		[AttributeInfoPrimitive("ID", "", ConversionType.String, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return(m_ID);}
			// Collapse follows the XML Schema collapse rule, trimming the ends and shrinking inner
			// runs of whitespace to one space, so "  a   b " is stored as "a b".
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { value = (string)WhitespaceUtils.Collapse((String)value); m_ID = value; }
		}

		

		
		[AttributeInfoPrimitive("OID", "", true, ConversionType.String, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return(m_OID);}
			// Only a non-null value goes through Preserve. Null is stored as is, which matches the
			// null default set by Init.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { if(value != null) value = (string)WhitespaceUtils.Preserve((String)value); m_OID = value; }
		}

		

		// GENERATED CODE: maxOccurs: 1

		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return(m_SHORT_NAME);}
			// Whitespace is kept and CheckElementRestriction runs before the assignment, so the
			// field is written only after the check returns. The attribute declares the pattern
			// [a-zA-Z0-9_]{1,128}, which "Field_1" fits and "my field" does not.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { value = (string)WhitespaceUtils.Preserve((String)value); CheckElementRestriction(0, value); m_SHORT_NAME = value; }
		}

		

		// GENERATED CODE: maxOccurs: 1

		
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.NotNillable, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return(m_LONG_NAME);}
			// A non-null child is given the element name LONG-NAME whatever name it had before,
			// while null simply clears this optional element.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { if(value != null) SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
		}

		

		// GENERATED CODE: maxOccurs: 1

		
		[ElementInfoSeqClsOpt("DESC", "", XmlElementType.NotNillable, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return(m_DESC);}
			// Follows the same pattern as LONG_NAME: a non-null value is renamed to DESC, and null
			// removes the element.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { if(value != null) SetElementName(value, "DESC"); m_DESC = value; }
		}

		

		// GENERATED CODE: maxOccurs: 1

		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlElementType.NotNillable, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return(m_ADMIN_DATA);}
			// A non-null value is renamed to ADMIN-DATA before it is stored, and null clears it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { if(value != null) SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
		}

		

		// GENERATED CODE: maxOccurs: 1

		
		[ElementInfoSeqClsOpt("SDGS", "", XmlElementType.NotNillable, typeof(SDGS))]
		public SDGS SDGS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return(m_SDGS);}
			// A non-null value is renamed to SDGS, and null leaves the optional element unset.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { if(value != null) SetElementName(value, "SDGS"); m_SDGS = value; }
		}

		

		// GENERATED CODE: maxOccurs: 1

		
		[ElementInfoSeqClsMnd("FIELDData", "", XmlElementType.NillableWithNilValue, typeof(FIELD_Type), false)]
		public FIELD_Type FIELDData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return(m_FIELDData);}
			// The value goes to Throw_IfPropertyIsNull before the assignment. Unlike the optional
			// children, no element name is set here, so the object keeps whatever name it already
			// carries.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { Throw_IfPropertyIsNull(value, "FIELDData"); m_FIELDData = value; }
		}

		

		// GENERATED CODE: maxOccurs: 1

		
		[ElementInfoSeqPrimMnd("FIXED-NUMBER-OF-ITEMS", "", null, ConversionType.UInt, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public UInt32 FIXED_NUMBER_OF_ITEMS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return(m_FIXED_NUMBER_OF_ITEMS);}
			// Any UInt32 is stored without a range check. Text parsing is governed by the UInt
			// conversion and collapse rule declared on the attribute.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { m_FIXED_NUMBER_OF_ITEMS = value; }
		}

		

		// GENERATED CODE: maxOccurs: 1

		
		[ElementInfoSeqPrimMnd("ITEM-BYTE-SIZE", "", null, ConversionType.UInt, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public UInt32 ITEM_BYTE_SIZE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return(m_ITEM_BYTE_SIZE);}
			// Like FIXED_NUMBER_OF_ITEMS, any UInt32 is accepted, including zero, which is also
			// the Init default.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { m_ITEM_BYTE_SIZE = value; }
		}

		
		
		/// <summary>
		/// The namespace is empty, matching TargetNamespace.
		/// </summary>
		public override string Namespace {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{ return("");}}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() { return this; }
	}


	// ROOT Class for STATIC-FIELDS
	
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.NotNillable, "STATIC-FIELDS", "", true, false, false)]
	public partial class STATIC_FIELDS : XmlCommonBase
	{
		protected XmlObjectCollection<STATIC_FIELD> m_STATIC_FIELD;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The collection is created for the child element name STATIC-FIELD with an empty
			// namespace and the numeric bounds 1 and -1, which the runtime uses when it handles
			// the list.
			m_STATIC_FIELD = new XmlObjectCollection<STATIC_FIELD>("STATIC-FIELD", "", 1, -1, false);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			STATIC_FIELDS o = new STATIC_FIELDS(_elementName);
			// Each item is cloned, so the new collection holds independent copies in the original
			// order, and an empty collection gives an empty copy.
			foreach (STATIC_FIELD e in m_STATIC_FIELD)
o.m_STATIC_FIELD.Add((STATIC_FIELD) ((LiquidTechnologies.Runtime.XmlObjectBase)e).Clone());
			return o;
		}
		
		
		protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return(""); } }
		
		
		/// <summary>
		/// The property has only a getter, so callers change the list through the returned live
		/// collection rather than by replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("STATIC-FIELD", "", XmlElementType.NotNillable)]
		public XmlObjectCollection<STATIC_FIELD> STATIC_FIELD
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return m_STATIC_FIELD; } }
		
		public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return(""); } }
		/// <summary>
		/// Returns this object itself, just as STATIC_FIELD does.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() { return this; }
	}
}
