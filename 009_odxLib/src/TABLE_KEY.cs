/*
 * Holds one TABLE-KEY XML element as a mutable object: three string attributes, a mandatory short
 * name, optional child objects, optional byte and bit positions, and a choice object. Init puts
 * every field back to its empty state, and Clone builds a separate copy. Setters clean up text
 * with WhitespaceUtils and, for most child objects, name the child before storing it. Each
 * property carries metadata giving its XML name, conversion and whitespace rule.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region Type 'TABLE-KEY'
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "TABLE-KEY", "", true, true, false)]
	public partial class TABLE_KEY : XmlCommonBase, IPOSITIONABLE_PARAM
	{
		/// <summary>
		/// Backing fields for the properties below; Init resets them and Clone copies them.
		/// </summary>
		protected string m_OID;
		protected string m_SEMANTIC;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected SDGS m_SDGS;
		protected uint? m_BYTE_POSITION;
		protected uint? m_BIT_POSITION;
		protected string m_ID;
		protected TABLE_KEY_Type_Choice m_TABLE_KEY_Type_Choice;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// SHORT_NAME is the only string reset to "" rather than null, which matches its
			// mandatory-element metadata; the other strings and children are optional and start as
			// null.
			m_OID = null;
			m_SEMANTIC = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_SDGS = null;
			m_BYTE_POSITION = default(uint?);
			m_BIT_POSITION = default(uint?);
			m_ID = null;
			m_TABLE_KEY_Type_Choice = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			// The copy keeps this instance's element name, so it serializes under the same tag.
			TABLE_KEY o = new TABLE_KEY(_elementName);
			o.m_OID = m_OID;
			o.m_SEMANTIC = m_SEMANTIC;
			o.m_SHORT_NAME = m_SHORT_NAME;
			// Each child field is set to null first and cloned only when the source is non-null,
			// so a missing child stays missing and a present one gets its own Clone result instead
			// of a shared reference.
			o.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			o.m_DESC = null;
			if (m_DESC != null)
				o.m_DESC = (DESCRIPTION)m_DESC.Clone();
			o.m_SDGS = null;
			if (m_SDGS != null)
				o.m_SDGS = (SDGS)m_SDGS.Clone();
			// Nullable uints are value types and strings cannot be changed, so plain assignment is
			// enough for these.
			o.m_BYTE_POSITION = m_BYTE_POSITION;
			o.m_BIT_POSITION = m_BIT_POSITION;
			o.m_ID = m_ID;
			// The choice object is cloned under the same null rule as the other children.
			o.m_TABLE_KEY_Type_Choice = null;
			if (m_TABLE_KEY_Type_Choice != null)
				o.m_TABLE_KEY_Type_Choice = (TABLE_KEY_Type_Choice)m_TABLE_KEY_Type_Choice.Clone();
			return o;
		}
		
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ""; }
		}

		[AttributeInfoPrimitive("OID", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_OID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// A null value clears the attribute without passing through WhitespaceUtils.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
		
		[AttributeInfoPrimitive("SEMANTIC", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SEMANTIC; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SEMANTIC = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_SEMANTIC = value;
			}
		}
		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// There is no null guard here, unlike the other string setters, so a null value
				// reaches Preserve and CheckElementRestriction directly. The metadata pattern
				// allows 1 to 128 letters, digits or underscores: "Key_1" fits it, and "Key-1"
				// does not.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "", (XmlObjectBase.XmlElementType)0, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// Null clears the child. A non-null child is given its element name before it is
				// stored.
				SetElementName(value, string.Intern("KVC[2.3.1/9135] ODX2.2.0.xsd#(3140,47)"));
				m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "", (XmlObjectBase.XmlElementType)0, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_DESC; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, string.Intern("KVC[2.3.1/9135] ODX2.2.0.xsd#(3141,27)"));
				m_DESC = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SDGS", "", (XmlObjectBase.XmlElementType)0, typeof(SDGS))]
		public SDGS SDGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SDGS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SDGS = null;
					return;
				}
				SetElementName(value, string.Intern("KVC[2.3.1/9135] ODX2.2.0.xsd#(3142,21)"));
				m_SDGS = value;
			}
		}
		
		[ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, (Conversions.ConversionType)9, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint? BYTE_POSITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_BYTE_POSITION; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The byte position is stored with no restriction check, unlike the bit position
				// below.
				if (!value.HasValue)
				{
					m_BYTE_POSITION = default(uint?);
					return;
				}
				m_BYTE_POSITION = value;
			}
		}
		
		[ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, (Conversions.ConversionType)9, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
		public uint? BIT_POSITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_BIT_POSITION; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!value.HasValue)
				{
					m_BIT_POSITION = default(uint?);
					return;
				}
				
				// Only a non-null bit position goes through CheckElementRestriction. Setting null
				// skips the check and clears the value.
				CheckElementRestriction(5, value);
				
				m_BIT_POSITION = value;
			}
		}
		
		[AttributeInfoPrimitive("ID", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_ID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ID = null;
					return;
				}
				// ID uses Collapse where OID and SEMANTIC use Preserve. Under the XML Schema
				// collapse rule, "  a   b " becomes "a b".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		[ElementInfoSeqClsOpt("TABLE-KEY_Type_Choice", "", (XmlObjectBase.XmlElementType)1, typeof(TABLE_KEY_Type_Choice))]
		public TABLE_KEY_Type_Choice TABLE_KEY_Type_Choice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_TABLE_KEY_Type_Choice; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Unlike the LONG_NAME, DESC and SDGS setters, this one stores the value without
				// giving it an element name.
				if (value == null)
				{
					m_TABLE_KEY_Type_Choice = null;
					return;
				}
				m_TABLE_KEY_Type_Choice = value;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// The object serves as its own base, so callers that expect an XmlObjectBase get this
			// same instance.
			return this;
		}
	}
	#endregion
}
