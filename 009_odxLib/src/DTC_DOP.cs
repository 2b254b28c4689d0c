/*
 * Maps the DTC-DOP XML element to a class: its ID, OID and IS-VISIBLE attributes and its child
 * elements are each held in a field and reached through a property. Init sets the defaults. Clone
 * copies each child object on its own. The property attributes tell the XML runtime each item's
 * name, type, whitespace rule and whether it is optional, and the setters apply those rules as
 * values are assigned. Child objects get their element name set when they are stored, so they are
 * written under the tag this class expects.
 */
namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;
	using System.Runtime.CompilerServices;
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-DOP", "", true, true, false)]
	public partial class DTC_DOP : XmlCommonBase, IDOP_BASE
	{
		
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected SDGS m_SDGS;
		protected bool? m_IS_VISIBLE;
		/// <summary>
		/// Held by its interface type; the concrete class is picked by the factory method named in
		/// the property's attribute.
		/// </summary>
		protected IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;
		protected PHYSICAL_TYPE m_PHYSICAL_TYPE;
		protected COMPU_METHOD m_COMPU_METHOD;
		protected DTCS m_DTCS;
		protected LINKED_DTC_DOPS m_LINKED_DTC_DOPS;
		
	    /// <summary>
		/// A method that sets all non-array fields to their default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_SDGS = null;
			// Matches the "false" default declared on the IS-VISIBLE attribute, although the
			// property itself accepts null.
			m_IS_VISIBLE = false;
			m_DIAG_CODED_TYPE = null;
			// These three children start as empty objects already tagged with their element names,
			// while DIAG_CODED_TYPE starts null until a value is assigned.
			m_PHYSICAL_TYPE = new PHYSICAL_TYPE("PHYSICAL-TYPE");
			m_COMPU_METHOD = new COMPU_METHOD("COMPU-METHOD");
			m_DTCS = new DTCS("DTCS");
			m_LINKED_DTC_DOPS = null;
		}
		
	    /// <summary>
		/// A method that returns a clone of the current class
		/// </summary>
		/// <returns>A clone of the current class</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
            // Strings and the nullable bool are copied by reference or value, which is enough
            // since neither can be changed in place; every child object is cloned, so edits to the
            // copy never reach this instance.
            DTC_DOP readClass = new DTC_DOP(_elementName);
            readClass.m_ID = this.m_ID;
            readClass.m_OID = this.m_OID;
            readClass.m_SHORT_NAME = this.m_SHORT_NAME;
            readClass.m_LONG_NAME = (m_LONG_NAME != null) ? (LONG_NAME)m_LONG_NAME.Clone() : null;
            readClass.m_DESC = (m_DESC != null) ? (DESCRIPTION)m_DESC.Clone() : null;
            readClass.m_ADMIN_DATA = (m_ADMIN_DATA != null) ? (ADMIN_DATA)m_ADMIN_DATA.Clone() : null;
            readClass.m_SDGS = (m_SDGS != null) ? (SDGS)m_SDGS.Clone() : null;
            readClass.m_IS_VISIBLE = m_IS_VISIBLE;
            // The field is typed as an interface, so the copy goes through ICloneable; an
            // implementation that is not ICloneable would throw InvalidCastException here.
            readClass.m_DIAG_CODED_TYPE = (m_DIAG_CODED_TYPE != null) ? (IDIAG_CODED_TYPE)((ICloneable)m_DIAG_CODED_TYPE).Clone() : null;
            readClass.m_PHYSICAL_TYPE = (m_PHYSICAL_TYPE != null) ? (PHYSICAL_TYPE)m_PHYSICAL_TYPE.Clone() : null;
            readClass.m_COMPU_METHOD = (m_COMPU_METHOD != null) ? (COMPU_METHOD)m_COMPU_METHOD.Clone() : null;
            readClass.m_DTCS = (m_DTCS != null) ? (DTCS)m_DTCS.Clone() : null;
            readClass.m_LINKED_DTC_DOPS = (m_LINKED_DTC_DOPS != null) ? (LINKED_DTC_DOPS)m_LINKED_DTC_DOPS.Clone() : null;

            return readClass;
		}

		/// <summary>
		/// An empty string means the element is read and written without an XML namespace;
		/// Namespace below returns the same value.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		
		#region Public Properties
		
		[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, (null), WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (null))]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Applies XML Schema collapse, e.g. "  P0101\t A " becomes "P0101 A": tabs and
				// newlines become spaces, runs shrink to one space, and the ends are trimmed.
				value = (string)WhitespaceUtils.Collapse(value);
				m_ID = (string)(value);
			}
		}
		
		[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, (null), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (null))]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional attribute and skips the whitespace handling below.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = (string)WhitespaceUtils.Preserve(value);
				m_OID = (string)(value);
			}
		}
		
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, (null), WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, (null))]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is kept as given, so the restriction check sees the exact string; the
				// declared pattern accepts "ENGINE_DTC" but not "ENGINE-DTC", "" or a name with a
				// space.
				value = (string)WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = (string)(value);
			}
		}
		
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Optional child: null removes it, and any other value is tagged LONG-NAME before
				// it is stored, whatever name it was created with.
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = (LONG_NAME)(value);
			}
		}
		
		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = (DESCRIPTION)(value);
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ADMIN_DATA;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = (ADMIN_DATA)(value);
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SDGS = null;
					return;
				}
				SetElementName(value, "SDGS");
				m_SDGS = (SDGS)(value);
			}
		}
		
		[AttributeInfoPrimitiveAttribute("IS-VISIBLE", "", true, Conversions.ConversionType.type_boolean, (null), WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public bool? IS_VISIBLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_VISIBLE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null and a set value are stored the same way, so null means the attribute is
				// absent rather than false.
				if (value == null){
					m_IS_VISIBLE = null;
				} else {
					m_IS_VISIBLE = (bool?)(value);
				}
			}
		}
		
		[ElementInfoSeqAbsClsMndAttribute("DIAG-CODED-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IDIAG_CODED_TYPECreateObject")]
		public IDIAG_CODED_TYPE DIAG_CODED_TYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_CODED_TYPE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The mandatory children reject null through Throw_IfPropertyIsNull before
				// anything is stored.
				this.Throw_IfPropertyIsNull(value, "this");
				if (value != null)
				{
					// The element name sits on the object's base, so the value is cast to
					// XmlObjectInterface and GetBase is called before the tag is set.
					SetElementName(((XmlObjectInterface)(value)).GetBase(), "DIAG-CODED-TYPE");
				}
				m_DIAG_CODED_TYPE = (IDIAG_CODED_TYPE)(value);
			}
		}
		
		/// <summary>
		/// The final attribute flag here is false, while COMPU-METHOD and DTCS pass true.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PHYSICAL-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_TYPE), false)]
		public PHYSICAL_TYPE PHYSICAL_TYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYSICAL_TYPE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Throw_IfPropertyIsNull(value, "this");
				if (value != null)
				{
					SetElementName(value, "PHYSICAL-TYPE");
				}
				m_PHYSICAL_TYPE = (PHYSICAL_TYPE)(value);
			}
		}
		
		[ElementInfoSeqClsMndAttribute("COMPU-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_METHOD), true)]
		public COMPU_METHOD COMPU_METHOD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPU_METHOD;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Throw_IfPropertyIsNull(value, "this");
				if (value != null)
				{
					SetElementName(value, "COMPU-METHOD");
				}
				m_COMPU_METHOD = (COMPU_METHOD)(value);
			}
		}
		
		[ElementInfoSeqClsMndAttribute("DTCS", "", XmlObjectBase.XmlElementType.Element, typeof(DTCS), true)]
		public DTCS DTCS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DTCS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Unlike the other mandatory setters, this one passes "DTCS" rather than "this" as
				// the name for the null check.
				this.Throw_IfPropertyIsNull(value, "DTCS");
				if (value != null)
				{
					SetElementName(value, "DTCS");
				}
				m_DTCS = (DTCS)(value);
			}
		}
		
		/// <summary>
		/// Optional like LONG-NAME; null leaves the element out.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LINKED-DTC-DOPS", "", XmlObjectBase.XmlElementType.Element, typeof(LINKED_DTC_DOPS))]
		public LINKED_DTC_DOPS LINKED_DTC_DOPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LINKED_DTC_DOPS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_LINKED_DTC_DOPS = null;
					return;
				}
				SetElementName(value, "LINKED-DTC-DOPS");
				m_LINKED_DTC_DOPS = (LINKED_DTC_DOPS)(value);
			}
		}
		#endregion
		#region Public Methods

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, so callers that hold this class through an interface, as the
		/// DIAG_CODED_TYPE setter does with its value, reach the same instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

}
