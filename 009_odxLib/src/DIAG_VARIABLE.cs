/*
 * Maps the DIAG-VARIABLE XML element onto an object that holds three attributes (ID, OID,
 * IS-READ-BEFORE-WRITE) and a sequence of child elements in protected backing fields. Init resets
 * every field to its default. Clone builds a new instance under the same element name, copying
 * strings and the nullable flag directly and cloning each non-null child. Property setters
 * normalize whitespace on string values, run a restriction check on SHORT-NAME, and stamp most
 * child objects with the XML tag they occupy here before storing them. The attributes on each
 * property give the Liquid runtime the XML name, optionality and conversion rule for that member.
 */
namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Class that represents the DIAG-VARIABLE element.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(0, 0, "DIAG-VARIABLE", "", true, false, false)]
	public partial class DIAG_VARIABLE : XmlCommonBase
	{
		// Fields
		
		/// <summary>
		/// Backing fields for properties
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// OID is optional, so null stands for the attribute being absent; Init and the setter both
		/// use null for that.
		/// </summary>
		protected string m_OID;
		/// <summary>
		/// Nullable so the attribute can be absent (null), though Init starts it at false rather
		/// than null.
		/// </summary>
		protected bool ?m_IS_READ_BEFORE_WRITE;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected ODXLINK m_VARIABLE_GROUP_REF;
		protected SW_VARIABLES m_SW_VARIABLES;
		/// <summary>
		/// Holds the choice group as one object; unlike the other children its setter does not call
		/// SetElementName.
		/// </summary>
		protected DIAG_VARIABLE_ChoiceA m_DIAG_VARIABLE_ChoiceA;
		protected SDGS m_SDGS;

		/// <summary>
		/// Initializes this instance with default values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID and SHORT_NAME are the non-optional members, so they start as empty strings while
			// the optional members start as null.
			m_ID = "";
			m_OID = null;
			// Parses the literal "false" with the collapse rule, giving false; this matches the
			// "false" default given in the IS-READ-BEFORE-WRITE property attribute.
			m_IS_READ_BEFORE_WRITE = global::LiquidTechnologies.Runtime.Conversions.booleanFromString("false", global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_SHORT_NAME = "";
			// Each optional child starts null, meaning the element is absent until a setter
			// assigns it.
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_VARIABLE_GROUP_REF = null;
			m_SW_VARIABLES = null;
			m_DIAG_VARIABLE_ChoiceA = null;
			m_SDGS = null;
		}

		/// <summary>
		/// Makes a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy of this instance.</returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			// Passing _elementName keeps the copy under the same tag as this instance.
			DIAG_VARIABLE o = new DIAG_VARIABLE(_elementName);
			// ID(AttributeInfo=[Name:ID,Optional:false])
			o.m_ID = m_ID;
			// OID(AttributeInfo=[Name:OID,Optional:true])
			o.m_OID = m_OID;
			// IS_READ_BEFORE_WRITE(AttributeInfo=[Name:IS-READ-BEFORE-WRITE,Optional:true])
			o.m_IS_READ_BEFORE_WRITE = m_IS_READ_BEFORE_WRITE;
			// Strings are immutable in .NET, so sharing the reference between original and copy is
			// enough.
			o.m_SHORT_NAME = m_SHORT_NAME;
			// Each child goes through its own Clone and is cast back to its type, so the copy does
			// not hold the same child reference; a null child stays null.
			if (m_LONG_NAME != null)
			{
				// LONG_NAME(ElementInfo=[Name:LONG-NAME,Optional:true,Repeating:false])
				o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			else
			{
				// Sets null explicitly so an absent child is also absent in the copy, whatever the
				// new instance started with.
				o.m_LONG_NAME = null;
			}
			if (m_DESC != null)
			{
				// DESC(ElementInfo=[Name:DESC,Optional:true,Repeating:false])
				o.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				o.m_DESC = null;
			}
			if (m_ADMIN_DATA != null)
			{
				// ADMIN_DATA(ElementInfo=[Name:ADMIN-DATA,Optional:true,Repeating:false])
				o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			else
			{
				o.m_ADMIN_DATA = null;
			}
			if (m_VARIABLE_GROUP_REF != null)
			{
				// VARIABLE_GROUP_REF(ElementInfo=[Name:VARIABLE-GROUP-REF,Optional:true,Repeating:false])
				o.m_VARIABLE_GROUP_REF = (ODXLINK)m_VARIABLE_GROUP_REF.Clone();
			}
			else
			{
				o.m_VARIABLE_GROUP_REF = null;
			}
			if (m_SW_VARIABLES != null)
			{
				// SW_VARIABLES(ElementInfo=[Name:SW-VARIABLES,Optional:true,Repeating:false])
				o.m_SW_VARIABLES = (SW_VARIABLES)m_SW_VARIABLES.Clone();
			}
			else
			{
				o.m_SW_VARIABLES = null;
			}
			// The choice object is copied the same way as the other children, via its own Clone.
			if (m_DIAG_VARIABLE_ChoiceA != null)
			{
				// DIAG_VARIABLE_ChoiceA(ElementInfo=[Name:DIAG-VARIABLE_ChoiceA,Optional:true,Repeating:false])
				o.m_DIAG_VARIABLE_ChoiceA = (DIAG_VARIABLE_ChoiceA)m_DIAG_VARIABLE_ChoiceA.Clone();
			}
			else
			{
				o.m_DIAG_VARIABLE_ChoiceA = null;
			}
			if (m_SDGS != null)
			{
				// SDGS(ElementInfo=[Name:SDGS,Optional:true,Repeating:false])
				o.m_SDGS = (SDGS)m_SDGS.Clone();
			}
			else
			{
				o.m_SDGS = null;
			}
			// The copy now carries every attribute and child of this instance.
			return o;
		}

		// Properties
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Elements of this type carry no XML namespace, so the empty string is returned
				// here and by Namespace.
				return "";
			}
		}

		/// <summary>
		/// Gets or sets the value of ID, as an instance of System.String.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Collapse applies the XML Schema collapse rule: for example "  AB   12 " becomes
				// "AB 12", with runs of whitespace reduced to one space and ends trimmed. There is
				// no null branch here, unlike the optional members.
				value = (string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of OID, as an instance of System.String.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional attribute and returns before any whitespace handling.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				// Preserve keeps the string's whitespace as given, unlike the collapse rule used
				// for ID.
				value = (string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of IS_READ_BEFORE_WRITE, as an instance of System.Nullable&lt;System.Boolean&gt;.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-READ-BEFORE-WRITE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)24, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public System.Nullable<System.Boolean> IS_READ_BEFORE_WRITE
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_READ_BEFORE_WRITE;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// No value stores null (attribute absent); otherwise the true or false value is
				// stored as is.
				if (value.HasValue == false)
				{
					m_IS_READ_BEFORE_WRITE = null;
					return;
				}
				m_IS_READ_BEFORE_WRITE = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of SHORT_NAME, as an instance of System.String.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The condition is constant, so normalization and the check run on every
				// assignment, before the field is written; the field only changes after
				// CheckElementRestriction returns.
				if (true)
				{
					value = (string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					// The property's attribute carries the pattern [a-zA-Z0-9_]{1,128}:
					// "Engine_Temp1" fits it, while "Engine-Temp" (hyphen) and "" (zero length) do
					// not.
					CheckElementRestriction(0, value);
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of LONG_NAME, as an instance of odxLib.LONG_NAME.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null removes the optional LONG-NAME child.
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// The child is given the tag it takes in this position before being stored, so it
				// is named LONG-NAME wherever it came from.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of DESC, as an instance of odxLib.DESCRIPTION.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				// Same pattern as LONG_NAME: the DESCRIPTION object is named DESC, a tag that
				// differs from its type name.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of ADMIN_DATA, as an instance of odxLib.ADMIN_DATA.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ADMIN_DATA;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				// Null clears the child; otherwise it is renamed to ADMIN-DATA and then stored.
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of VARIABLE_GROUP_REF, as an instance of odxLib.ODXLINK.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIABLE-GROUP-REF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(ODXLINK))]
		public ODXLINK VARIABLE_GROUP_REF
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_VARIABLE_GROUP_REF;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_VARIABLE_GROUP_REF = null;
					return;
				}
				// ODXLINK is a general link type, so the tag set here is what marks this link as
				// VARIABLE-GROUP-REF.
				SetElementName(value, "VARIABLE-GROUP-REF");
				m_VARIABLE_GROUP_REF = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of SW_VARIABLES, as an instance of odxLib.SW_VARIABLES.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-VARIABLES", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(SW_VARIABLES))]
		public SW_VARIABLES SW_VARIABLES
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SW_VARIABLES;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SW_VARIABLES = null;
					return;
				}
				// Stamps the child with the SW-VARIABLES tag before storing it, as for the other
				// element children.
				SetElementName(value, "SW-VARIABLES");
				m_SW_VARIABLES = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of DIAG_VARIABLE_ChoiceA, as an instance of odxLib.DIAG_VARIABLE_ChoiceA.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-VARIABLE_ChoiceA", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Choice, typeof(DIAG_VARIABLE_ChoiceA))]
		public DIAG_VARIABLE_ChoiceA DIAG_VARIABLE_ChoiceA
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_VARIABLE_ChoiceA;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null removes the choice group.
				if (value == null)
				{
					m_DIAG_VARIABLE_ChoiceA = null;
					return;
				}
				// Stored without SetElementName; the property attribute marks this member as
				// XmlElementType.Choice rather than a named element.
				m_DIAG_VARIABLE_ChoiceA = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of SDGS, as an instance of odxLib.SDGS.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(SDGS))]
		public SDGS SDGS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SDGS = null;
					return;
				}
				// Null clears SDGS; otherwise the child is named SDGS and stored.
				SetElementName(value, "SDGS");
				m_SDGS = value;
			}
		}

		/// <summary>
		/// Gets the target namespace of this element
		/// </summary>
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the same empty namespace as TargetNamespace.
				return "";
			}
		}

		// Methods
		/// <summary>
		/// Cast to base type
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this instance itself, not a copy.
			return this;
		}
	}
}
