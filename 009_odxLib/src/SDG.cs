namespace odxLib
{
	using System.Collections.Generic;
	using System;
	using LiquidTechnologies.Runtime;
	using Regex = System.Text.RegularExpressions.Regex;
	using RegexOptions = System.Text.RegularExpressions.RegexOptions;
	using StringBuilder = System.Text.StringBuilder;
	using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;
	
	
	/// <summary>
	/// Wrapper or abstract class for elements: SDG.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SDG", @"", true, true, false)]
	public partial class SDG : odxLib.XmlCommonBase, odxLib.ISPECIAL_DATA
	{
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
			m_SI = null;
			m_SDG_Type_Choice = null;
			// The collection starts empty and allows from zero to an unbounded number of entries,
			// as the bounds 0 and -1 indicate.
			m_SDG_Type_ChoiceA = new XmlObjectCollection<SDG_Type_ChoiceA>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12492), @"", 0, -1, true);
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
			odxLib.SDG o;
			
			o = new odxLib.SDG(_elementName);
			// Strings are immutable, so sharing the reference gives the copy its own value in
			// effect.
			o.m_SI = m_SI;
			// Starts null so that an absent choice stays absent in the copy rather than pointing
			// at the source object.
			o.m_SDG_Type_Choice = null;
			if (m_SDG_Type_Choice != null)
			{
				// The choice is cloned rather than shared, so later edits to the copy's caption
				// never reach this instance.
				o.m_SDG_Type_Choice = (odxLib.SDG_Type_Choice)m_SDG_Type_Choice.Clone();
			}
			
			// Each entry is cloned into the copy's own collection, keeping order; an empty
			// collection yields an empty copy.
			System.Collections.Generic.IEnumerator<SDG_Type_ChoiceA> it = m_SDG_Type_ChoiceA.GetEnumerator();
			try
			{
				while (it.MoveNext())
				{
					// Store the value as a temp variable so we don't
					// invoke the getters more than
					// once.
					SDG_Type_ChoiceA tempValue = it.Current;
					o.m_SDG_Type_ChoiceA.Add((SDG_Type_ChoiceA)tempValue.Clone());
				}
			}
			finally
			{
				// The enumerator is disposed even if an entry's Clone throws part way, leaving the
				// copy partly filled but unreturned.
				if (it != null)
				{
					it.Dispose();
				}
			}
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
		#region Type: SI Value: string

		protected  string m_SI;

		[AttributeInfoPrimitive(@"SI", @"", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string SI
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return m_SI;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{ 
				// Null clears the text and skips whitespace handling, so an absent attribute stays
				// absent instead of becoming empty.
				if (value == null)
				{
					this.m_SI = null;
					return;
				}
				// The Preserve rule keeps the text as given, so leading, trailing and inner
				// whitespace survive a round trip.
				value = (string)WhitespaceUtils.Preserve((string)value);
				this.m_SI = value;
			}
		}

		#endregion

		#region Type: SDG_Type_Choice Value: SDG_Type_Choice

		protected  SDG_Type_Choice m_SDG_Type_Choice;

		[ElementInfoSeqClsOpt(@"SDG_Type_Choice", @"", XmlObjectBase.XmlElementType.PseudoElement, typeof(odxLib.SDG_Type_Choice))]
		public SDG_Type_Choice SDG_Type_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return m_SDG_Type_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{ 
				// Either branch stores the value as given; the object is not copied, so the caller
				// and this instance share it.
				if (value != null)
				{
					m_SDG_Type_Choice = value;
				}
				else
				{
					m_SDG_Type_Choice = null;
				}
			}
		}
		#endregion

		#region Type: SDG_Type_ChoiceA Value: SDG_Type_ChoiceA

		protected  XmlObjectCollection<SDG_Type_ChoiceA> m_SDG_Type_ChoiceA;

		[ElementInfoSeqClsCol(@"SDG_Type_ChoiceA", @"", XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<SDG_Type_ChoiceA> SDG_Type_ChoiceA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				// There is no setter, so callers change the entries through this one collection
				// instance and never replace it.
				return m_SDG_Type_ChoiceA;
			}
		}
		#endregion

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
