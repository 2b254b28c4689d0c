/*
 * Maps an SD XML element that carries optional TI and SI string attributes and a text value. Every
 * setter passes its string through WhitespaceUtils.Preserve before storing it. Init resets all
 * three values, and Clone copies them into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SD", "", true, false, false)]
	public partial class SD : XmlCommonBase
	{
		protected string m_TI;
		protected string m_SI;
		protected string _primitiveValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
			m_TI = null;
			m_SI = null;
			// The attributes start as null while the text value starts as an empty string, so a
			// new SD has text but neither attribute.
			_primitiveValue = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Strings are immutable, so copying the three references gives an independent copy.
			return new SD(_elementName)
			{
				m_TI = m_TI,
				m_SI = m_SI,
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

		[AttributeInfoPrimitive("TI", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string TI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TI;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null skips Preserve and clears the attribute; any other value is stored after
				// Preserve.
				if (value == null)
				{
					m_TI = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_TI = value;
			}
		}

		[AttributeInfoPrimitive("SI", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string SI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SI;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same null handling as TI.
				if (value == null)
				{
					m_SI = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_SI = value;
			}
		}

		[PrimitiveValueInfo((Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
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
				// Unlike TI and SI, there is no null check here. The value goes straight to
				// Preserve, so how null is handled depends on that call.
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
