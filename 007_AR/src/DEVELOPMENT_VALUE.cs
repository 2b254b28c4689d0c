/*
 * Holds one optional child group object for the DEVELOPMENT-VALUE element and supplies the element
 * name and schema namespace that the XML runtime reads. Both constructors set the element name
 * first and then call Init, which leaves the group null. Clone builds a new instance with the same
 * element name and deep-copies the group through the group's own Clone.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using ARA;
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"DEVELOPMENT-VALUE","http://autosar.org/schema/r4.0",true,false,false)]
	public class DEVELOPMENT_VALUE :  ARA.XmlCommonBase
	{
		
		protected CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group;
		
	
		public DEVELOPMENT_VALUE() 
		{
			_elementName = "DEVELOPMENT-VALUE";                    
			Init();
		}

		/// <summary>
		/// Lets the same type appear under another element name; Clone uses this overload so a copy
		/// keeps the original's tag.
		/// </summary>
		public DEVELOPMENT_VALUE(string elementName) 
		{
			_elementName = elementName;                    
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group = null;
		}

		public override object Clone()
		{
			DEVELOPMENT_VALUE CloneObj = new DEVELOPMENT_VALUE(_elementName);
			CloneObj.m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group = null;
			if (m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group != null)
			{
				CloneObj.m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group = (CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group)m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group.Clone();
			}
			return CloneObj;
		}       
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		public CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group
		{
			get{return m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group;}
			// The group is stored as given, with no SetElementName call and no validation, so the
			// caller and this object share it; assigning null removes it.
			set 
			{ 
				if(value == null)
				{
					m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group = null;
				}
				else
				{
					 
					m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group = value;
				}
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
		
	}
}
