/*
 * Holds a FILTER-DEBOUNCING-ENUM element as plain text with optional S and T attributes. Init
 * clears both attributes to null and sets the text to an empty string. Clone copies all three
 * fields onto a new instance that keeps the tag name. The text value declares an empty pattern,
 * and its setter runs no restriction check, only WhitespaceUtils.Preserve.
 */
using System;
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"FILTER-DEBOUNCING-ENUM","http://autosar.org/schema/r4.0",true,false,false)]
	public class FILTER_DEBOUNCING_ENUM : ARA.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		public FILTER_DEBOUNCING_ENUM():base()
		{
			_elementName="FILTER-DEBOUNCING-ENUM";
			Init();	
		}
		public FILTER_DEBOUNCING_ENUM(string elementName):base()
		{
			_elementName=elementName;
			Init();	
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			
			m_S=null;
			m_T=null;
			_primitiveValue="";
		}
		public override object Clone()
		{
			FILTER_DEBOUNCING_ENUM rVal=new FILTER_DEBOUNCING_ENUM(this._elementName);
			// Copying string references is enough here because .NET strings are immutable.
			rVal.m_S = m_S;
			rVal.m_T = m_T;
			rVal._primitiveValue=_primitiveValue;
			return rVal;
		}
		
		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		
		
		[AttributeInfoPrimitive("S","",true,CT.String,null,WS.IgnoreSurrounding,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S 
		{
        	get{return m_S;}
			set
			{
                // A null value clears the attribute and returns before Preserve or any check is
                // reached.
                if(value==null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
				m_S=value;
			}
        }		
		/// <summary>
		/// T must be a date of four, two and two digits joined by hyphens. It may be followed by T,
		/// an hh:mm:ss time and then Z or a signed hh:mm offset. A time given without a zone does
		/// not fit the pattern.
		/// </summary>
		[AttributeInfoPrimitive("T","",true,CT.String,null,WS.IgnoreSurrounding,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
        public string T 
		{
        	get{return m_T;}
			set
			{
                if(value==null)
                {
                    m_T = null;
                    return;
                }
                // Index 1 lines up with T's position after S in declaration order, and the check
                // sees the raw value before Preserve.
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Preserve(value);
				m_T=value;
			}
        }		
		protected string _primitiveValue;
		[PrimitiveValueInfo(CT.String,null,WS.IgnoreSurrounding,"",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue 
		{
        	get{return _primitiveValue;}
			set
			{
			// The text is not null-checked here, unlike the attribute setters, so the value goes
			// straight to Preserve.
			value = WhitespaceUtils.Preserve(value);
				_primitiveValue=value;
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
