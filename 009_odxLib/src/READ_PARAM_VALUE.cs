/*
 * Models the READ-PARAM-VALUE element: a SEMANTIC attribute, a PHYS-CONSTANT-VALUE string element
 * and a nested READ_PARAM_VALUE_Choice child holding the alternative references. Init gives both
 * strings empty values and creates a fresh choice object, so the choice property is non-null from
 * construction. Both string setters pass their value through WhitespaceUtils.Preserve, matching
 * the Preserve rule in their attribute metadata. Clone copies the strings and clones the choice
 * child.
 */
using System;
using System.IO.Compression;
using System.Xml;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "READ-PARAM-VALUE", "", true, false, false) ]
	public partial class READ_PARAM_VALUE : XmlCommonBase
	{
		
		#region Attribute vars
		/// <summary>
		/// Backing store for the SEMANTIC attribute; it starts as an empty string and is only
		/// changed through the SEMANTIC setter, Init or Clone.
		/// </summary>
		protected string m_SEMANTIC;
		#endregion

		#region Element readers
		/// <summary>
		/// Text of the PHYS-CONSTANT-VALUE element, stored after the whitespace rule has been
		/// applied by the setter.
		/// </summary>
		protected string m_PHYS_CONSTANT_VALUE;

		/// <summary>
		/// Nested choice object; unlike the branch fields inside it, this is created in Init rather
		/// than left null.
		/// </summary>
		protected READ_PARAM_VALUE_Choice m_READ_PARAM_VALUE_Choice;
		#endregion

		#region Methods

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()		{
			m_SEMANTIC = "";
			m_PHYS_CONSTANT_VALUE = "";
			// The pseudo-element name given here matches the one in the choice property's
			// metadata, so a default-built object already carries its choice child.
			m_READ_PARAM_VALUE_Choice = new READ_PARAM_VALUE_Choice("READ-PARAM-VALUE_Choice");
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()		{
			READ_PARAM_VALUE clone = new READ_PARAM_VALUE(_elementName);
			// Strings are immutable in C#, so sharing them with the copy is enough, while the
			// choice object goes through its own Clone.
			clone.m_SEMANTIC = m_SEMANTIC;
			clone.m_PHYS_CONSTANT_VALUE = m_PHYS_CONSTANT_VALUE;
			clone.m_READ_PARAM_VALUE_Choice = null;
			if (m_READ_PARAM_VALUE_Choice != null)
				clone.m_READ_PARAM_VALUE_Choice = (READ_PARAM_VALUE_Choice)(m_READ_PARAM_VALUE_Choice.Clone());
			return clone;
		}
		#endregion

		#region Metadata
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		#endregion

		#region Properties

		[AttributeInfoPrimitiveAttribute("SEMANTIC", "", Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null) ]
		public string SEMANTIC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SEMANTIC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The value is reassigned from WhitespaceUtils.Preserve before storing, so any
				// adjustment the whitespace rule makes is what gets kept.
				value = (string)(WhitespaceUtils.Preserve(value));
				
				{
					m_SEMANTIC = value;
				}
			}
		}
		
		[ElementInfoSeqPrimMndAttribute("PHYS-CONSTANT-VALUE", "", (string)null, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
		public string PHYS_CONSTANT_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYS_CONSTANT_VALUE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same whitespace handling as SEMANTIC, following the Preserve rule in this
				// element's metadata.
				value = (string)(WhitespaceUtils.Preserve(value));
				
				{
					m_PHYS_CONSTANT_VALUE = value;
				}
			}
		}
		
		[ElementInfoSeqClsMndAttribute("READ-PARAM-VALUE_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(READ_PARAM_VALUE_Choice), false)]
		public READ_PARAM_VALUE_Choice READ_PARAM_VALUE_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_READ_PARAM_VALUE_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The value is checked by Throw_IfPropertyIsNull under the choice's element name
				// before it replaces the current choice object.
				Throw_IfPropertyIsNull(value, "READ-PARAM-VALUE_Choice");
				m_READ_PARAM_VALUE_Choice = value;
			}
		}
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion

		#region Xml Object  methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns this same instance rather than a wrapper or copy.
			return this;
		}
		#endregion
	}
}
