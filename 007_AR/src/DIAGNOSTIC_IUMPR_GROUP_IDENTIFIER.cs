/*
 * Maps the DIAGNOSTIC-IUMPR-GROUP-IDENTIFIER element of the AUTOSAR r4.0 schema. It holds the S
 * and T string attributes plus optional GROUP-ID and VARIATION-POINT children. It follows the same
 * pattern as the group class. The constructors set the tag and call Init. Clone builds a copy
 * through the constructor that takes a tag and clones each non-null child.
 */
namespace AR
{
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime;

	using static LiquidTechnologies.Runtime.Conversions;


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-IUMPR-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER : ARA.XmlCommonBase
	{
		protected string m_S;

		protected string m_T;

		protected NMTOKEN_STRING m_GROUP_ID;

		protected VARIATION_POINT m_VARIATION_POINT;


		public DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER()
		{
			_elementName = "DIAGNOSTIC-IUMPR-GROUP-IDENTIFIER";
			Init();
		}


		/// <summary>
		/// Lets a parent embed this type under another tag. Clone uses it to keep the source's tag.
		/// </summary>
		public DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// No field here gets a default, unlike SHORT-NAME in the group type, so a fresh object has
		/// every attribute and child null.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_GROUP_ID = null;
			m_VARIATION_POINT = null;
		}


		public override object Clone()
		{
			// The copy keeps the source's tag. Strings are shared, and each non-null child is
			// replaced by its own Clone result.
			DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER __CloneOfObject = new DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER(_elementName);

			__CloneOfObject.m_S = m_S;
			__CloneOfObject.m_T = m_T;
			__CloneOfObject.m_GROUP_ID = null;
			if ((m_GROUP_ID != null))
			{
				__CloneOfObject.m_GROUP_ID = ((NMTOKEN_STRING)(m_GROUP_ID.Clone()));
			}

			__CloneOfObject.m_VARIATION_POINT = null;
			if ((m_VARIATION_POINT != null))
			{
				__CloneOfObject.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
			}


			return __CloneOfObject;
		}


		[AttributeInfoPrimitive("S", "", true, ConversionType.simpleType_string, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if ((value == null))
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}


		/// <summary>
		/// Same pattern as the group class: a date, optionally followed by T, a time, and Z or a
		/// signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.simpleType_string, null, WhitespaceUtils.WhitespaceRule.preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if ((value == null))
				{
					m_T = null;
				}
				else
				{
					// The restriction check comes before Preserve and the store, so m_T changes
					// only after it returns.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("GROUP-ID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING))]
		public NMTOKEN_STRING GROUP_ID
		{
			get
			{
				return (m_GROUP_ID);
			}
			set
			{
				if ((value == null))
				{
					m_GROUP_ID = null;
				}
				else
				{
					// The caller's object is passed to SetElementName with GROUP-ID and then
					// stored as is.
					SetElementName(value, "GROUP-ID");
					m_GROUP_ID = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return (m_VARIATION_POINT);
			}
			set
			{
				if ((value == null))
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}


		public override XmlObjectBase GetBase()
		{
			return (this);
		}

		/// <summary>
		/// Namespace and TargetNamespace both return the schema namespace named in the class
		/// attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	}
}
