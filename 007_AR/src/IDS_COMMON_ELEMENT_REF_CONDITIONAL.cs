/*
 * Holds one IDS-COMMON-ELEMENT-REF-CONDITIONAL element of the AUTOSAR r4.0 schema for the
 * LiquidTechnologies XML runtime: the attributes S and T plus two child objects, an
 * IDS_COMMON_ELEMENT_REF and a VARIATION_POINT. Init starts all four fields at null. Child setters
 * keep null as is; otherwise they pass the child to SetElementName with its tag and store the very
 * object given. Clone copies the attributes and deep-copies each non-null child through that
 * child's own Clone, so original and copy share no child objects.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
	/// <summary>
	///<para> UML: Class IDS-COMMON-ELEMENT-REF-CONDITIONAL </para>
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, @"IDS-COMMON-ELEMENT-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class IDS_COMMON_ELEMENT_REF_CONDITIONAL : ARA.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Child fields hold references to the objects given to the setters, so later changes to
		/// those objects show through this parent.
		/// </summary>
		protected IDS_COMMON_ELEMENT_REF m_IDS_COMMON_ELEMENT_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		
		public IDS_COMMON_ELEMENT_REF_CONDITIONAL()
		{
			_elementName = @"IDS-COMMON-ELEMENT-REF-CONDITIONAL";
			Init();
		}
		
		public IDS_COMMON_ELEMENT_REF_CONDITIONAL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Static write shared across these classes, reset to 0 on every construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
			m_IDS_COMMON_ELEMENT_REF = default(IDS_COMMON_ELEMENT_REF);
			m_VARIATION_POINT = default(VARIATION_POINT);
		}
		
		public override object Clone()
		{
			IDS_COMMON_ELEMENT_REF_CONDITIONAL clone_ = new IDS_COMMON_ELEMENT_REF_CONDITIONAL(_elementName);
			clone_.m_S = m_S;
			clone_.m_T = m_T;
			// Starting from null leaves the copy's child empty when the source has none; the cast
			// through XmlObjectBase reaches the child's Clone override, and the result is cast
			// back to the child type.
			clone_.m_IDS_COMMON_ELEMENT_REF = null;
			if (m_IDS_COMMON_ELEMENT_REF != null)
			{
				clone_.m_IDS_COMMON_ELEMENT_REF = (IDS_COMMON_ELEMENT_REF)( (XmlObjectBase)m_IDS_COMMON_ELEMENT_REF).Clone();
			}
			clone_.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone_.m_VARIATION_POINT = (VARIATION_POINT)( (XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			return clone_;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive(@"S", @"", true, (Conversions.ConversionType)(23), default(string), (WhitespaceUtils.WhitespaceRule)(1), @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, default(string))]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive(@"T", @"", true, (Conversions.ConversionType)(23), default(string), (WhitespaceUtils.WhitespaceRule)(1), @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, default(string))]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// T is matched against its date-with-optional-time pattern before Preserve runs; S
				// has no pattern and gets no check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[ElementInfoSeqClsOpt(@"IDS-COMMON-ELEMENT-REF", @"http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(IDS_COMMON_ELEMENT_REF))]
		public IDS_COMMON_ELEMENT_REF IDS_COMMON_ELEMENT_REF
		{
			get { return m_IDS_COMMON_ELEMENT_REF; }
			set
			{
				if (value == null)
				{
					m_IDS_COMMON_ELEMENT_REF = null;
					return;
				}
				// The tag given here matches the one in the attribute above, so a child built
				// under another name is handed over with this property's tag.
				SetElementName(value, @"IDS-COMMON-ELEMENT-REF");
				m_IDS_COMMON_ELEMENT_REF = value;
			}
		}
		
		[ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// Same handling as the other child: null clears the field, anything else gets the
				// VARIATION-POINT tag and is stored by reference without being copied.
				SetElementName(value, @"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		public override string Namespace
		{
			get
			{
				// Same literal as TargetNamespace and the XmlObjectInfo attribute; they must stay
				// in step.
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
