/*
 * Represents a FILE-STORAGE-REF element: a slash-separated path as its text value, optional S, T,
 * BASE, BLUEPRINT-VALUE and INDEX attributes, and a DEST enum. Init resets every attribute string
 * to null, DEST to PERSISTENCYMinusFILEMinusSTORAGE and the text to an empty string. Each string
 * setter treats null as clearing the attribute and skips every check. Other values go through
 * WhitespaceUtils.Preserve, and T, BASE and INDEX first pass CheckAttributeRestriction. The
 * indexes 1, 2 and 4 line up with the attributes' declaration order, counting S as 0. Clone copies
 * every field onto a new instance with the same tag name.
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"FILE-STORAGE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class FILE_STORAGE_REF : ARA.XmlCommonBase,IREF, XmlObjectInterface,ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM m_DEST;
		public FILE_STORAGE_REF():base()
		{
			_elementName="FILE-STORAGE-REF";
			Init();	
		}
		public FILE_STORAGE_REF(string elementName):base()
		{
			_elementName=elementName;
			Init();	
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			m_DEST=Enumerations.PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGE;
			_primitiveValue="";
		}
		public override object Clone()
		{
			FILE_STORAGE_REF rVal=new FILE_STORAGE_REF(this._elementName);
			// .NET strings are immutable, so sharing the references still leaves the clone
			// independent, and DEST, an enum, is copied by value.
			rVal.m_S = m_S;
			rVal.m_T = m_T;
			rVal.m_BASE = m_BASE;
			rVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			rVal.m_INDEX = m_INDEX;
			rVal.m_DEST=m_DEST;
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
		/// The T pattern takes a date as four, two and two digits joined by hyphens. An optional
		/// part may follow: T, an hh:mm:ss time, then Z or a signed hh:mm offset. A time with no
		/// zone does not fit.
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
                // The restriction is checked on the raw value before Preserve runs, whereas
                // PrimitiveValue preserves first and checks afterwards.
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Preserve(value);
				m_T=value;
			}
        }		
		[AttributeInfoPrimitive("BASE","",true,CT.String,null,WS.IgnoreSurrounding,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
        public string base_ 
		{
        	get{return m_BASE;}
			set
			{
                if(value==null)
                {
                    m_BASE = null;
                    return;
                }
                CheckAttributeRestriction(2,value);
                value = WhitespaceUtils.Preserve(value);
				m_BASE=value;
			}
        }		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,CT.String,null,WS.IgnoreSurrounding,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string BLUEPRINT_VALUE 
		{
        	get{return m_BLUEPRINT_VALUE;}
			set
			{
                if(value==null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE=value;
			}
        }		
		/// <summary>
		/// The INDEX pattern allows 0, a decimal with no leading zero and an optional plus, hex
		/// after 0x, binary after 0b, or octal after a leading 0. For example 42, +7, 0x1F, 0b101
		/// and 017 fit, while -3 does not.
		/// </summary>
		[AttributeInfoPrimitive("INDEX","",true,CT.String,null,WS.IgnoreSurrounding,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
        public string INDEX 
		{
        	get{return m_INDEX;}
			set
			{
                if(value==null)
                {
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4,value);
                value = WhitespaceUtils.Preserve(value);
				m_INDEX=value;
			}
        }		
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUMFromString","PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUMToString",null)]
        public Enumerations.PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			// DEST has no check; any value of the enum type is stored exactly as given.
			set{m_DEST=value;}
        }				
		protected string _primitiveValue;
		/// <summary>
		/// Read as a whole-value pattern, the text is one or more slash-separated segments with an
		/// optional leading slash. Each segment is a letter followed by up to 127 letters, digits
		/// or underscores, so it is 1 to 128 characters long. /Pkg/Storage_1 fits, while /1Pkg does
		/// not.
		/// </summary>
		[PrimitiveValueInfo(CT.String,null,WS.IgnoreSurrounding,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue 
		{
        	get{return _primitiveValue;}
			set
			{
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
				_primitiveValue=value;
			}
        }
		/// <summary>
		/// Namespace and TargetNamespace return the same literal, so changing one without the other
		/// would make them disagree.
		/// </summary>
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
