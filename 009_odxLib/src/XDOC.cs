/*
 * Holds the content of one XDOC element: a mandatory SHORT-NAME followed by optional LONG-NAME,
 * DESC, NUMBER, STATE, DATE, PUBLISHER, URL and POSITION children, in the sequence the attributes
 * declare. The attributes describe each child to the runtime base class. The setters normalize
 * whitespace, check restrictions or rename child objects before writing the protected fields. Init
 * sets the fields to their empty state, and Clone copies them into a new instance with the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "XDOC", "", true, false, false)]
	public partial class XDOC: XmlCommonBase
	{
		#region Public Properties

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Runs restriction check 0, which matches the pattern [a-zA-Z0-9_]{1,128} declared
				// in the attribute above; the field is written only after this call returns.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value != null)
				{
					// Tags the assigned object with this slot's element name, so a LONG_NAME built
					// elsewhere takes the LONG-NAME tag here; a null value skips this and clears
					// the child.
					SetElementName(value, "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value != null)
				{
					// The DESCRIPTION type is stored under the tag DESC, so the object is given
					// that name rather than one taken from its type.
					SetElementName(value, "DESC");
				}
				m_DESC = value;
			}
		}

		[ElementInfoSeqPrimOpt("NUMBER", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string NUMBER
		{
			get
			{
				return m_NUMBER;
			}
			set
			{
				// Null means the optional NUMBER element is absent; any non-null value, even an
				// empty string, is kept after whitespace handling.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);

					m_NUMBER = value;
				}
				else
				{
					m_NUMBER = null;
				}
			}
		}

		[ElementInfoSeqPrimOpt("STATE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string STATE
		{
			get
			{
				return m_STATE;
			}
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);

					m_STATE = value;
				}
				else
				{
					m_STATE = null;
				}
			}
		}

		[ElementInfoSeqPrimOpt("DATE", "", true, null, Conversions.ConversionType.type_date, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public XmlDateTime DATE
		{
			get
			{
				return m_DATE;
			}
			set
			{
				// The caller's object is never stored; its value is copied into an XmlDateTime
				// that this instance owns.
				if (value != null)
				{
					if (m_DATE == null)
					{
						// Only the first assignment creates the object, with Date type, and every
						// later copy passes m_DATE.Type, so the stored type stays Date whatever
						// type the argument has.
						m_DATE = new XmlDateTime(XmlDateTime.DateType.Date);
					}

					m_DATE.SetDateTime(value, m_DATE.Type);
				}
				else
				{
					// Dropping the owned object means the next non-null assignment creates a fresh
					// Date-typed one.
					m_DATE = null;
				}
			}
		}

		[ElementInfoSeqPrimOpt("PUBLISHER", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string PUBLISHER
		{
			get
			{
				return m_PUBLISHER;
			}
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);

					m_PUBLISHER = value;
				}
				else
				{
					m_PUBLISHER = null;
				}
			}
		}

		[ElementInfoSeqPrimOpt("URL", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string URL
		{
			get
			{
				return m_URL;
			}
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);

					m_URL = value;
				}
				else
				{
					m_URL = null;
				}
			}
		}

		[ElementInfoSeqPrimOpt("POSITION", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string POSITION
		{
			get
			{
				return m_POSITION;
			}
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);

					m_POSITION = value;
				}
				else
				{
					m_POSITION = null;
				}
			}
		}

		public override String Namespace
		{
			get
			{
				// An empty string places this element in no namespace.
				return "";
			}
		}
		#endregion // Public Properties
		#region Private/Protected/Internal Methods

		public override XmlObjectBase GetBase() { return this; }

		protected override void Init()
		{
			// SHORT-NAME is mandatory, so it starts as an empty string rather than null; every
			// optional child starts as null, meaning absent.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_NUMBER = null;
			m_STATE = null;
			m_DATE = null;
			m_PUBLISHER = null;
			m_URL = null;
			m_POSITION = null;
		} // Init

		public override object Clone() 
		{
			// The copy keeps this instance's element name, so a clone of an element that was
			// renamed through SetElementName carries the same tag.
			XDOC c = new XDOC(_elementName);

			c.m_SHORT_NAME = m_SHORT_NAME;
			// Class-typed children and the date are cloned so the copy does not share these
			// objects with this one; strings are immutable and are assigned directly.
			if (m_LONG_NAME != null)
			{
				c.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			} // if (m_LONG_NAME != null)
			if (m_DESC != null)
			{
				c.m_DESC = (DESCRIPTION)m_DESC.Clone();
			} // if (m_DESC != null)
			c.m_NUMBER = m_NUMBER;
			c.m_STATE = m_STATE;
			if (m_DATE != null)
			{
				c.m_DATE = (XmlDateTime)m_DATE.Clone();
			} // if (m_DATE != null)
			c.m_PUBLISHER = m_PUBLISHER;
			c.m_URL = m_URL;
			c.m_POSITION = m_POSITION;

			return c;
		} // Clone


		#endregion // Private/Protected/Internal Methods
		#region Private/Protected/Internal Properties

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		} // TargetNamespace


		#endregion // Private/Protected/Internal Properties
		#region Private/Protected Member Vars

		/// <summary>
		/// Backing fields for the properties above; because they are protected, subclasses can set
		/// them without passing through the setters' checks.
		/// </summary>
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected string m_NUMBER;
		protected string m_STATE;
		protected XmlDateTime m_DATE;
		protected string m_PUBLISHER;
		protected string m_URL;
		protected string m_POSITION;
		#endregion // Private/Protected Member Vars
	} // XDOC

} // odxLib
