/*
 * Represents the SECURITY element, which holds up to four optional child objects: a security
 * method, a firmware signature, a firmware checksum and a validity-for value. Init clears all four
 * slots. Each property setter hands a non-null child to SetElementName with its element name
 * before storing it, or empties the slot when given null. Clone builds a new SECURITY under the
 * same element name and deep-clones whichever children are present. Both namespace properties
 * return the empty string, and GetBase returns the instance itself.
 */
namespace odxLib
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	///  Child Elements: [ SECURITY-METHOD?, FW-SIGNATURE?, FW-CHECKSUM?, VALIDITY-FOR? ], Attributes: [  ], Used By elements: [ SECURITYS ]
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SECURITY", "", true, false, false)]
	public partial class SECURITY : XmlCommonBase
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// All four children start absent, matching the optional (?) markers in the summary
			// above, so every getter returns null until its setter assigns a value.
			this.m_SECURITY_METHOD = null;
			this.m_FW_SIGNATURE = null;
			this.m_FW_CHECKSUM = null;
			this.m_VALIDITY_FOR = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is constructed with this instance's _elementName, so it keeps whatever tag
			// the original was given.
			SECURITY clone = new SECURITY(this._elementName);
			clone.m_SECURITY_METHOD = null;
			// A child is cloned only when present, and an absent child stays null in the copy, so
			// the copy never holds the original's child objects by reference.
			if ((null != this.m_SECURITY_METHOD))
			{
				clone.m_SECURITY_METHOD = ((SECURITY_METHOD)(this.m_SECURITY_METHOD.Clone()));
			}
			clone.m_FW_SIGNATURE = null;
			if ((null != this.m_FW_SIGNATURE))
			{
				clone.m_FW_SIGNATURE = ((FW_SIGNATURE)(this.m_FW_SIGNATURE.Clone()));
			}
			clone.m_FW_CHECKSUM = null;
			if ((null != this.m_FW_CHECKSUM))
			{
				clone.m_FW_CHECKSUM = ((FW_CHECKSUM)(this.m_FW_CHECKSUM.Clone()));
			}
			clone.m_VALIDITY_FOR = null;
			if ((null != this.m_VALIDITY_FOR))
			{
				clone.m_VALIDITY_FOR = ((VALIDITY_FOR)(this.m_VALIDITY_FOR.Clone()));
			}
			return clone;
		}
		
		/// <summary>
		///  Standard property: SECURITY_METHOD
		/// </summary>
		protected SECURITY_METHOD m_SECURITY_METHOD;
		
		/// <summary>
		/// Both TargetNamespace and Namespace return the empty string, which matches the empty
		/// namespace arguments in the XmlObjectInfo and ElementInfoSeqClsOpt attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		/// <summary>
		///  Gets or sets the SECURITY_METHOD
		/// </summary>
		[ElementInfoSeqClsOpt("SECURITY-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(SECURITY_METHOD))]
		public SECURITY_METHOD SECURITY_METHOD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SECURITY_METHOD;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Before a non-null child is stored, it goes to SetElementName with
				// "SECURITY-METHOD", the same name given in this property's attribute. Assigning
				// null just empties the slot, which is how this optional element is removed.
				if ((null != value))
				{
					SetElementName(value, "SECURITY-METHOD");
					this.m_SECURITY_METHOD = value;
				}
				else
				{
					this.m_SECURITY_METHOD = null;
				}
			}
		}
		
		/// <summary>
		///  Standard property: FW_SIGNATURE
		/// </summary>
		protected FW_SIGNATURE m_FW_SIGNATURE;
		
		/// <summary>
		///  Gets or sets the FW_SIGNATURE
		/// </summary>
		[ElementInfoSeqClsOpt("FW-SIGNATURE", "", XmlObjectBase.XmlElementType.Element, typeof(FW_SIGNATURE))]
		public FW_SIGNATURE FW_SIGNATURE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_FW_SIGNATURE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((null != value))
				{
					// This setter follows the same rule as the other three but uses an early
					// return instead of else, and the outcome is the same.
					SetElementName(value, "FW-SIGNATURE");
					this.m_FW_SIGNATURE = value;
					return;
				}
				this.m_FW_SIGNATURE = null;
			}
		}
		
		/// <summary>
		///  Standard property: FW_CHECKSUM
		/// </summary>
		protected FW_CHECKSUM m_FW_CHECKSUM;
		
		/// <summary>
		///  Gets or sets the FW_CHECKSUM
		/// </summary>
		[ElementInfoSeqClsOpt("FW-CHECKSUM", "", XmlObjectBase.XmlElementType.Element, typeof(FW_CHECKSUM))]
		public FW_CHECKSUM FW_CHECKSUM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_FW_CHECKSUM;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((null != value))
				{
					SetElementName(value, "FW-CHECKSUM");
					this.m_FW_CHECKSUM = value;
				}
				else
				{
					this.m_FW_CHECKSUM = null;
				}
			}
		}
		
		/// <summary>
		///  Standard property: VALIDITY_FOR
		/// </summary>
		protected VALIDITY_FOR m_VALIDITY_FOR;
		
		/// <summary>
		///  Gets or sets the VALIDITY_FOR
		/// </summary>
		[ElementInfoSeqClsOpt("VALIDITY-FOR", "", XmlObjectBase.XmlElementType.Element, typeof(VALIDITY_FOR))]
		public VALIDITY_FOR VALIDITY_FOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_VALIDITY_FOR;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((null != value))
				{
					SetElementName(value, "VALIDITY-FOR");
					this.m_VALIDITY_FOR = value;
				}
				else
				{
					this.m_VALIDITY_FOR = null;
				}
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
