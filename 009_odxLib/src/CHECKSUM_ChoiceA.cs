/*
 * Models a choice between two optional string elements, SOURCE-END-ADDRESS and UNCOMPRESSED-SIZE,
 * and the setters keep at most one of them non-null. Setting either one to a non-null string runs
 * ClearChoice, which nulls both fields and records the chosen element's name in _validElement
 * before the new value is stored. ChoiceSelectedElement reports that recorded name, and Clone
 * copies both fields and the marker into a new object.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using odxLib;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHECKSUM_ChoiceA", "", false, false, false)]
	public partial class CHECKSUM_ChoiceA : XmlCommonBase
	{
		protected string m_SOURCE_END_ADDRESS;

		protected string m_UNCOMPRESSED_SIZE;

		/// <summary>
		/// Name of the alternative last chosen through a setter. It is empty after Init and stays
		/// unchanged when a setter receives null.
		/// </summary>
		protected string _validElement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SOURCE_END_ADDRESS = null;
			m_UNCOMPRESSED_SIZE = null;
			_validElement = "";
		}

		/// <summary>
		/// Wipes both values, so callers must run it before assigning their own field; calling it
		/// afterwards would discard the value just set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_SOURCE_END_ADDRESS = null;
			m_UNCOMPRESSED_SIZE = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			return new CHECKSUM_ChoiceA(_elementName)
			{
				m_SOURCE_END_ADDRESS = m_SOURCE_END_ADDRESS,
				m_UNCOMPRESSED_SIZE = m_UNCOMPRESSED_SIZE,
				_validElement = _validElement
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

		[ElementInfoChoicePrimOpt("SOURCE-END-ADDRESS", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SOURCE_END_ADDRESS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SOURCE_END_ADDRESS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears only this field and keeps the recorded selection, so
				// ChoiceSelectedElement can still name this element while its value is null.
				if (value == null)
				{
					m_SOURCE_END_ADDRESS = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				// Clears the other alternative: a stored UNCOMPRESSED-SIZE becomes null once a
				// source end address is set.
				ClearChoice(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22180));
				m_SOURCE_END_ADDRESS = value;
			}
		}

		[ElementInfoChoicePrimOpt("UNCOMPRESSED-SIZE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UNCOMPRESSED_SIZE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_UNCOMPRESSED_SIZE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_UNCOMPRESSED_SIZE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				// Mirrors the other setter, so a stored SOURCE-END-ADDRESS becomes null and the
				// selection switches to this element.
				ClearChoice(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22220));
				m_UNCOMPRESSED_SIZE = value;
			}
		}

		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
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
