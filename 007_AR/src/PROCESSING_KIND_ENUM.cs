namespace AR
{
	using System;

	using ARA;

	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	/// Complex type 'PROCESSING-KIND-ENUM'
	/// Source location: 'schemas/mapl.xsd'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.Element, "PROCESSING-KIND-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROCESSING_KIND_ENUM : ARA.XmlCommonBase
	{

		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		// Constructors
		public PROCESSING_KIND_ENUM()
		{
			_elementName = "PROCESSING-KIND-ENUM";
			Init();
		}

		public PROCESSING_KIND_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The value starts as an empty string, not null, while S and T start null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";

		}

		/// <summary>
		/// Every field is an immutable string, so copying the references gives a fully independent
		/// copy.
		/// </summary>
		public override object Clone()
		{
			PROCESSING_KIND_ENUM newObject = new PROCESSING_KIND_ENUM(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Attribute 'S'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.Normal, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				m_S = WhitespaceUtils.Preserve(value);
			}
			get
			{
				return m_S;
			}
		} //attrprimitive
		/// <summary>
		/// Attribute 'T'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.Normal, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// T must match the date or date-time pattern, for example "2019-12-24"; null skips
				// the check and clears it.
				CheckAttributeRestriction(1, value);
				m_T = WhitespaceUtils.Preserve(value);
			}
			get
			{
				return m_T;
			}
		} //attrprimitive

		/// <summary>
		/// Primitive type: xsd:string
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[PrimitiveValueInfo(ConversionType.Normal, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set
			{
				// Unlike the attribute setters there is no null branch, so null is passed to
				// WhitespaceUtils.Preserve as it stands.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
			get
			{
				return _primitiveValue;
			}
		} //primitive value


		#region IReferenceBaseValue interface
 		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // targetnamespace


 #region Implementation of ARGraphViz.Node
        /// <summary>
        /// Return an XmlObjectBase reference that is based on XmlCommonBase class.
        /// This reference permits to access the basic tree processing.
        /// Some of the interfaces we can access to are:
        ///   IReferenceBaseValue
        ///   IFileSetter and IFileGetter
        /// </summary>
        /// <returns>the XmlObjectBase partial class that holds this functionality.</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

		#endregion
	} // class
} // namespace
