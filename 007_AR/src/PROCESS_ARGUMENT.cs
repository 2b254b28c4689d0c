using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ARA;


namespace AR
{ 
	/// <summary>
	/// Maps this class to the PROCESS-ARGUMENT element, which holds the optional S and T attributes
	/// and one optional ARGUMENT child.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "PROCESS-ARGUMENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROCESS_ARGUMENT : ARA.XmlCommonBase
	{		
		//
		// PROCESS_ARGUMENT members		
		// -------------------------
		protected string m_S;	
		protected string m_T;	
		protected string_ m_ARGUMENT;	
		

		#region Construction
		public PROCESS_ARGUMENT() : base()
		{
			_elementName = "PROCESS-ARGUMENT";
			Init();
		}


		public PROCESS_ARGUMENT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		

		#region Base overrides

		protected override void Init() 
		{
			// Init writes this shared static registration flag. Every construction sets it to 0.
			ARA.Registration.iRegistrationIndicator = 0;	// i.e. this is root. Change to non-zero if its not a root type

			// Initialise attributes...
			m_S = null;
			m_T = null;

			// Initialise elements...
			m_ARGUMENT = null;
		}


		/// Deep clones this object. This copies all the owned types calling clone on them. The parent (owner) of the cloned
		/// type is set to null. The new object is returned.
		public override Object Clone()
		{
			// The clone keeps the source's element name. Attribute strings are shared, and the
			// ARGUMENT child is cloned only if it is present.
			PROCESS_ARGUMENT theClone = new PROCESS_ARGUMENT( _elementName );

			// Clone attributes...
			theClone.m_S = m_S;
			theClone.m_T = m_T;


			// Clone elements...
			
			theClone.m_ARGUMENT = null;
			if (m_ARGUMENT != null)
			{
				theClone.m_ARGUMENT = (string_)((XmlObjectBase)m_ARGUMENT).Clone();
			}

			return theClone;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Attributes group for PROCESS-ARGUMENT
		

		[AttributeInfoPrimitive("S", "", true, ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]	// no minLength, no maxLength, no pattern, no whiteSpace pattern
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				

				value = WhitespaceUtils.Preserve(value);
								
				m_S = value as String;
			}
		}



		/// <summary>
		/// T must be a date, optionally followed by a time and a zone, for example
		/// 2020-01-31T12:00:00+01:00.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]	// no minLength, no maxLength, pattern, no whiteSpace pattern
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				
			
				// The pattern is checked before the value is stored, so a failed check leaves T as
				// it was.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);
								
				m_T = value as String;
			}
		}

		#endregion



		#region Elements group for PROCESS-ARGUMENT
		

		[ElementInfoSeqClsOpt("ARGUMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ ARGUMENT
		{
			get
			{
				return m_ARGUMENT;
			}
			set
			{

				// The ARGUMENT child is renamed to this slot's tag. Null removes the element.
				if (value != null)
				{
					SetElementName(value, "ARGUMENT");		
				}
					
				m_ARGUMENT = value;
			}
		}
		

		#endregion	// Elements



		#region IXmlObject

		/// The target namespace of this object
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion		
	}
}
