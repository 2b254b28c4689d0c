/*
 * Represents an element that carries a string text value plus an enumerated TYPE attribute. The
 * runtime base class reads and writes both, guided by the attribute metadata on each property.
 * Init sets TYPE to A_UINT32 and the text to empty, and Clone copies both into a new object with
 * the same element name.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHECKSUM-RESULT", "", true, false, false)]
	public partial class CHECKSUM_RESULT : XmlCommonBase
	{
		protected Enumerations.SESSION_SUB_ELEM_TYPE m_TYPE;

		protected string _primitiveValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_TYPE = Enumerations.SESSION_SUB_ELEM_TYPE.A_UINT32;
			_primitiveValue = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			return new CHECKSUM_RESULT(_elementName)
			{
				m_TYPE = m_TYPE,
				_primitiveValue = _primitiveValue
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
		/// The TYPE attribute text is converted to and from the enum by the
		/// SESSION_SUB_ELEM_TYPEFromString and SESSION_SUB_ELEM_TYPEToString members named on
		/// Enumerations.
		/// </summary>
		[AttributeInfoEnum("TYPE", "", typeof(Enumerations), "SESSION_SUB_ELEM_TYPEFromString", "SESSION_SUB_ELEM_TYPEToString", null)]
		public Enumerations.SESSION_SUB_ELEM_TYPE TYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TYPE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_TYPE = value;
			}
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _primitiveValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The text goes through the whitespace Preserve routine before it is stored,
				// matching the Preserve rule declared above. Unlike the CHECKSUM_ChoiceA setters,
				// this setter has no separate null branch.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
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
