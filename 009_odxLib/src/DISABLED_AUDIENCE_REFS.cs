namespace odxLib
{
	using LiquidTechnologies.Runtime;
	using System.Runtime.CompilerServices;

	/// <summary>The DISABLED-AUDIENCE-REFS element XML Schema definition complex type.</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "DISABLED-AUDIENCE-REFS", "", true, false, false)]
	public partial class DISABLED_AUDIENCE_REFS : XmlCommonBase
	{
		/// <summary>
		/// Holds the DISABLED-AUDIENCE-REF child elements in document order; the collection itself
		/// is created once in Init and never replaced, so callers add and remove items through the
		/// getter.
		/// </summary>
		protected XmlObjectCollection<ODXLINK> m_DISABLED_AUDIENCE_REF;

		/// <summary>Initialises the object and allocates any objects required for the child objects.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The bounds 1 and -1 declare at least one DISABLED-AUDIENCE-REF with no upper limit,
			// so an empty collection does not meet the declared minimum.
			m_DISABLED_AUDIENCE_REF = new XmlObjectCollection<ODXLINK>("DISABLED-AUDIENCE-REF", "", 1, -1, false);
		}

		/// <summary>Returns a deep copy of the object.</summary>
		/// <returns>A copy of this object and its subobjects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this object's element name so it serializes under the same tag.
			DISABLED_AUDIENCE_REFS Result = new DISABLED_AUDIENCE_REFS(_elementName);

			// Each link is cloned rather than shared, so editing a reference in the copy leaves
			// the source document untouched; an empty collection yields an empty copy.
			foreach (ODXLINK mPassItem in m_DISABLED_AUDIENCE_REF)
				Result.m_DISABLED_AUDIENCE_REF.Add((ODXLINK)mPassItem.Clone());

			return Result;
		}
		
		/// <summary>Gets the default XML writer namespace.</summary>
		/// <value>The default XML writer namespace.</value>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		/// <summary>Gets the DISABLED-AUDIENCE-REF element property.</summary>
		[ElementInfoSeqClsColAttribute("DISABLED-AUDIENCE-REF", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<ODXLINK> DISABLED_AUDIENCE_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DISABLED_AUDIENCE_REF;
			}
		}

		/// <summary>Gets the namespace of the element.</summary>
		/// <remarks>This property is used by the serialization engine, do not remove.</remarks>
		/// <value>The element's namespace.</value>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>Return a reference to this class as an XmlObjectBase inherited class.</summary>
		/// <remarks>This member function is used by the serialization engine, do not remove.</remarks>
		/// <returns>A reference to this class as an XmlObjectBase.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
