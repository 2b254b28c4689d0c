/*
 * Models the ECU-PROXY element, which implements IINFO_COMPONENT: two attributes (ID and OID), a
 * mandatory SHORT-NAME and three optional child elements. Setters normalise strings by the
 * whitespace rule named in each attribute and check SHORT_NAME before storing it. Object setters
 * stamp the XML element name onto the object they are given. Clone copies the strings and clones
 * each non-null child, so the result shares no child object with its source.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region Xml Descendants Root/ECU-PROXY
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-PROXY", "", true, true, false)]
	public partial class ECU_PROXY : XmlCommonBase, IINFO_COMPONENT
	{
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;

		protected override void Init()
		{
			#region Init Body
			// ID and SHORT_NAME start as empty strings, while OID and the three child objects
			// start null, which the setters and Clone treat as absent.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_MATCHING_COMPONENTS = null;
			#endregion //Init Body
		}

		public override object Clone()
		{
			ECU_PROXY retVal;
			retVal = new ECU_PROXY(_elementName);
			// Strings are immutable, so copying the references is enough; only the child objects
			// below need their own Clone calls.
			retVal.m_ID = m_ID;
			retVal.m_OID = m_OID;
			retVal.m_SHORT_NAME = m_SHORT_NAME;
			if (null != m_LONG_NAME)
			{
				retVal.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			else
			{
				retVal.m_LONG_NAME = null;
			}
			if (null != m_DESC)
			{
				retVal.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				retVal.m_DESC = null;
			}
			if (null != m_MATCHING_COMPONENTS)
			{
				retVal.m_MATCHING_COMPONENTS = (MATCHING_COMPONENTS)m_MATCHING_COMPONENTS.Clone();
			}
			else
			{
				retVal.m_MATCHING_COMPONENTS = null;
			}
			return retVal;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// The value is normalised with the Collapse rule declared in the attribute above,
				// unlike OID and SHORT_NAME, which use Preserve.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// Null skips WhitespaceUtils and is stored as is, so assigning null clears the
				// OID.
				if (null != value)
				{
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The value is checked after whitespace handling, and the field is assigned only
				// if this call returns. The attribute declares the pattern [a-zA-Z0-9_]{1,128}, so
				// ENGINE_1 fits it, while ENGINE 1 (with a space) or an empty string does not.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (null != value)
				{
					// The object is renamed to LONG-NAME, the name in the attribute above, before
					// it is stored. The DESC and MATCHING_COMPONENTS setters follow the same
					// pattern with their own names.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (null != value)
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
		[ElementInfoSeqClsOpt("MATCHING-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_COMPONENTS))]
		public MATCHING_COMPONENTS MATCHING_COMPONENTS
		{
			get
			{
				return m_MATCHING_COMPONENTS;
			}
			set
			{
				if (null != value)
				{
					SetElementName(value, "MATCHING-COMPONENTS");
					m_MATCHING_COMPONENTS = value;
				}
				else
				{
					m_MATCHING_COMPONENTS = null;
				}
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#region XmlObjectInterface Members
		#endregion

		#region ICloneable Members
		#endregion
	}
	#endregion //Class
}
