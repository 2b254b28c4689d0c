/*
 * Models a BASE-VARIANT-REF element, which points to a parent data package through an ID-REF
 * attribute. It has optional DOCREF, DOCTYPE and REVISION attributes and up to five optional child
 * elements that list parts not inherited. Setters pass strings through the whitespace Preserve
 * rule before storing them, DOCREF also goes through a restriction check, and child setters force
 * the child's element name. Clone gives an independent copy: string and enum fields are copied as
 * values, and each child that is present is cloned, so editing the copy's children leaves the
 * original untouched.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-VARIANT-REF", "", true, true, false)]
	public partial class BASE_VARIANT_REF : XmlCommonBase, IPARENT_REF, XmlObjectInterface
	{
		/// <summary>
		/// Init sets this to an empty string, while every optional attribute field starts as null.
		/// </summary>
		protected string m_ID_REF;
		protected string m_DOCREF;
		/// <summary>
		/// Nullable so that a missing DOCTYPE attribute can be told apart from every enum value.
		/// </summary>
		protected Enumerations.DOCTYPE? m_DOCTYPE;
		protected string m_REVISION;
		/// <summary>
		/// Each of the five child fields is null when its element is absent. A non-null value is
		/// held by this object and is deep-cloned by Clone.
		/// </summary>
		protected NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;
		protected NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;
		protected NOT_INHERITED_DOPS m_NOT_INHERITED_DOPS;
		protected NOT_INHERITED_TABLES m_NOT_INHERITED_TABLES;
		protected NOT_INHERITED_GLOBAL_NEG_RESPONSES m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;

		#region "Constructor methods"

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			Registration.Instance.Indicator = 0;
			m_ID_REF = "";
			m_DOCREF = null;
			m_DOCTYPE = default(Enumerations.DOCTYPE?);
			m_REVISION = null;
			m_NOT_INHERITED_DIAG_COMMS = null;
			m_NOT_INHERITED_VARIABLES = null;
			m_NOT_INHERITED_DOPS = null;
			m_NOT_INHERITED_TABLES = null;
			m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
		}

		#endregion // of Constructor Methods

		#region "overloaded Clone method"

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is created under this object's current element name, so a clone of a
			// renamed instance keeps that name.
			BASE_VARIANT_REF __target__ = new BASE_VARIANT_REF(_elementName);
			// Strings and the nullable enum are immutable, so assigning them directly is enough to
			// give the copy independent values.
			__target__.m_ID_REF = m_ID_REF;
			__target__.m_DOCREF = m_DOCREF;
			__target__.m_DOCTYPE = m_DOCTYPE;
			__target__.m_REVISION = m_REVISION;
			// Each child is first set to null and only cloned when present, so a missing child in
			// the source stays missing in the copy and is never shared.
			__target__.m_NOT_INHERITED_DIAG_COMMS = null;
			if ((object)m_NOT_INHERITED_DIAG_COMMS != null)
				__target__.m_NOT_INHERITED_DIAG_COMMS = (NOT_INHERITED_DIAG_COMMS) m_NOT_INHERITED_DIAG_COMMS.Clone();
			__target__.m_NOT_INHERITED_VARIABLES = null;
			if ((object)m_NOT_INHERITED_VARIABLES != null)
				__target__.m_NOT_INHERITED_VARIABLES = (NOT_INHERITED_VARIABLES) m_NOT_INHERITED_VARIABLES.Clone();
			__target__.m_NOT_INHERITED_DOPS = null;
			if ((object)m_NOT_INHERITED_DOPS != null)
				__target__.m_NOT_INHERITED_DOPS = (NOT_INHERITED_DOPS) m_NOT_INHERITED_DOPS.Clone();
			__target__.m_NOT_INHERITED_TABLES = null;
			if ((object)m_NOT_INHERITED_TABLES != null)
				__target__.m_NOT_INHERITED_TABLES = (NOT_INHERITED_TABLES) m_NOT_INHERITED_TABLES.Clone();
			__target__.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
			if ((object)m_NOT_INHERITED_GLOBAL_NEG_RESPONSES != null)
				__target__.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = (NOT_INHERITED_GLOBAL_NEG_RESPONSES) m_NOT_INHERITED_GLOBAL_NEG_RESPONSES.Clone();
			return __target__;
		}

		#endregion // of Clone Method

		#region "OverRide Properties"

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return "";
				}
			}
		}

		#endregion // of Override Properties

		#region "Element accessors"

		/// <summary>

		/// The id of the referenced (parent) data package.

		/// </summary>

		[AttributeInfoPrimitiveAttribute("ID-REF", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String ID_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return m_ID_REF;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				{
					// Unlike the optional attribute setters, this one has no null branch, so a
					// null value goes straight into the Preserve call.
					value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				{
					m_ID_REF = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("DOCREF", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String DOCREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return m_DOCREF;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// A null value clears the attribute without running the restriction check, so null
				// is always accepted here.
				if (value == null)
				{
					m_DOCREF = null;
				}
				else
				{
					// The check runs before whitespace handling and storage, so if it throws,
					// m_DOCREF keeps its previous value. The metadata above declares the pattern
					// [a-zA-Z0-9_]{1,128}, which matches a value such as ECU_1 but not one
					// containing a hyphen or longer than 128 characters.
					CheckAttributeRestriction(1, value);
					value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_DOCREF = value;
				}
			}
		}

		/// <summary>

		/// The document type of the referenced parent data package.

		/// </summary>

		[AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
		public Enumerations.DOCTYPE? DOCTYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return m_DOCTYPE;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				{
					// Stored with no check at all; null means the attribute is absent.
					m_DOCTYPE = value;
				}
			}
		}

		/// <summary>

		/// The revision of the referenced parent.

		/// </summary>

		[AttributeInfoPrimitiveAttribute("REVISION", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String REVISION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return m_REVISION;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same null handling as DOCREF but with no restriction check, so any non-null
				// string is accepted.
				if (value == null)
				{
					m_REVISION = null;
				}
				else
				{
					value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_REVISION = value;
				}
			}
		}

		/// <summary>

		/// Can be used to specify the parts in the parent that are not inherited downwards.

		/// </summary>

		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-DIAG-COMMS", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_DIAG_COMMS))]
		public NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return m_NOT_INHERITED_DIAG_COMMS;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null removes the optional child. The setter does not rename or
				// otherwise touch the object that was stored before.
				if (value == null)
				{
					m_NOT_INHERITED_DIAG_COMMS = null;
				}
				else
				{
					// The child's element name is forced here, so an object built under a
					// different name is written out as NOT-INHERITED-DIAG-COMMS. The same rule
					// applies to the four setters that follow.
					SetElementName(value, "NOT-INHERITED-DIAG-COMMS");
					m_NOT_INHERITED_DIAG_COMMS = value;
				}
			}
		}

		/// <summary>

		/// Can be used to specify the parts in the parent that are not inherited downwards.

		/// </summary>

		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-VARIABLES", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_VARIABLES))]
		public NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return m_NOT_INHERITED_VARIABLES;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_VARIABLES = null;
				}
				else
				{
					SetElementName(value, "NOT-INHERITED-VARIABLES");
					m_NOT_INHERITED_VARIABLES = value;
				}
			}
		}

		/// <summary>

		/// Can be used to specify the parts in the parent that are not inherited downwards.

		/// </summary>

		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-DOPS", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_DOPS))]
		public NOT_INHERITED_DOPS NOT_INHERITED_DOPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return m_NOT_INHERITED_DOPS;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_DOPS = null;
				}
				else
				{
					SetElementName(value, "NOT-INHERITED-DOPS");
					m_NOT_INHERITED_DOPS = value;
				}
			}
		}

		/// <summary>

		/// Can be used to specify the parts in the parent that are not inherited downwards.

		/// </summary>

		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-TABLES", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_TABLES))]
		public NOT_INHERITED_TABLES NOT_INHERITED_TABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return m_NOT_INHERITED_TABLES;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_TABLES = null;
				}
				else
				{
					SetElementName(value, "NOT-INHERITED-TABLES");
					m_NOT_INHERITED_TABLES = value;
				}
			}
		}

		/// <summary>

		/// Can be used to specify the parts in the parent that are not inherited downwards.

		/// </summary>

		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-GLOBAL-NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_GLOBAL_NEG_RESPONSES))]
		public NOT_INHERITED_GLOBAL_NEG_RESPONSES NOT_INHERITED_GLOBAL_NEG_RESPONSES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
				}
				else
				{
					SetElementName(value, "NOT-INHERITED-GLOBAL-NEG-RESPONSES");
					m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = value;
				}
			}
		}

		#endregion // of Element Accessors

		#region "overloaded Namespace method"
		/// <summary>
		/// Returns the schema namespace the element type belongs
		/// </summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#endregion // of overloaded Namespace method

		#region "Helper methods"

		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // of Helper methods
	}
}
