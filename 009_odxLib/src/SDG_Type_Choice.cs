namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;
	using Regex = System.Text.RegularExpressions.Regex;
	using RegexOptions = System.Text.RegularExpressions.RegexOptions;
	using StringBuilder = System.Text.StringBuilder;
	using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;
	
	
	/// <summary>
	/// Wrapper or abstract class for elements: SDG-CAPTION-REF, SDG-CAPTION.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SDG_Type_Choice", @"", false, false, false)]
	public partial class SDG_Type_Choice : odxLib.XmlCommonBase
	{
		protected string _validElement;

		/// <summary>
		/// Init Only used by derived classes. This method is called by the
		/// base class constructor. It exists because sub classes cannot
		/// override constructors, and we therefore need to call init at
		/// the end of our constructor. Allowing the sub class to override
		/// instead and freeing them from havint to explicitly call our
		/// implementation first. If the constructor is not invoked by new
		/// it will not be called either.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{ 
			m_SDG_CAPTION_REF = null;
			m_SDG_CAPTION = null;
			// An empty selected element means neither caption form is chosen yet.
			_validElement = @"";
		}
		
		/// <summary>
		/// This method is called when an ambiguity in a choice within a  sequence determined which element should be used.  It
		/// ensures that optional members not selected in the choice are  discarded from the outputted xml
		/// </summary>
		/// <param name="selectedElement">The name of the element that the ambiguity resolution alg selected</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{ 
			// Both members are cleared before one is stored, which keeps at most one of the two
			// choice members set at any time.
			m_SDG_CAPTION_REF = null;
			m_SDG_CAPTION = null;
			// The selected element name is recorded so the output writes only the chosen member.
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Create a copy of this object. This should create a clone
		/// that is equal to the original in all ways except the value
		/// of the reference count.
		/// </summary>
		/// <returns>
		/// A copy of this instance.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() 
		{ 
			odxLib.SDG_Type_Choice o;
			
			o = new odxLib.SDG_Type_Choice(_elementName);
			// Each member is cloned only when set, so an unset member stays null in the copy
			// instead of sharing the source.
			o.m_SDG_CAPTION_REF = null;
			if (m_SDG_CAPTION_REF != null)
			{
				o.m_SDG_CAPTION_REF = (odxLib.ODXLINK)m_SDG_CAPTION_REF.Clone();
			}
			o.m_SDG_CAPTION = null;
			if (m_SDG_CAPTION != null)
			{
				o.m_SDG_CAPTION = (odxLib.SDG_CAPTION)m_SDG_CAPTION.Clone();
			}
			// The selected element name is copied as is so the copy writes the same choice member
			// as this instance.
			o._validElement = _validElement;
			return o;
		}
	
		/// <summary>
		/// Gets the target xml namespace for these elements. This is the namespace that elements must be defined in to be used 
		/// as an exact match for these elements.
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return @"";
			}
		}
		#region Type: SDG-CAPTION-REF Value: ODXLINK

		protected  ODXLINK m_SDG_CAPTION_REF;

		[ElementInfoChoiceClsOpt(@"SDG-CAPTION-REF", @"", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK))]
		public ODXLINK SDG_CAPTION_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return m_SDG_CAPTION_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{ 
				// Setting null also clears the other member and empties the selected name, so
				// assigning null to either property removes any caption.
				ClearChoice((value == null) ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(31670));
				if (value != null)
				{
					// The element name is set on the value before storing, so it is written under
					// this member's tag whatever name it carried before.
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(31704));
					m_SDG_CAPTION_REF = value;
				}
				else
				{
					m_SDG_CAPTION_REF = null;
				}
			}
		}
		#endregion

		#region Type: SDG-CAPTION Value: SDG_CAPTION

		protected  SDG_CAPTION m_SDG_CAPTION;

		[ElementInfoChoiceClsOpt(@"SDG-CAPTION", @"", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDG_CAPTION))]
		public SDG_CAPTION SDG_CAPTION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return m_SDG_CAPTION;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{ 
				// Assigning a caption discards any caption reference already set, since the two
				// are alternatives.
				ClearChoice((value == null) ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(31738));
				if (value != null)
				{
					// The value is renamed to this member's tag before it is stored, matching how
					// the reference member is handled.
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12528));
					m_SDG_CAPTION = value;
				}
				else
				{
					m_SDG_CAPTION = null;
				}
			}
		}
		#endregion

		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				// Empty when no member has been chosen, including after a null was assigned to
				// either property.
				return _validElement;
			}
		}
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return @""; }
		}

		#region Unbox
		// Allow access to functionality in the base types
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
