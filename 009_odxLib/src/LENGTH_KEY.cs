/*
 * Holds one LENGTH-KEY XML element. It carries OID and SEMANTIC attributes, a mandatory
 * SHORT-NAME, optional LONG-NAME, DESC and SDGS child objects, and optional byte and bit
 * positions. It also holds a mandatory LENGTH-KEYData choice as a LENGTH_KEY_Type. The runtime
 * base class maps XML to these fields through the metadata on each property, and the class is used
 * through IPOSITIONABLE_PARAM. Init builds the starting state with the choice object already
 * created, Clone copies child objects through their own Clone, and the child-object setters rename
 * what they store to the element name of that slot.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LENGTH-KEY", "", false, true, false)]
	public partial class LENGTH_KEY : LiquidTechnologies.Runtime.XmlCommonBase, IPOSITIONABLE_PARAM
	{
		protected System.String m_OID;
		protected System.String m_SEMANTIC;
		protected System.String m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected SDGS m_SDGS;
		protected System.Nullable<System.UInt32> m_BYTE_POSITION;
		protected System.Nullable<System.UInt32> m_BIT_POSITION;
		/// <summary>
		/// Created by Init, and its setter refuses null, so the mandatory choice is present from
		/// construction onwards.
		/// </summary>
		protected LENGTH_KEY_Type m_LENGTH_KEYData;
		
		
		protected override void Init()
		{
			m_OID = null;
			m_SEMANTIC = null;
			// An empty string falls outside the declared SHORT-NAME pattern of 1 to 128 letters,
			// digits or underscores, so SHORT_NAME must be set before a new object matches that
			// pattern.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_SDGS = null;
			m_BYTE_POSITION = default(System.Nullable<System.UInt32>);
			m_BIT_POSITION = default(System.Nullable<System.UInt32>);
			// Created up front under the name LENGTH-KEYData so the mandatory choice content
			// exists as soon as the object does.
			m_LENGTH_KEYData = new LENGTH_KEY_Type("LENGTH-KEYData");
		}
		
		/// <summary>
		/// Strings are immutable and shared by reference. LONG_NAME, DESC, SDGS and LENGTH_KEYData
		/// are copied through their own Clone rather than shared, and null children stay null in
		/// the copy.
		/// </summary>
		public override object Clone()
		{
			LENGTH_KEY clone = new LENGTH_KEY(_elementName);
			clone.m_OID = m_OID;
			clone.m_SEMANTIC = m_SEMANTIC;
			clone.m_SHORT_NAME = m_SHORT_NAME;
			if(null != m_LONG_NAME)
			{
				clone.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			else
			{
				clone.m_LONG_NAME = null;
			}
			if(null != m_DESC)
			{
				clone.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				clone.m_DESC = null;
			}
			if(null != m_SDGS)
			{
				clone.m_SDGS = (SDGS)m_SDGS.Clone();
			}
			else
			{
				clone.m_SDGS = null;
			}
			clone.m_BYTE_POSITION = m_BYTE_POSITION;
			clone.m_BIT_POSITION = m_BIT_POSITION;
			if(null != m_LENGTH_KEYData)
			{
				clone.m_LENGTH_KEYData = (LENGTH_KEY_Type)m_LENGTH_KEYData.Clone();
			}
			else
			{
				clone.m_LENGTH_KEYData = null;
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_ID, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (System.Int64)(-1L), (System.Int64)(-1L), "", "", "", "", (System.Int64)(-1L), (System.Int64)(-1L), (System.Int64)(-1L), null)]
		public System.String OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// Whitespace is kept as given through Preserve, and null clears the optional
				// attribute.
				if(value != null)
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}
		
		[AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_ID, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (System.Int64)(-1L), (System.Int64)(-1L), "", "", "", "", (System.Int64)(-1L), (System.Int64)(-1L), (System.Int64)(-1L), null)]
		public System.String SEMANTIC
		{
			get
			{
				return m_SEMANTIC;
			}
			set
			{
				// Same handling as OID: whitespace is preserved, and null clears the optional
				// attribute.
				if(value != null)
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_SEMANTIC = value;
				}
				else
				{
					m_SEMANTIC = null;
				}
			}
		}
		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_ID, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", (System.Int64)(-1L), (System.Int64)(-1L), "", "", "", "", (System.Int64)(-1L), (System.Int64)(-1L), (System.Int64)(-1L), null)]
		public System.String SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike OID and SEMANTIC, this setter has no null branch. The value goes through
				// Preserve and is then checked against restriction index 0 before it is stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// The child is renamed to LONG-NAME before it is stored, and null clears the
				// optional element.
				if(null != value)
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				// The child is renamed to DESC before it is stored, and null clears the optional
				// element.
				if(null != value)
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
		public SDGS SDGS
		{
			get
			{
				return m_SDGS;
			}
			set
			{
				// The child is renamed to SDGS before it is stored, and null clears the optional
				// element.
				if(null != value)
				{
					SetElementName(value, "SDGS");
					m_SDGS = value;
				}
				else
				{
					m_SDGS = null;
				}
			}
		}
		
		[ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_positiveInteger, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (System.Int64)(-1L), (System.Int64)(-1L), "", "", "", "", (System.Int64)(-1L), (System.Int64)(-1L), (System.Int64)(-1L), null)]
		public System.Nullable<System.UInt32> BYTE_POSITION
		{
			get
			{
				return m_BYTE_POSITION;
			}
			set
			{
				// No restriction check runs here, unlike BIT_POSITION, and null clears the
				// optional element.
				if(value.HasValue)
				{
					m_BYTE_POSITION = value;
				}
				else
				{
					m_BYTE_POSITION = default(System.Nullable<System.UInt32>);
				}
			}
		}
		
		[ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_positiveInteger, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (System.Int64)(-1L), (System.Int64)(-1L), "", "", "", "8", (System.Int64)(-1L), (System.Int64)(-1L), (System.Int64)(-1L), null)]
		public System.Nullable<System.UInt32> BIT_POSITION
		{
			get
			{
				return m_BIT_POSITION;
			}
			set
			{
				// Only a present value is checked, against restriction index 5. Assigning null
				// skips the check and clears the position.
				if(value.HasValue)
				{
					CheckElementRestriction(5, value);
					m_BIT_POSITION = value;
				}
				else
				{
					m_BIT_POSITION = default(System.Nullable<System.UInt32>);
				}
			}
		}
		
		[ElementInfoSeqClsMnd("LENGTH-KEYData", "", XmlObjectBase.XmlElementType.Choice, typeof(odxLib.LENGTH_KEY_Type), false)]
		public LENGTH_KEY_Type LENGTH_KEYData
		{
			get
			{
				return m_LENGTH_KEYData;
			}
			set
			{
				// The mandatory choice cannot be removed: the value goes to Throw_IfPropertyIsNull
				// before anything is stored.
				Throw_IfPropertyIsNull(value, "LENGTH-KEYData");
				m_LENGTH_KEYData = value;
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
