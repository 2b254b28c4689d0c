/*
 * Holds one FILES element as an ordered collection of PERSISTENCY_FILE children. Init creates the
 * collection empty, and the read-only PERSISTENCY_FILE property returns that same collection, so
 * callers add and read children in place. Clone keeps the tag name and gives the copy its own
 * collection, filled with the result of each child's Clone.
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"FILES","http://autosar.org/schema/r4.0",true,false,false)]
	public class FILES : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<PERSISTENCY_FILE> m_PERSISTENCY_FILE;
		public FILES():base()
		{
			_elementName="FILES";
			Init();	
		}
		public FILES(string elementName):base()
		{
			_elementName=elementName;
			Init();	
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			
			
			
			// Init assigns a fresh empty collection, so calling it a second time would drop any
			// children already added.
			this.m_PERSISTENCY_FILE=new ARA.XmlObjectCollection<PERSISTENCY_FILE>("PERSISTENCY-FILE","http://autosar.org/schema/r4.0"
			,0,-1,false);

		}
		public override object Clone()
		{
			// Passing _elementName means an instance built with a custom tag name produces a copy
			// with that same tag.
			FILES rVal=new FILES(this._elementName);
			foreach(PERSISTENCY_FILE child in this.m_PERSISTENCY_FILE)
			{
				rVal.m_PERSISTENCY_FILE.Add((PERSISTENCY_FILE)child.Clone());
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
		
		
		
		public ARA.XmlObjectCollection<PERSISTENCY_FILE> PERSISTENCY_FILE{get{return m_PERSISTENCY_FILE;}}
		
		
		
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
