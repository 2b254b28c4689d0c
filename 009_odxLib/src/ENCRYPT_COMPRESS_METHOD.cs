/*
 * Represents an ENCRYPT-COMPRESS-METHOD element whose text content is kept as a string and whose
 * TYPE attribute is an enumeration. The enumeration is converted through the FromString and
 * ToString helpers named on the property's attribute. Init sets TYPE to A_UINT32 and the text to
 * empty. Clone copies both fields into a new instance with the same element name. The
 * PrimitiveValue setter passes its input through whitespace preservation before storing it.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.Element, "ENCRYPT-COMPRESS-METHOD", "", true, false, false)]
	public partial class ENCRYPT_COMPRESS_METHOD : XmlCommonBase
	{
		protected Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE m_TYPE;
	
		protected string _primitiveValue;
	
		protected override void Init()
		{
			this.m_TYPE = Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE.A_UINT32;
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			// Both fields are an enum and an immutable string, so copying them directly gives an
			// independent clone.
			return new ENCRYPT_COMPRESS_METHOD(this._elementName)
			{
				m_TYPE = this.m_TYPE, 
				_primitiveValue = this._primitiveValue
			};
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoEnum("TYPE", "", typeof(Enumerations), "ENCRYPT_COMPRESS_METHOD_TYPEFromString", "ENCRYPT_COMPRESS_METHOD_TYPEToString", null)]
		public Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE TYPE
		{
			get
			{
				return this.m_TYPE;
			}
			set
			{
				this.m_TYPE = value;
			}
		}

		[PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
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
	}
}
