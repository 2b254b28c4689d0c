/*
 * Represents one ODX OPTION-ITEM element as a set of fields that the LiquidTechnologies runtime
 * reads and writes through attributed properties, which give each field's XML name, order, value
 * conversion and restrictions. Init resets every field to its default, and Clone builds a new
 * instance that copies strings and numbers directly and calls Clone on each non-null child object.
 * The setters apply the per-field rules: strings are passed through WhitespaceUtils.Preserve,
 * child objects are given their XML element name with SetElementName, SHORT-NAME is checked
 * against its restriction, and the mandatory choice rejects null.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 108, 114, 169, 162

namespace odxLib
{
	/// <summary>
	/// This is an ODX OPTION-ITEM object model class.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPTION-ITEM", "", true, true, false)]
	public partial class OPTION_ITEM : XmlCommonBase, ICONFIG_ITEM
	{
		#region Instance Data Members
		
		/// <summary>
		/// Optional SEMANTIC attribute; null means the attribute is absent.
		/// </summary>
		protected string m_SEMANTIC;
		/// <summary>
		/// Mandatory SHORT-NAME, whose setter checks each value with CheckElementRestriction
		/// against the declared pattern [a-zA-Z0-9_]{1,128}; Init assigns the field directly, so
		/// its empty-string default does not go through that check.
		/// </summary>
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		/// <summary>
		/// Mandatory and non-nullable with a default of 0, so a position that was never set cannot
		/// be told apart from byte position 0.
		/// </summary>
		protected uint m_BYTE_POSITION;
		/// <summary>
		/// Nullable because BIT-POSITION is optional; null means the element is left out.
		/// </summary>
		protected uint? m_BIT_POSITION;
		/// <summary>
		/// Mandatory choice object; Init always creates one, and the setter rejects null, so it
		/// stays non-null unless Clone copies a null from its source.
		/// </summary>
		protected CONFIG_ITEM_Type_ChoiceA m_CONFIG_ITEM_Type_ChoiceA;
		protected SDGS m_SDGS;
		protected string m_PHYSICAL_DEFAULT_VALUE;
		protected ITEM_VALUES m_ITEM_VALUES;
		protected AUDIENCE m_WRITE_AUDIENCE;
		protected AUDIENCE m_READ_AUDIENCE;
		
		#endregion Instance Data Members
		
		#region Construction
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SEMANTIC = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_BYTE_POSITION = 0;
			m_BIT_POSITION = null;
			// Created with the same name that the CONFIG_ITEM_Type_ChoiceA property attribute
			// declares.
			m_CONFIG_ITEM_Type_ChoiceA = new CONFIG_ITEM_Type_ChoiceA("CONFIG-ITEM_Type_ChoiceA");
			m_SDGS = null;
			m_PHYSICAL_DEFAULT_VALUE = null;
			m_ITEM_VALUES = null;
			m_WRITE_AUDIENCE = null;
			m_READ_AUDIENCE = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The constructor runs its own defaults first; every field is then assigned below, so
			// nothing from those defaults survives unless it is copied from this instance.
			OPTION_ITEM result = new OPTION_ITEM(_elementName);
			result.m_SEMANTIC = m_SEMANTIC;
			result.m_SHORT_NAME = m_SHORT_NAME;
			// Each child is cleared before the null check so that a null in the source stays null
			// in the copy, rather than keeping any value the constructor set.
			result.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				result.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			result.m_DESC = null;
			if (m_DESC != null)
				result.m_DESC = (DESCRIPTION)m_DESC.Clone();
			result.m_BYTE_POSITION = m_BYTE_POSITION;
			// Nullable uint is a value type, so the copy does not share anything with the source.
			result.m_BIT_POSITION = m_BIT_POSITION;
			// Needed here in particular, because Init has already filled the new instance with a
			// fresh choice object that would otherwise remain when the source's choice is null.
			result.m_CONFIG_ITEM_Type_ChoiceA = null;
			if (m_CONFIG_ITEM_Type_ChoiceA != null)
				result.m_CONFIG_ITEM_Type_ChoiceA = (CONFIG_ITEM_Type_ChoiceA)m_CONFIG_ITEM_Type_ChoiceA.Clone();
			result.m_SDGS = null;
			if (m_SDGS != null)
				result.m_SDGS = (SDGS)m_SDGS.Clone();
			// Strings are immutable, so plain assignment is enough for the copy.
			result.m_PHYSICAL_DEFAULT_VALUE = m_PHYSICAL_DEFAULT_VALUE;
			result.m_ITEM_VALUES = null;
			if (m_ITEM_VALUES != null)
				result.m_ITEM_VALUES = (ITEM_VALUES)m_ITEM_VALUES.Clone();
			result.m_WRITE_AUDIENCE = null;
			if (m_WRITE_AUDIENCE != null)
				result.m_WRITE_AUDIENCE = (AUDIENCE)m_WRITE_AUDIENCE.Clone();
			result.m_READ_AUDIENCE = null;
			if (m_READ_AUDIENCE != null)
				result.m_READ_AUDIENCE = (AUDIENCE)m_READ_AUDIENCE.Clone();
			return result;
		}
		
		#endregion Construction
		
		#region Helper
		
		/// <summary>
		/// Empty namespace: OPTION-ITEM and its children are unqualified XML elements.
		/// </summary>
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		#endregion Helper
		
		#region Properties
		/// <summary>
		/// A property for the SEMANTIC attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, ConversionType.Converter_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SEMANTIC; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				// Null clears the attribute and skips the whitespace step, which would otherwise
				// be handed a null.
				if (value == null)
				{
					m_SEMANTIC = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_SEMANTIC = value;
			}
		}
		/// <summary>
		/// A property for the SHORT-NAME element
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, ConversionType.Converter_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SHORT_NAME; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				// There is no null branch, so a null value goes straight to
				// WhitespaceUtils.Preserve and CheckElementRestriction.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// A property for the LONG-NAME element
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_LONG_NAME; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// Renames the child to LONG-NAME before storing it, so it is written under that
				// tag whatever name it had before.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		/// <summary>
		/// A property for the DESC element
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_DESC; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				// Same as LONG_NAME: the DESCRIPTION object is given the DESC tag before it is
				// stored.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		/// <summary>
		/// A property for the BYTE-POSITION element
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("BYTE-POSITION", "", null, ConversionType.Converter_UINT64, null, WhitespaceUtils.WhitespaceRule.CollapseOrPreserveIfConfigSpecAndPreserveOnSerialise, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint BYTE_POSITION { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_BYTE_POSITION; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_BYTE_POSITION = value; } }
		/// <summary>
		/// A property for the BIT-POSITION element
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, ConversionType.Converter_UINT64, null, WhitespaceUtils.WhitespaceRule.CollapseOrPreserveIfConfigSpecAndPreserveOnSerialise, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint? BIT_POSITION { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_BIT_POSITION; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				// Both branches store the incoming value as it is, so setting null or a number
				// just replaces the field.
				if (value.HasValue)
				{
					m_BIT_POSITION = value;
					return;
				}
				m_BIT_POSITION = null;
			}
		}
		/// <summary>
		/// A property for the CONFIG-ITEM_Type:ChoiceA element
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CONFIG-ITEM_Type_ChoiceA", "", XmlObjectBase.XmlElementType.Class, typeof(CONFIG_ITEM_Type_ChoiceA), false)]
		public CONFIG_ITEM_Type_ChoiceA CONFIG_ITEM_Type_ChoiceA { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_CONFIG_ITEM_Type_ChoiceA; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				// CONFIG-ITEM_Type_ChoiceA is mandatory, so null is refused here instead of being
				// stored.
				Throw_IfPropertyIsNull(value, "CONFIG-ITEM_Type_ChoiceA");
				m_CONFIG_ITEM_Type_ChoiceA = value;
			}
		}
		/// <summary>
		/// A property for the SDGS element
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SDGS; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null)
				{
					m_SDGS = null;
					return;
				}
				// The child is renamed to SDGS before it is kept; null clears the optional element
				// without renaming anything.
				SetElementName(value, "SDGS");
				m_SDGS = value;
			}
		}
		/// <summary>
		/// A property for the PHYSICAL-DEFAULT-VALUE element
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("PHYSICAL-DEFAULT-VALUE", "", true, null, ConversionType.Converter_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string PHYSICAL_DEFAULT_VALUE { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PHYSICAL_DEFAULT_VALUE; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null)
				{
					m_PHYSICAL_DEFAULT_VALUE = null;
					return;
				}
				// Same whitespace step as SEMANTIC; null clears the optional
				// PHYSICAL-DEFAULT-VALUE element.
				value = WhitespaceUtils.Preserve(value);
				m_PHYSICAL_DEFAULT_VALUE = value;
			}
		}
		/// <summary>
		/// A property for the ITEM-VALUES element
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ITEM-VALUES", "", XmlObjectBase.XmlElementType.Element, typeof(ITEM_VALUES))]
		public ITEM_VALUES ITEM_VALUES { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ITEM_VALUES; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null)
				{
					m_ITEM_VALUES = null;
					return;
				}
				// The ITEM_VALUES child is renamed to ITEM-VALUES before it is stored.
				SetElementName(value, "ITEM-VALUES");
				m_ITEM_VALUES = value;
			}
		}
		/// <summary>
		/// A property for the WRITE-AUDIENCE element
		/// </summary>
		[ElementInfoSeqClsOptAttribute("WRITE-AUDIENCE", "", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCE))]
		public AUDIENCE WRITE_AUDIENCE { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_WRITE_AUDIENCE; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null)
				{
					m_WRITE_AUDIENCE = null;
					return;
				}
				// WRITE-AUDIENCE and READ-AUDIENCE share the AUDIENCE type, so this renaming is
				// what decides which tag an AUDIENCE object is written under; assigning one object
				// to both properties leaves it named after the last setter called.
				SetElementName(value, "WRITE-AUDIENCE");
				m_WRITE_AUDIENCE = value;
			}
		}
		/// <summary>
		/// A property for the READ-AUDIENCE element
		/// </summary>
		[ElementInfoSeqClsOptAttribute("READ-AUDIENCE", "", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCE))]
		public AUDIENCE READ_AUDIENCE { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_READ_AUDIENCE; } [MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null)
				{
					m_READ_AUDIENCE = null;
					return;
				}
				// Mirror of WRITE_AUDIENCE, stamping the READ-AUDIENCE tag.
				SetElementName(value, "READ-AUDIENCE");
				m_READ_AUDIENCE = value;
			}
		}
		#endregion Properties
		/// <summary>
		/// Matches TargetNamespace: both report the empty namespace.
		/// </summary>
		public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		#region Type Converter
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// The object already derives from XmlObjectBase, so the runtime's type conversion
			// hands back the instance itself.
			return this;
		}
		#endregion Type Converter
	}

}

#pragma warning restore 108, 114, 169, 162
