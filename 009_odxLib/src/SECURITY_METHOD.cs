/*
 * Represents the SECURITY-METHOD element, whose content is one text value together with a TYPE
 * attribute taken from the SESSION_SUB_ELEM_TYPE enumeration. The attribute converts TYPE to and
 * from text through the SESSION_SUB_ELEM_TYPEFromString and SESSION_SUB_ELEM_TYPEToString methods
 * it names. Clone copies both values into a new instance that has the same element name.
 */
namespace odxLib
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	///  Child Elements: [  ], Attributes: [ TYPE ], Used By elements: [ SECURITY ]
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SECURITY-METHOD", "", true, false, false)]
	public partial class SECURITY_METHOD : XmlCommonBase
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The defaults are TYPE A_UINT32 and empty text, so a fresh instance starts with a
			// non-null PrimitiveValue.
			this.m_TYPE = Enumerations.SESSION_SUB_ELEM_TYPE.A_UINT32;
			this._primitiveValue = "";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Clone copies both fields directly and does not go through the PrimitiveValue setter.
			// Strings are immutable, so sharing the reference does not tie the two objects
			// together.
			return new SECURITY_METHOD(this._elementName)
			{
				m_TYPE = this.m_TYPE,
				_primitiveValue = this._primitiveValue
			};
		}
		
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		/// <summary>
		///  Gets or sets the TYPE attribute
		/// </summary>
		[AttributeInfoEnum("TYPE", "", typeof(Enumerations), "SESSION_SUB_ELEM_TYPEFromString", "SESSION_SUB_ELEM_TYPEToString", null)]
		public Enumerations.SESSION_SUB_ELEM_TYPE TYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_TYPE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.m_TYPE = value;
			}
		}
		protected Enumerations.SESSION_SUB_ELEM_TYPE m_TYPE;
		
		protected string _primitiveValue;
		
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._primitiveValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Incoming text passes through WhitespaceUtils.Preserve before it is stored,
				// matching the Preserve rule declared in PrimitiveValueInfo.
				value = WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
			}
		}
		
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
