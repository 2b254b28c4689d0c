/*
 * Represents one SESSION-DESC XML element as a data object. The attributes on the class and on
 * each property tell the XML runtime which element or attribute each field maps to, and in what
 * sequence. Init sets the defaults: optional children start null, and the mandatory SESSION-SNREF
 * child is created up front. The property setters normalise strings, validate SHORT-NAME and stamp
 * each child object with its element name before storing it. Clone builds a new instance under the
 * same element name and deep-copies every non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SESSION-DESC", "", true, false, false)]
	public partial class SESSION_DESC : XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the properties below. Init and Clone touch each of them, so a new
		/// field needs a line in both.
		/// </summary>
		protected string m_OID;
		protected odxLib.Enumerations.DIRECTION m_DIRECTION;
		protected string m_SHORT_NAME;
		protected odxLib.LONG_NAME m_LONG_NAME;
		protected odxLib.DESCRIPTION m_DESC;
		protected string m_PARTNUMBER;
		protected System.Nullable<uint> m_PRIORITY;
		protected odxLib.SNREF m_SESSION_SNREF;
		protected odxLib.SNREF m_DIAG_COMM_SNREF;
		protected odxLib.FLASH_CLASS_REFS m_FLASH_CLASS_REFS;
		protected odxLib.SDGS m_SDGS;
		protected odxLib.AUDIENCE m_AUDIENCE;
		protected odxLib.OWN_IDENT m_OWN_IDENT;
		/// <summary>
		/// DIRECTION starts as DOWNLOAD and SHORT_NAME as an empty string rather than null. The
		/// optional fields start null.
		/// </summary>
		protected override void Init()
		{
			m_OID = null;
			m_DIRECTION = odxLib.Enumerations.DIRECTION.DOWNLOAD;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_PARTNUMBER = null;
			m_PRIORITY = null;
			// SESSION-SNREF is a mandatory child, so a named instance is created here. The object
			// therefore starts with that element present.
			m_SESSION_SNREF = new SNREF("SESSION-SNREF");
			m_DIAG_COMM_SNREF = null;
			m_FLASH_CLASS_REFS = null;
			m_SDGS = null;
			m_AUDIENCE = null;
			m_OWN_IDENT = null;
		}
		/// <summary>
		/// Passing _elementName keeps the copy under the same tag. Child objects are cloned only
		/// when non-null, so null stays null. Strings, the enum and the nullable uint are copied by
		/// value, and sharing the immutable strings is harmless.
		/// </summary>
		public override Object Clone()
		{
			odxLib.SESSION_DESC target = new odxLib.SESSION_DESC(_elementName);
			target.m_OID = m_OID;
			target.m_DIRECTION = m_DIRECTION;
			target.m_SHORT_NAME = m_SHORT_NAME;
			target.m_LONG_NAME = (odxLib.LONG_NAME)(m_LONG_NAME == null ?  null : m_LONG_NAME.Clone());
			target.m_DESC = (odxLib.DESCRIPTION)(m_DESC == null ?  null : m_DESC.Clone());
			target.m_PARTNUMBER = m_PARTNUMBER;
			target.m_PRIORITY = m_PRIORITY;
			target.m_SESSION_SNREF = (odxLib.SNREF)(m_SESSION_SNREF == null ?  null : m_SESSION_SNREF.Clone());
			target.m_DIAG_COMM_SNREF = (odxLib.SNREF)(m_DIAG_COMM_SNREF == null ?  null : m_DIAG_COMM_SNREF.Clone());
			target.m_FLASH_CLASS_REFS = (odxLib.FLASH_CLASS_REFS)(m_FLASH_CLASS_REFS == null ?  null : m_FLASH_CLASS_REFS.Clone());
			target.m_SDGS = (odxLib.SDGS)(m_SDGS == null ?  null : m_SDGS.Clone());
			target.m_AUDIENCE = (odxLib.AUDIENCE)(m_AUDIENCE == null ?  null : m_AUDIENCE.Clone());
			target.m_OWN_IDENT = (odxLib.OWN_IDENT)(m_OWN_IDENT == null ?  null : m_OWN_IDENT.Clone());
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// A null value returns before Preserve runs, so clearing the attribute skips
				// whitespace handling.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
		[AttributeInfoEnum("DIRECTION", "", typeof(odxLib.Enumerations), "DIRECTIONFromString", "DIRECTIONToString", null)]
		public odxLib.Enumerations.DIRECTION DIRECTION
		{
			get
			{
				return m_DIRECTION;
			}
			set
			{
				m_DIRECTION = value;
			}
		}
		/// <summary>
		/// The pattern admits 1 to 128 ASCII letters, digits or underscores. For example,
		/// "SESSION_1" fits and "SESSION-1" does not.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional string setters, this one has no null branch. The value goes
				// through Preserve and then CheckElementRestriction before it is stored.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
		public odxLib.LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// SetElementName renames the incoming child so it is written as LONG-NAME,
				// whatever tag it carried before. Assigning null simply clears the field.
				if (value != null)
				{
					SetElementName(value, "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
		public odxLib.DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "DESC");
				}
				m_DESC = value;
			}
		}
		[ElementInfoSeqPrimOpt("PARTNUMBER", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string PARTNUMBER
		{
			get
			{
				return m_PARTNUMBER;
			}
			set
			{
				if (value == null)
				{
					m_PARTNUMBER = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_PARTNUMBER = value;
			}
		}
		/// <summary>
		/// PRIORITY is read as an unsignedInt with whitespace collapsed, so it ranges from 0 to
		/// 4294967295. Null and non-null values end up stored the same way.
		/// </summary>
		[ElementInfoSeqPrimOpt("PRIORITY", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.Nullable<uint> PRIORITY
		{
			get
			{
				return m_PRIORITY;
			}
			set
			{
				if (value == null)
				{
					m_PRIORITY  = null;
					return;
				}
				m_PRIORITY = value;
			}
		}
		[ElementInfoSeqClsMnd("SESSION-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF), false)]
		public odxLib.SNREF SESSION_SNREF
		{
			get
			{
				return m_SESSION_SNREF;
			}
			set
			{
				// Null is rejected here because this child is mandatory. This check runs before
				// the element name is set.
				Throw_IfPropertyIsNull(value, "SESSION-SNREF");
				if (value != null)
				{
					SetElementName(value, "SESSION-SNREF");
				}
				m_SESSION_SNREF = value;
			}
		}
		[ElementInfoSeqClsOpt("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
		public odxLib.SNREF DIAG_COMM_SNREF
		{
			get
			{
				return m_DIAG_COMM_SNREF;
			}
			set
			{
				// Null clears the field and returns before SetElementName, which is only ever
				// given a real object.
				if (value == null)
				{
					m_DIAG_COMM_SNREF = null;
					return;
				}
				SetElementName(value, "DIAG-COMM-SNREF");
				m_DIAG_COMM_SNREF = value;
			}
		}
		[ElementInfoSeqClsOpt("FLASH-CLASS-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.FLASH_CLASS_REFS))]
		public odxLib.FLASH_CLASS_REFS FLASH_CLASS_REFS
		{
			get
			{
				return m_FLASH_CLASS_REFS;
			}
			set
			{
				if (value == null)
				{
					m_FLASH_CLASS_REFS = null;
					return;
				}
				SetElementName(value, "FLASH-CLASS-REFS");
				m_FLASH_CLASS_REFS = value;
			}
		}
		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
		public odxLib.SDGS SDGS
		{
			get
			{
				return m_SDGS;
			}
			set
			{
				if (value == null)
				{
					m_SDGS = null;
					return;
				}
				SetElementName(value, "SDGS");
				m_SDGS = value;
			}
		}
		[ElementInfoSeqClsOpt("AUDIENCE", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.AUDIENCE))]
		public odxLib.AUDIENCE AUDIENCE
		{
			get
			{
				return m_AUDIENCE;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "AUDIENCE");
				}
				m_AUDIENCE = value;
			}
		}
		[ElementInfoSeqClsOpt("OWN-IDENT", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.OWN_IDENT))]
		public odxLib.OWN_IDENT OWN_IDENT
		{
			get
			{
				return m_OWN_IDENT;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "OWN-IDENT");
				}
				m_OWN_IDENT = value;
			}
		}
		/// <summary>
		/// Both Namespace and TargetNamespace are empty, so the element belongs to no XML
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
