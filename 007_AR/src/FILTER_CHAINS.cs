/*
 * Models a FILTER-CHAINS element as an ordered collection of
 * SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL children. Init creates the collection empty, and the
 * read-only property of the same name returns it directly, so callers edit the list in place.
 * Clone builds a new instance under the same tag name and fills a new collection with the result
 * of each child's Clone.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using Microsoft.CSharp;

using WS=LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using CT=LiquidTechnologies.Runtime.Conversions.ConversionType;
#pragma warning disable 169


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"FILTER-CHAINS","http://autosar.org/schema/r4.0",true,false,false)]
	public class FILTER_CHAINS : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL> m_SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL;
		public FILTER_CHAINS():base()
		{
			_elementName="FILTER-CHAINS";
			Init();	
		}
		public FILTER_CHAINS(string elementName):base()
		{
			_elementName=elementName;
			Init();	
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			
			
			
			// The constructors set the tag name before calling Init. Init then replaces the
			// collection, so a repeated call would drop every child already added.
			this.m_SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL=new ARA.XmlObjectCollection<SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL>("SECURITY-EVENT-FILTER-CHAIN-REF-CONDITIONAL","http://autosar.org/schema/r4.0"
			,0,-1,false);

		}
		public override object Clone()
		{
			FILTER_CHAINS rVal=new FILTER_CHAINS(this._elementName);
			// Each child's Clone returns object, so the result is cast back to the child type
			// before it is added.
			foreach(SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL child in this.m_SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL)
			{
				rVal.m_SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL.Add((SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL)child.Clone());
			}
			
			return rVal;
		}
		
		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		
		public ARA.XmlObjectCollection<SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL> SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL{get{return m_SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL;}}
		
		
		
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
