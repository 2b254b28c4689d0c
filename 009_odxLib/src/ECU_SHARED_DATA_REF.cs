/*
 * Represents the ECU-SHARED-DATA-REF XML element and implements IPARENT_REF. It holds four
 * attributes (ID-REF, DOCREF, DOCTYPE and REVISION) as strings or a nullable enum, plus five
 * optional NOT-INHERITED-* child elements. Init sets ID_REF to the empty string and every other
 * field to null. String setters pass values through WhitespaceUtils.Preserve, and DOCREF also runs
 * a restriction check before that. Child setters stamp the expected element name on the object
 * before storing it. Clone copies attribute values directly and deep-clones each child that is
 * present.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-SHARED-DATA-REF", "", true, true, false)]
	public partial class ECU_SHARED_DATA_REF : XmlCommonBase, IPARENT_REF
	{
		/// <summary>
		/// Starts as the empty string in Init, while every other field starts null, and its setter
		/// has no null branch.
		/// </summary>
		protected string m_ID_REF;
		protected string m_DOCREF;
		/// <summary>
		/// Nullable, so "not set" stays distinct from every DOCTYPE enum value.
		/// </summary>
		protected Enumerations.DOCTYPE? m_DOCTYPE;
		protected string m_REVISION;
		/// <summary>
		/// Optional child elements that stay null until assigned; Clone copies each one deeply when
		/// it is present.
		/// </summary>
		protected NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;
		protected NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;
		protected NOT_INHERITED_DOPS m_NOT_INHERITED_DOPS;
		protected NOT_INHERITED_TABLES m_NOT_INHERITED_TABLES;
		protected NOT_INHERITED_GLOBAL_NEG_RESPONSES m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			 // ID_REF resets to empty rather than null, unlike the optional attributes and
			 // children below.
			 m_ID_REF = "";
			
			m_DOCREF = default;
			m_DOCTYPE = default;
			m_REVISION = default;
			m_NOT_INHERITED_DIAG_COMMS = default;
			m_NOT_INHERITED_VARIABLES = default;
			m_NOT_INHERITED_DOPS = default;
			m_NOT_INHERITED_TABLES = default;
			m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			ECU_SHARED_DATA_REF o = new ECU_SHARED_DATA_REF(_elementName);

			// Strings are immutable and DOCTYPE is a nullable value, so the copy can share these
			// with the original.
			o.m_ID_REF = m_ID_REF;
			
			
			o.m_DOCREF = m_DOCREF;
			o.m_DOCTYPE = m_DOCTYPE;
			o.m_REVISION = m_REVISION;
			// Each child is cloned only when non-null, so the copy owns its own subtree; a null
			// child stays null in the copy.
			if (m_NOT_INHERITED_DIAG_COMMS != null)
				o.m_NOT_INHERITED_DIAG_COMMS = (NOT_INHERITED_DIAG_COMMS)m_NOT_INHERITED_DIAG_COMMS.Clone();
			else
				o.m_NOT_INHERITED_DIAG_COMMS = null;
			if (m_NOT_INHERITED_VARIABLES != null)
				o.m_NOT_INHERITED_VARIABLES = (NOT_INHERITED_VARIABLES)m_NOT_INHERITED_VARIABLES.Clone();
			else
				o.m_NOT_INHERITED_VARIABLES = null;
			if (m_NOT_INHERITED_DOPS != null)
				o.m_NOT_INHERITED_DOPS = (NOT_INHERITED_DOPS)m_NOT_INHERITED_DOPS.Clone();
			else
				o.m_NOT_INHERITED_DOPS = null;
			if (m_NOT_INHERITED_TABLES != null)
				o.m_NOT_INHERITED_TABLES = (NOT_INHERITED_TABLES)m_NOT_INHERITED_TABLES.Clone();
			else
				o.m_NOT_INHERITED_TABLES = null;
			if (m_NOT_INHERITED_GLOBAL_NEG_RESPONSES != null)
				o.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = (NOT_INHERITED_GLOBAL_NEG_RESPONSES)m_NOT_INHERITED_GLOBAL_NEG_RESPONSES.Clone();
			else
				o.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;


			return o;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		
		[AttributeInfoPrimitiveAttribute("ID-REF","", Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
		public string ID_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID_REF;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Passes the value through the same Preserve rule that the attribute metadata
				// above declares.
				value = (string)WhitespaceUtils.Preserve(value);

				m_ID_REF = value;
			}
		}
		
		/// <summary>
		/// The metadata carries the pattern [a-zA-Z0-9_]{1,128}; for example "ECU_1" fits it, while
		/// "ECU-1" (hyphen) and "" (empty) do not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("DOCREF","", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
		public string DOCREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DOCREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// A null value clears the attribute and skips the restriction check entirely.
				if (value != null)
				{
					// Runs restriction 1 on the raw value before any whitespace handling, so a
					// value is stored only after this call returns.
					CheckAttributeRestriction((int)1, (string)value);
					
					


					value = (string)WhitespaceUtils.Preserve(value);
					
					m_DOCREF = value;
				}
				else
				{
					m_DOCREF = null;
				}
			}
		}
		
		[AttributeInfoEnumAttribute("DOCTYPE","", true, typeof(odxLib.Enumerations), "DOCTYPEFromString", "DOCTYPEToString", default(string))]
		public Enumerations.DOCTYPE? DOCTYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DOCTYPE;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Stored as given, with no check; null leaves the attribute unset.
				m_DOCTYPE = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("REVISION","", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
		public string REVISION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_REVISION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Works like DOCREF but without a restriction check; null clears the attribute.
				if (value != null)
				{
					


					value = (string)WhitespaceUtils.Preserve(value);
					
					m_REVISION = value;
				}
				else
				{
					m_REVISION = null;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-DIAG-COMMS", "", XmlElementType.Element, typeof(NOT_INHERITED_DIAG_COMMS))]
		public NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_DIAG_COMMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// The name is written onto the child before it is stored, so an object
					// assigned here takes the NOT-INHERITED-DIAG-COMMS name whatever name it
					// carried before.
					SetElementName(value, "NOT-INHERITED-DIAG-COMMS");
					m_NOT_INHERITED_DIAG_COMMS = value;
				}
				else
				{
					// Assigning null removes this optional child.
					m_NOT_INHERITED_DIAG_COMMS = null;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-VARIABLES", "", XmlElementType.Element, typeof(NOT_INHERITED_VARIABLES))]
		public NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_VARIABLES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// As with the other children, the NOT-INHERITED-VARIABLES name is stamped on
					// the object before it is stored.
					SetElementName(value, "NOT-INHERITED-VARIABLES");
					m_NOT_INHERITED_VARIABLES = value;
				}
				else
				{
					m_NOT_INHERITED_VARIABLES = null;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-DOPS", "", XmlElementType.Element, typeof(NOT_INHERITED_DOPS))]
		public NOT_INHERITED_DOPS NOT_INHERITED_DOPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_DOPS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Renames the assigned object to NOT-INHERITED-DOPS before storing it.
					SetElementName(value, "NOT-INHERITED-DOPS");
					m_NOT_INHERITED_DOPS = value;
				}
				else
				{
					m_NOT_INHERITED_DOPS = null;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-TABLES", "", XmlElementType.Element, typeof(NOT_INHERITED_TABLES))]
		public NOT_INHERITED_TABLES NOT_INHERITED_TABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_TABLES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Renames the assigned object to NOT-INHERITED-TABLES before storing it.
					SetElementName(value, "NOT-INHERITED-TABLES");
					m_NOT_INHERITED_TABLES = value;
				}
				else
				{
					m_NOT_INHERITED_TABLES = null;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-GLOBAL-NEG-RESPONSES", "", XmlElementType.Element, typeof(NOT_INHERITED_GLOBAL_NEG_RESPONSES))]
		public NOT_INHERITED_GLOBAL_NEG_RESPONSES NOT_INHERITED_GLOBAL_NEG_RESPONSES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Renames the assigned object to NOT-INHERITED-GLOBAL-NEG-RESPONSES before
					// storing it.
					SetElementName(value, "NOT-INHERITED-GLOBAL-NEG-RESPONSES");
					m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = value;
				}
				else
				{
					m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
				}
			}
		}

        /// <summary>
        /// Returns the empty string, matching TargetNamespace and the empty namespace in the class
        /// metadata.
        /// </summary>
        public override string Namespace
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
        }

		/// <summary>
		/// The object serves as its own base.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
