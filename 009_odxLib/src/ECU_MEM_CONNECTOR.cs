/*
 * Represents one ECU-MEM-CONNECTOR XML element for the LiquidTechnologies runtime. It holds two
 * attributes, ID and OID, and a sequence of child elements, of which SHORT-NAME and ECU-MEM-REF
 * are marked required. Init resets every field to its default state, and Clone builds a deep copy
 * by cloning each non-null child object. Property setters normalise the incoming data before
 * storing it: string setters apply a whitespace rule, and child-object setters stamp the expected
 * tag onto the child with SetElementName. The attributes on each property give the runtime the XML
 * name, conversion, whitespace rule and pattern it uses to read and write the element.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEM-CONNECTOR", "", true, false, false)]

	public partial class ECU_MEM_CONNECTOR : XmlCommonBase
	{
#region Fields
		/// <summary>
		/// Required attribute value; Init starts it as an empty string rather than null, and the ID
		/// setter collapses its whitespace.
		/// </summary>
		protected string m_ID; // required field
		/// <summary>
		/// Optional attribute; null means the OID attribute is absent, while any non-null value is
		/// kept with its whitespace intact.
		/// </summary>
		protected string m_OID; // optional field
		protected string m_SHORT_NAME; // required field
		/// <summary>
		/// For each optional child element from here on, null means the element is absent; the
		/// setters accept null to remove it.
		/// </summary>
		protected LONG_NAME m_LONG_NAME; // optional field
		protected DESCRIPTION m_DESC; // optional field
		protected ADMIN_DATA m_ADMIN_DATA; // optional field
		protected FLASH_CLASSS m_FLASH_CLASSS; // optional field
		protected SESSION_DESCS m_SESSION_DESCS; // optional field
		protected IDENT_DESCS m_IDENT_DESCS; // optional field
		/// <summary>
		/// The required reference element; Init creates it up front instead of leaving it null like
		/// the optional children.
		/// </summary>
		protected ODXLINK m_ECU_MEM_REF; // required field
		protected LAYER_REFS m_LAYER_REFS; // optional field
		protected ALL_VARIANT_REFS m_ALL_VARIANT_REFS; // optional field
		protected SDGS m_SDGS; // optional field
#endregion

		///<summary>
		/// Called by constructors - do not call this yourself
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Required strings start empty and optional ones start null, so a fresh object can
			// tell a missing optional attribute from a blank required one.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_FLASH_CLASSS = null;
			m_SESSION_DESCS = null;
			m_IDENT_DESCS = null;
			// The link is constructed already carrying the tag ECU-MEM-REF, which the ECU_MEM_REF
			// setter would otherwise have to assign.
			m_ECU_MEM_REF = new ODXLINK("ECU-MEM-REF");
			m_LAYER_REFS = null;
			m_ALL_VARIANT_REFS = null;
			m_SDGS = null;
		}

		///<summary>
		/// Makes a deep copy of this object.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			// The copy is created with this object's own element name, so it is written under the
			// same tag as the source.
			ECU_MEM_CONNECTOR newObj = new ECU_MEM_CONNECTOR(_elementName);
			// Strings are immutable, so copying the reference is enough here; the class-typed
			// children below each need their own Clone call.
			newObj.m_ID = m_ID;
			newObj.m_OID = m_OID;
			newObj.m_SHORT_NAME = m_SHORT_NAME;
			// Each optional child follows the same pattern: null stays null, otherwise the copy
			// gets its own clone, so editing the copy never changes the source's children.
			if (m_LONG_NAME == null)
			{
				newObj.m_LONG_NAME = null;
			}
			else
			{
				newObj.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			if (m_DESC == null)
			{
				newObj.m_DESC = null;
			}
			else
			{
				newObj.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			if (m_ADMIN_DATA == null)
			{
				newObj.m_ADMIN_DATA = null;
			}
			else
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			if (m_FLASH_CLASSS == null)
			{
				newObj.m_FLASH_CLASSS = null;
			}
			else
			{
				newObj.m_FLASH_CLASSS = (FLASH_CLASSS)m_FLASH_CLASSS.Clone();
			}
			if (m_SESSION_DESCS == null)
			{
				newObj.m_SESSION_DESCS = null;
			}
			else
			{
				newObj.m_SESSION_DESCS = (SESSION_DESCS)m_SESSION_DESCS.Clone();
			}
			if (m_IDENT_DESCS == null)
			{
				newObj.m_IDENT_DESCS = null;
			}
			else
			{
				newObj.m_IDENT_DESCS = (IDENT_DESCS)m_IDENT_DESCS.Clone();
			}
			// The required link is cloned the same way as the optional children, including the
			// null branch.
			if (m_ECU_MEM_REF == null)
			{
				newObj.m_ECU_MEM_REF = null;
			}
			else
			{
				newObj.m_ECU_MEM_REF = (ODXLINK)m_ECU_MEM_REF.Clone();
			}
			if (m_LAYER_REFS == null)
			{
				newObj.m_LAYER_REFS = null;
			}
			else
			{
				newObj.m_LAYER_REFS = (LAYER_REFS)m_LAYER_REFS.Clone();
			}
			if (m_ALL_VARIANT_REFS == null)
			{
				newObj.m_ALL_VARIANT_REFS = null;
			}
			else
			{
				newObj.m_ALL_VARIANT_REFS = (ALL_VARIANT_REFS)m_ALL_VARIANT_REFS.Clone();
			}
			if (m_SDGS == null)
			{
				newObj.m_SDGS = null;
			}
			else
			{
				newObj.m_SDGS = (SDGS)m_SDGS.Clone();
			}

			// The copy shares no child objects with the source, only immutable strings.
			return newObj;
		}
		/// <summary>
		/// An empty target namespace places this element in no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
#region DotNet XML attributes

		/// <summary>
		/// The Collapse rule here matches the setter below; the -1 values and empty strings in this
		/// attribute are the slots left unset.
		/// </summary>
		[AttributeInfoPrimitive("ID", "", (LiquidTechnologies.Runtime.Conversions.ConversionType)Conversions.ConversionType.SYSTEM_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		///<summary>
		/// Property for the attribute - 'ID'
		///</summary>
		public string ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ID; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Under the XML Schema collapse rule, "  AB   12 " becomes "AB 12": runs of
				// whitespace shrink to one space and leading and trailing spaces are dropped.
				value = (string)WhitespaceUtils.Collapse((string)value);
				m_ID = value;
			}
		}

		/// <summary>
		/// The extra true argument, which the ID attribute lacks, goes with OID being optional; its
		/// whitespace rule is Preserve rather than Collapse.
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)Conversions.ConversionType.SYSTEM_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		///<summary>
		/// Property for the attribute - 'OID'
		///</summary>
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_OID; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value removes the attribute and skips the whitespace step entirely.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					value = (string)WhitespaceUtils.Preserve((string)value);
					m_OID = value;
				}
			}
		}
#endregion


#region Sequence Properties

		///<summary>
		/// Property for the element - 'SHORT-NAME'.
		/// Required field
		///</summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, (LiquidTechnologies.Runtime.Conversions.ConversionType)Conversions.ConversionType.SYSTEM_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The restriction check sees the value exactly as passed, before whitespace
				// handling; the pattern above allows 1 to 128 letters, digits or underscores, so
				// "ECU_1" fits and "ECU-1" does not.
				CheckElementRestriction(0, value);
				// Preserve keeps the string as given, so "  A " is stored with its spaces.
				value = (string)WhitespaceUtils.Preserve((string)value);
				m_SHORT_NAME = value;
			}
		}

		///<summary>
		/// Property for the element - 'LONG-NAME'.
		/// Optional field
		///</summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]

		public LONG_NAME LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Clearing an optional child returns early, so SetElementName is never called with
				// null.
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// The child is given the tag LONG-NAME before it is stored, so any LONG_NAME
				// instance is written under this element's name whatever name it had before.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		///<summary>
		/// Property for the element - 'DESC'.
		/// Optional field
		///</summary>
		[ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]

		public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DESC; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				// The DESCRIPTION object is renamed to DESC here, because the type name and the
				// tag differ.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		///<summary>
		/// Property for the element - 'ADMIN-DATA'.
		/// Optional field
		///</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlElementType.Element, typeof(ADMIN_DATA))]

		public ADMIN_DATA ADMIN_DATA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ADMIN_DATA; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				// Same pattern as LONG-NAME: rename the child, then keep the reference.
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		///<summary>
		/// Property for the element - 'FLASH-CLASSS'.
		/// Optional field
		///</summary>
		[ElementInfoSeqClsOpt("FLASH-CLASSS", "", XmlElementType.Element, typeof(FLASH_CLASSS))]

		public FLASH_CLASSS FLASH_CLASSS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_FLASH_CLASSS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_FLASH_CLASSS = null;
					return;
				}
				// The stored object is the caller's own instance, not a copy, so later changes
				// made through either reference are shared.
				SetElementName(value, "FLASH-CLASSS");
				m_FLASH_CLASSS = value;
			}
		}

		///<summary>
		/// Property for the element - 'SESSION-DESCS'.
		/// Optional field
		///</summary>
		[ElementInfoSeqClsOpt("SESSION-DESCS", "", XmlElementType.Element, typeof(SESSION_DESCS))]

		public SESSION_DESCS SESSION_DESCS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SESSION_DESCS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SESSION_DESCS = null;
					return;
				}
				// A null value clears the element; anything else is renamed to SESSION-DESCS
				// first.
				SetElementName(value, "SESSION-DESCS");
				m_SESSION_DESCS = value;
			}
		}

		///<summary>
		/// Property for the element - 'IDENT-DESCS'.
		/// Optional field
		///</summary>
		[ElementInfoSeqClsOpt("IDENT-DESCS", "", XmlElementType.Element, typeof(IDENT_DESCS))]

		public IDENT_DESCS IDENT_DESCS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_IDENT_DESCS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_IDENT_DESCS = null;
					return;
				}
				// Same rename-then-store step, for the IDENT-DESCS tag.
				SetElementName(value, "IDENT-DESCS");
				m_IDENT_DESCS = value;
			}
		}

		///<summary>
		/// Property for the element - 'ECU-MEM-REF'.
		/// Required field
		///</summary>
		[ElementInfoSeqClsMnd("ECU-MEM-REF", "", XmlElementType.Element, typeof(ODXLINK), false)]

		public ODXLINK ECU_MEM_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ECU_MEM_REF; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The required element goes through Throw_IfPropertyIsNull first; the null guard
				// that follows keeps SetElementName from receiving null.
				Throw_IfPropertyIsNull(value, "ECU-MEM-REF");
				if (value != null)
				{
					SetElementName(value, "ECU-MEM-REF");
				}
				m_ECU_MEM_REF = value;
			}
		}

		///<summary>
		/// Property for the element - 'LAYER-REFS'.
		/// Optional field
		///</summary>
		[ElementInfoSeqClsOpt("LAYER-REFS", "", XmlElementType.Element, typeof(LAYER_REFS))]

		public LAYER_REFS LAYER_REFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_LAYER_REFS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_LAYER_REFS = null;
					return;
				}
				// Same optional-child pattern, under the tag LAYER-REFS.
				SetElementName(value, "LAYER-REFS");
				m_LAYER_REFS = value;
			}
		}

		///<summary>
		/// Property for the element - 'ALL-VARIANT-REFS'.
		/// Optional field
		///</summary>
		[ElementInfoSeqClsOpt("ALL-VARIANT-REFS", "", XmlElementType.Element, typeof(ALL_VARIANT_REFS))]

		public ALL_VARIANT_REFS ALL_VARIANT_REFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ALL_VARIANT_REFS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ALL_VARIANT_REFS = null;
					return;
				}
				// Same optional-child pattern, under the tag ALL-VARIANT-REFS.
				SetElementName(value, "ALL-VARIANT-REFS");
				m_ALL_VARIANT_REFS = value;
			}
		}

		///<summary>
		/// Property for the element - 'SDGS'.
		/// Optional field
		///</summary>
		[ElementInfoSeqClsOpt("SDGS", "", XmlElementType.Element, typeof(SDGS))]

		public SDGS SDGS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SDGS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SDGS = null;
					return;
				}
				// SDGS is the last child in the sequence; it is renamed and stored like the
				// others.
				SetElementName(value, "SDGS");
				m_SDGS = value;
			}
		}

#endregion

#region Base Class Overrides
		/// <summary>
		/// Reports the element's namespace as empty, in line with TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

		/// <summary>
		/// Returns this same instance typed as XmlObjectBase; no new object is created.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
#endregion
	}
}
