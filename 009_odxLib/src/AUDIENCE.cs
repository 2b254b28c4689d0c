/*
 * Models the AUDIENCE XML element for the LiquidTechnologies runtime. It holds five nullable
 * boolean attributes that start as true, plus an optional choice between an ENABLED-AUDIENCE-REFS
 * child and a DISABLED-AUDIENCE-REFS child. The attribute metadata on each property maps it to its
 * hyphenated XML name. Both child setters go through ClearChoice, which empties both branches
 * before the new child is stored. So the setters keep at most one branch filled and record its
 * name in _validElement. Clone copies the flags and the selected name, and clones whichever child
 * is present.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "AUDIENCE", "", true, false, false)]
	public partial class AUDIENCE : XmlCommonBase
	{
		/// <summary>
		/// Attribute flags. Init parses each one from the string "true" with collapsed whitespace,
		/// so a new object reports true for all five until a setter changes them.
		/// </summary>
		protected bool? m_IS_SUPPLIER;
		protected bool? m_IS_DEVELOPMENT;
		protected bool? m_IS_MANUFACTURING;
		protected bool? m_IS_AFTERSALES;
		protected bool? m_IS_AFTERMARKET;
		/// <summary>
		/// The two members of the choice; through the setters, at most one of them is non-null at
		/// any time.
		/// </summary>
		protected ENABLED_AUDIENCE_REFS m_ENABLED_AUDIENCE_REFS = null;
		protected DISABLED_AUDIENCE_REFS m_DISABLED_AUDIENCE_REFS = null;
		/// <summary>
		/// XML name of the branch currently chosen, or empty when neither child is set; it is read
		/// back through ChoiceSelectedElement.
		/// </summary>
		protected string _validElement;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Initialise simple types (this includes enums)
			m_IS_SUPPLIER = LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_IS_DEVELOPMENT = LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_IS_MANUFACTURING = LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_IS_AFTERSALES = LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_IS_AFTERMARKET = LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			
			// Initialise collections and option classes
			m_ENABLED_AUDIENCE_REFS = null;
			m_DISABLED_AUDIENCE_REFS = null;
			_validElement = "";
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			if (true)
			{
				m_ENABLED_AUDIENCE_REFS = null;
			}
			
			if (true)
			{
				m_DISABLED_AUDIENCE_REFS = null;
			}
			
			_validElement = selectedElement;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Builds the copy under the same element name. The nullable flags are value types, so
			// assigning them copies them.
			AUDIENCE o = new AUDIENCE(_elementName);
			o.m_IS_SUPPLIER = m_IS_SUPPLIER;
			o.m_IS_DEVELOPMENT = m_IS_DEVELOPMENT;
			o.m_IS_MANUFACTURING = m_IS_MANUFACTURING;
			o.m_IS_AFTERSALES = m_IS_AFTERSALES;
			o.m_IS_AFTERMARKET = m_IS_AFTERMARKET;
			
			// Each child is cloned through its own Clone rather than shared by reference, and a
			// missing child stays null in the copy.
			if (m_ENABLED_AUDIENCE_REFS != null)
			{
				o.m_ENABLED_AUDIENCE_REFS = (ENABLED_AUDIENCE_REFS)m_ENABLED_AUDIENCE_REFS.Clone();
			}
			else
			{
				o.m_ENABLED_AUDIENCE_REFS = null;
			}
			
			if (m_DISABLED_AUDIENCE_REFS != null)
			{
				o.m_DISABLED_AUDIENCE_REFS = (DISABLED_AUDIENCE_REFS)m_DISABLED_AUDIENCE_REFS.Clone();
			}
			else
			{
				o.m_DISABLED_AUDIENCE_REFS = null;
			}
			
			// Carrying the selected name over keeps ChoiceSelectedElement in step with the cloned
			// branch.
			o._validElement = _validElement;
			return o;
		}
		
		/// <summary>
		/// The empty string places the element in no namespace; Namespace below returns the same
		/// value.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; } 
		}
		
		[AttributeInfoPrimitiveAttribute("IS-SUPPLIER", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public bool? IS_SUPPLIER
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_IS_SUPPLIER; }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value clears the flag instead of restoring the true that Init set; any
				// bool is stored unchanged. The other four flag setters follow the same pattern.
				if (!value.HasValue)
				{
					m_IS_SUPPLIER = null;
					return;
				}
				
				m_IS_SUPPLIER = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("IS-DEVELOPMENT", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public bool? IS_DEVELOPMENT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_IS_DEVELOPMENT; }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (!value.HasValue)
				{
					m_IS_DEVELOPMENT = null;
					return;
				}
				
				m_IS_DEVELOPMENT = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("IS-MANUFACTURING", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public bool? IS_MANUFACTURING
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_IS_MANUFACTURING; }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (!value.HasValue)
				{
					m_IS_MANUFACTURING = null;
					return;
				}
				
				m_IS_MANUFACTURING = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("IS-AFTERSALES", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public bool? IS_AFTERSALES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_IS_AFTERSALES; }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (!value.HasValue)
				{
					m_IS_AFTERSALES = null;
					return;
				}
				
				m_IS_AFTERSALES = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("IS-AFTERMARKET", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public bool? IS_AFTERMARKET
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_IS_AFTERMARKET; }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (!value.HasValue)
				{
					m_IS_AFTERMARKET = null;
					return;
				}
				
				m_IS_AFTERMARKET = value;
			}
		}
		
		[ElementInfoChoiceClsOptAttribute("ENABLED-AUDIENCE-REFS", "", XmlElementType.Element, typeof(ENABLED_AUDIENCE_REFS))]
		public ENABLED_AUDIENCE_REFS ENABLED_AUDIENCE_REFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ENABLED_AUDIENCE_REFS; }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Because an empty name is passed when value is null, assigning null clears both
				// branches, not just this one, and leaves no element selected.
				ClearChoice(value == null ? "" : "ENABLED-AUDIENCE-REFS");
				
				if (value != null)
				{
					// The child is handed this object and its XML name before it is stored.
					value.SetElementName(this, "ENABLED-AUDIENCE-REFS");
				}
				
				m_ENABLED_AUDIENCE_REFS = value;
			}
		}
		
		[ElementInfoChoiceClsOptAttribute("DISABLED-AUDIENCE-REFS", "", XmlElementType.Element, typeof(DISABLED_AUDIENCE_REFS))]
		public DISABLED_AUDIENCE_REFS DISABLED_AUDIENCE_REFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DISABLED_AUDIENCE_REFS; }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same order as the ENABLED-AUDIENCE-REFS setter: clear both branches, name the
				// child, then store it.
				ClearChoice(value == null ? "" : "DISABLED-AUDIENCE-REFS");
				
				if (value != null)
				{
					value.SetElementName(this, "DISABLED-AUDIENCE-REFS");
				}
				
				m_DISABLED_AUDIENCE_REFS = value;
			}
		}
		
		/// <summary>
		/// Returns "ENABLED-AUDIENCE-REFS" or "DISABLED-AUDIENCE-REFS" depending on which child
		/// setter ran last, or empty when that setter was given null or none has run.
		/// </summary>
		public string ChoiceSelectedElement 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _validElement; }
		}
		
		public override string Namespace 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{ return ""; }
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	
}
