/*
 * Holds the data of one LEADING-LENGTH-INFO-TYPE XML element. It has three attributes, an optional
 * encoding, a base data type and an optional high-low byte-order flag, plus a mandatory BIT-LENGTH
 * child element. The runtime base class reads and writes these through the metadata attributes on
 * each property. Init sets the values a new object starts with, and Clone copies them.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LEADING-LENGTH-INFO-TYPE", "", true, true, false)]
	public partial class LEADING_LENGTH_INFO_TYPE : LiquidTechnologies.Runtime.XmlCommonBase, IDIAG_CODED_TYPE
	{
	
		/// <summary>
		/// Nullable, so an absent BASE-TYPE-ENCODING attribute can be told apart from every enum
		/// value.
		/// </summary>
		protected System.Nullable<Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
		protected Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
		protected System.Nullable<bool> m_IS_HIGHLOW_BYTE_ORDER;
		protected System.UInt32 m_BIT_LENGTH;
		
		
		protected override void Init()
		{
			m_BASE_TYPE_ENCODING = default(System.Nullable<Enumerations.ENCODING>);
			m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
			// Parses the literal "true" with whitespace collapsing, so a new object starts with
			// the flag set to true, matching the "true" default given in the property's metadata.
			m_IS_HIGHLOW_BYTE_ORDER = new System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
			// Zero lies below the positiveInteger range declared for BIT-LENGTH, so a new object
			// holds this placeholder until BIT_LENGTH is assigned.
			m_BIT_LENGTH = (UInt32)0;
		}
		
		/// <summary>
		/// Every field is a value type or nullable value type, so plain assignment gives the clone
		/// its own copies, and the clone keeps this object's element name.
		/// </summary>
		public override object Clone()
		{
			LEADING_LENGTH_INFO_TYPE clone = new LEADING_LENGTH_INFO_TYPE(_elementName);
			clone.m_BASE_TYPE_ENCODING = m_BASE_TYPE_ENCODING;
			clone.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
			clone.m_IS_HIGHLOW_BYTE_ORDER = m_IS_HIGHLOW_BYTE_ORDER;
			clone.m_BIT_LENGTH = m_BIT_LENGTH;
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		[AttributeInfoEnum("BASE-TYPE-ENCODING", "", true, typeof(odxLib.Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
		public System.Nullable<Enumerations.ENCODING> BASE_TYPE_ENCODING
		{
			get
			{
				return m_BASE_TYPE_ENCODING;
			}
			set
			{
				m_BASE_TYPE_ENCODING = value;
			}
		}
		
		[AttributeInfoEnum("BASE-DATA-TYPE", "", typeof(odxLib.Enumerations), "DATA_TYPEFromString", "DATA_TYPEToString", null)]
		public Enumerations.DATA_TYPE BASE_DATA_TYPE
		{
			get
			{
				return m_BASE_DATA_TYPE;
			}
			set
			{
				m_BASE_DATA_TYPE = value;
			}
		}
		
		[AttributeInfoPrimitive("IS-HIGHLOW-BYTE-ORDER", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (System.Int64)(-1L), (System.Int64)(-1L), "", "", "", "", (System.Int64)(-1L), (System.Int64)(-1L), (System.Int64)(-1L), "true")]
		public System.Nullable<bool> IS_HIGHLOW_BYTE_ORDER
		{
			get
			{
				return m_IS_HIGHLOW_BYTE_ORDER;
			}
			// Assigning null clears the flag rather than restoring the true value that Init sets.
			set
			{
				if(value.HasValue)
				{
					m_IS_HIGHLOW_BYTE_ORDER = value;
				}
				else
				{
					m_IS_HIGHLOW_BYTE_ORDER = default(System.Nullable<bool>);
				}
			}
		}
		
		[ElementInfoSeqPrimMnd("BIT-LENGTH", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_positiveInteger, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (System.Int64)(-1L), (System.Int64)(-1L), "", "", "0", "", (System.Int64)(-1L), (System.Int64)(-1L), (System.Int64)(-1L), null)]
		public System.UInt32 BIT_LENGTH
		{
			get
			{
				return m_BIT_LENGTH;
			}
			set
			{
				// The value is checked against restriction index 0 before the field changes.
				CheckElementRestriction(0, value);
				m_BIT_LENGTH = value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
