namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;
	using System.Runtime.CompilerServices;

	/// <summary>The DOC-REVISION element XML Schema definition complex type.</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "DOC-REVISION", "", true, false, false)]
	public partial class DOC_REVISION : XmlCommonBase
	{
		protected ODXLINK m_TEAM_MEMBER_REF;
		protected string m_REVISION_LABEL;
		protected string m_STATE;
		protected XmlDateTime m_DATE;
		protected string m_TOOL;
		protected COMPANY_REVISION_INFOS m_COMPANY_REVISION_INFOS;
		protected MODIFICATIONS m_MODIFICATIONS;

		/// <summary>Initialises the object and allocates any objects required for the child objects.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_TEAM_MEMBER_REF = null;
			m_REVISION_LABEL = null;
			m_STATE = null;
			m_DATE = null;
			m_TOOL = null;
			m_COMPANY_REVISION_INFOS = null;
			m_MODIFICATIONS = null;
		}

		/// <summary>Returns a deep copy of the object.</summary>
		/// <returns>A copy of this object and its subobjects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is built under the same element name, and every optional child not copied
			// below stays null as Init leaves it.
			DOC_REVISION Result = new DOC_REVISION(_elementName);

			// The team member link is cloned so the copy owns its own reference object.
			if(m_TEAM_MEMBER_REF != null)
				Result.m_TEAM_MEMBER_REF = (ODXLINK)m_TEAM_MEMBER_REF.Clone();
			else
				Result.m_TEAM_MEMBER_REF = null;

			// Strings are immutable, so sharing the label, state and tool between source and copy
			// is enough for a deep copy.
			Result.m_REVISION_LABEL = m_REVISION_LABEL;
			Result.m_STATE = m_STATE;
			// The date is cloned because the DATE setter mutates the stored XmlDateTime in place;
			// sharing it would let a later set on one object change the other.
			if(m_DATE != null)
				Result.m_DATE = (XmlDateTime)m_DATE.Clone();

			Result.m_TOOL = m_TOOL;
			// Absent optional children stay null in the copy, so the copy serializes with the same
			// elements omitted.
			if(m_COMPANY_REVISION_INFOS != null)
				Result.m_COMPANY_REVISION_INFOS = (COMPANY_REVISION_INFOS)m_COMPANY_REVISION_INFOS.Clone();
			if(m_MODIFICATIONS != null)
				Result.m_MODIFICATIONS = (MODIFICATIONS)m_MODIFICATIONS.Clone();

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
		
		/// <summary>Gets and sets the TEAM-MEMBER-REF element property.</summary>
		[ElementInfoSeqClsOptAttribute("TEAM-MEMBER-REF", "", XmlObjectBase.XmlElementType.ComplexType, typeof(ODXLINK))]
		public ODXLINK TEAM_MEMBER_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TEAM_MEMBER_REF;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null removes the optional element from the output instead of writing
				// an empty one.
				if(value == null)
				{
					m_TEAM_MEMBER_REF = null;
				}
				else
				{
					// Renames the passed object so it serializes as TEAM-MEMBER-REF whatever
					// element name it carried before; the object is stored, not copied, so the
					// caller still shares it.
					SetElementName(value, "TEAM-MEMBER-REF");
					m_TEAM_MEMBER_REF = value;
				}
			}
		}

		/// <summary>Gets and sets the REVISION-LABEL element property.</summary>
		[ElementInfoSeqPrimOptAttribute("REVISION-LABEL", "", true, null, Conversions.ConversionType.NonEmptyString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string REVISION_LABEL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_REVISION_LABEL;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_REVISION_LABEL = null;
				}
				else
				{
					// The attribute marks the value as a non-empty string with whitespace
					// preserved, so the text is kept as given.
					m_REVISION_LABEL = (string)WhitespaceUtils.Preserve(value);
				}
			}
		}

		/// <summary>Gets and sets the STATE element property.</summary>
		[ElementInfoSeqPrimOptAttribute("STATE", "", true, null, Conversions.ConversionType.NonEmptyString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string STATE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_STATE;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_STATE = null;
				}
				else
				{
					m_STATE = (string)WhitespaceUtils.Preserve(value);
				}
			}
		}

		/// <summary>Gets and sets the DATE element property.</summary>
		[ElementInfoSeqPrimOptAttribute("DATE", "", true, null, Conversions.ConversionType.DateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public XmlDateTime DATE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DATE;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the date so the optional DATE element is omitted.
				if(value == null)
				{
					m_DATE = null;
				}
				else
				{
					// The first non-null assignment creates a date-time holder; later ones
					// overwrite that same instance.
					if(m_DATE == null)
						m_DATE = new XmlDateTime(XmlDateTime.DateType.xdDateTime);

					// Only the value is taken from the argument; the stored type stays the one
					// already held, so the argument object itself is never kept.
					m_DATE.SetDateTime(value, m_DATE.Type);
				}
			}
		}

		/// <summary>Gets and sets the TOOL element property.</summary>
		[ElementInfoSeqPrimOptAttribute("TOOL", "", true, null, Conversions.ConversionType.NonEmptyString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string TOOL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TOOL;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_TOOL = null;
				}
				else
				{
					m_TOOL = (string)WhitespaceUtils.Preserve(value);
				}
			}
		}

		/// <summary>Gets and sets the COMPANY-REVISION-INFOS element property.</summary>
		[ElementInfoSeqClsOptAttribute("COMPANY-REVISION-INFOS", "", XmlObjectBase.XmlElementType.ComplexType, typeof(COMPANY_REVISION_INFOS))]
		public COMPANY_REVISION_INFOS COMPANY_REVISION_INFOS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPANY_REVISION_INFOS;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_COMPANY_REVISION_INFOS = null;
				}
				else
				{
					// Renames the object to COMPANY-REVISION-INFOS before storing it, so it writes
					// under this tag even if it came from another element.
					SetElementName(value, "COMPANY-REVISION-INFOS");
					m_COMPANY_REVISION_INFOS = value;
				}
			}
		}

		/// <summary>Gets and sets the MODIFICATIONS element property.</summary>
		[ElementInfoSeqClsOptAttribute("MODIFICATIONS", "", XmlObjectBase.XmlElementType.ComplexType, typeof(MODIFICATIONS))]
		public MODIFICATIONS MODIFICATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MODIFICATIONS;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_MODIFICATIONS = null;
				}
				else
				{
					// Renames the object to MODIFICATIONS before storing it; the same instance
					// stays shared with the caller.
					SetElementName(value, "MODIFICATIONS");
					m_MODIFICATIONS = value;
				}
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
