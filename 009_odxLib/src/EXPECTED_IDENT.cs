/*
 * Holds one EXPECTED-IDENT element as an XML-bound object: an ID attribute, an OID attribute, a
 * SHORT-NAME string, optional LONG-NAME and DESC children, and a mandatory IDENT-VALUES child. The
 * metadata attribute on each property gives the runtime the XML name, type and whitespace rule,
 * plus a pattern for SHORT-NAME, and each string setter applies that same whitespace rule before
 * storing. Init sets the field defaults, including a fresh IDENT_VALUES so the mandatory child
 * exists from the start, and Clone builds a deep copy by cloning each non-null child object.
 */
using System;
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"EXPECTED-IDENT","",true,false,false)]
	public partial class EXPECTED_IDENT : XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the properties below; Init gives them their defaults and Clone copies
		/// them, so a new field must be added to both.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected IDENT_VALUES m_IDENT_VALUES;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID=System.String.Empty;
			// OID starts as null while ID starts empty; the OID setter also stores null unchanged,
			// whereas the ID setter passes every value through Collapse.
			m_OID = null;
			this.m_SHORT_NAME=System.String.Empty;
			this.m_LONG_NAME=null;
			m_DESC=null;
			// The mandatory IDENT-VALUES child is created up front with the same value (argument
			// 7492) that the IDENT_VALUES setter passes to SetElementName, so a default child and
			// one assigned later carry the same element name.
			m_IDENT_VALUES=new IDENT_VALUES(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7492));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			EXPECTED_IDENT expected_ident=default;
			// The copy keeps this object's element name; strings are immutable and can be shared,
			// while child objects are cloned so edits on the copy don't reach the original.
			expected_ident=new EXPECTED_IDENT(_elementName);
			expected_ident.m_ID=m_ID;
			expected_ident.m_OID=m_OID;
			expected_ident.m_SHORT_NAME=m_SHORT_NAME;
			// Each optional child is cloned only when present; a null child stays null in the
			// copy.
			if (m_LONG_NAME!=null)
			{
				expected_ident.m_LONG_NAME=(LONG_NAME) ((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}
			else
			{
				expected_ident.m_LONG_NAME=null;
			}
			if (m_DESC!=null)
			{
				expected_ident.m_DESC=(DESCRIPTION) ((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}
			else
			{
				expected_ident.m_DESC=null;
			}
			if (m_IDENT_VALUES!=null)
			{
				expected_ident.m_IDENT_VALUES=(IDENT_VALUES) ((LiquidTechnologies.Runtime.XmlObjectBase)m_IDENT_VALUES).Clone();
			}
			else
			{
				expected_ident.m_IDENT_VALUES=null;
			}
			return expected_ident;
		}
		
		/// <summary>
		/// Empty here and in Namespace, so this element carries no namespace.
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
			
		}
		
		
		/// <summary>
		/// ID is whitespace-collapsed on set, matching the Collapse rule in this metadata: for
		/// example "  a \t b " is stored as "a b".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID","",LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID=value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string OID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null is stored directly without going through Preserve, so an unset OID stays
				// distinguishable from an empty one.
				if (value!=null)
				{
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID=value;
				}
				else
				{
					m_OID=null;
				}
			}
		}
		
		/// <summary>
		/// The pattern allows 1 to 128 letters, digits or underscores: "Ident_01" fits, while
		/// "Ident-01" or an empty string does not.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME","",null,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]{1,128}",-1,-1,"","","","",-1,-1,-1,null)]
		public string SHORT_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The restriction at index 0 is checked on the already-processed value, just
				// before the field is written.
				CheckElementRestriction(0, value);
				m_SHORT_NAME=value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A non-null child is given this slot's element name before it is kept; null
				// clears the optional LONG-NAME.
				if (value!=null)
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
					m_LONG_NAME=value;
				}
				else
				{
					m_LONG_NAME=null;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// As with LONG_NAME, an assigned child is renamed to this slot's element name;
				// null removes the optional DESC.
				if (value!=null)
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
					m_DESC=value;
				}
				else
				{
					m_DESC=null;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("IDENT-VALUES","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(IDENT_VALUES),true)]
		public IDENT_VALUES IDENT_VALUES {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IDENT_VALUES;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// IDENT-VALUES is mandatory, so the value goes to Throw_IfPropertyIsNull first;
				// the element name set afterwards is the same one Init uses for the default
				// IDENT_VALUES.
				Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(26806));
				if (value!=null)
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7492));
				}
				m_IDENT_VALUES=value;
			}
		}
		
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
