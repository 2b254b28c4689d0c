/*
 * XML binding for a SW-VARIABLES element that holds SW-VARIABLE children, each with an OID
 * attribute, a mandatory SHORT-NAME and optional LONG-NAME, DESC and ORIGIN elements. The
 * attributes on the classes and properties tell the LiquidTechnologies runtime how each member
 * maps to XML. Property setters apply the declared whitespace rule, validate the short name and
 * tag child objects with their element names. Clone builds deep copies, and SW_VARIABLES exposes
 * its children only through a collection that callers edit in place.
 */
namespace odxLib
{
	/// <summary>
	/// Definition of an element
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Seq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "SW-VARIABLE", "", true, false, false)]
	public partial class SW_VARIABLE : LiquidTechnologies.Runtime.XmlCommonBase
	{
		/// <summary>
		/// Holds the OID attribute value, or null when the attribute is absent.
		/// </summary>
		protected string m_OID;
		/// <summary>
		/// Short unique name
		/// </summary>
		protected string m_SHORT_NAME;
		protected odxLib.LONG_NAME m_LONG_NAME;
		protected odxLib.DESCRIPTION m_DESC;
		protected string m_ORIGIN;

		/// <summary>
		/// Initialize data
		/// </summary>
		protected override void Init()
		{
			m_OID = null;
			// Unlike the optional members, which start as null, the mandatory short name starts as
			// an empty string.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ORIGIN = null;
		}

		/// <summary>
		/// Clone object
		/// </summary>
		/// <returns>New cloned object</returns>
		public override object Clone()
		{
			// Passing the current element name means the copy serializes under the same tag as the
			// original.
			odxLib.SW_VARIABLE tExtObj = new SW_VARIABLE(_elementName);

			// Strings are immutable, so copying the reference is enough; LONG_NAME and DESC are
			// cloned instead so the copy shares no child objects with the original.
			tExtObj.m_OID = m_OID;
			tExtObj.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null)
			{
				tExtObj.m_LONG_NAME = (odxLib.LONG_NAME)m_LONG_NAME.Clone();
			}
			else
			{
				tExtObj.m_LONG_NAME = null;
			}
			if (m_DESC != null)
			{
				tExtObj.m_DESC = (odxLib.DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				tExtObj.m_DESC = null;
			}
			tExtObj.m_ORIGIN = m_ORIGIN;
			return tExtObj;
		}

		#region Attributes

		/// <summary>
		/// Target namespace of the XML object
		/// </summary>
		protected override string TargetNamespace { get { return "";} }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// A null value skips whitespace handling and leaves the attribute unset; any other
				// value goes through the Preserve rule declared on the property.
				if (value != null)
				{
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
				m_OID = null;
				}
			}
		}

		/// <summary>
		/// Short unique name
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// There is no null branch here, unlike the optional members. The value is checked
				// by the base class against restriction 0, whose declared pattern allows 1 to 128
				// letters, digits or underscores (e.g. "Var_1"), before it is stored.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(odxLib.LONG_NAME))]
		public odxLib.LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value != null)
				{
					// Renames the assigned object to LONG-NAME, so an object built for another
					// element still serializes under this tag.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
				m_LONG_NAME = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(odxLib.DESCRIPTION))]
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
					// Same renaming as LONG_NAME, here to the DESC tag.
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
				m_DESC = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("ORIGIN", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ORIGIN
		{
			get
			{
				return m_ORIGIN;
			}
			set
			{
				if (value != null)
				{
					// The optional ORIGIN element follows the same null-or-preserve pattern as
					// OID.
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_ORIGIN = value;
				}
				else
				{
				m_ORIGIN = null;
				}
			}
		}

	/// <summary>
	/// An empty namespace matches TargetNamespace, so these elements are written without a
	/// namespace.
	/// </summary>
	public override string Namespace { get { return ""; } }

		#endregion // Attributes

		#region Overrides

		/// <summary>
		/// Get base object for class
		/// </summary>
		/// <returns>Base object</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object acts as its own base, so the runtime works with this instance directly.
			return this;
		}

		#endregion
	}
}
namespace odxLib
{
	/// <summary>
	/// List of all SW variables which could be used as error indicator or initiate the application reaction
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Seq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "SW-VARIABLES", "", true, false, false)]
	public partial class SW_VARIABLES : LiquidTechnologies.Runtime.XmlCommonBase
	{
		/// <summary>
		/// Definition of an element
		/// </summary>
		protected LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.SW_VARIABLE> m_SW_VARIABLE;

		/// <summary>
		/// Initialize data
		/// </summary>
		protected override void Init()
		{
			// Creating the collection here keeps it from being null, which both the getter and
			// Clone depend on.
			m_SW_VARIABLE = new LiquidTechnologies.Runtime.XmlObjectCollection<SW_VARIABLE>("SW-VARIABLE", "", 1, -1,false);
		}

		/// <summary>
		/// Clone object
		/// </summary>
		/// <returns>New cloned object</returns>
		public override object Clone()
		{
			odxLib.SW_VARIABLES tExtObj = new SW_VARIABLES(_elementName);

			// Each child is cloned and added to the new object's own collection, so editing the
			// copy never affects the original list.
			foreach (SW_VARIABLE element in m_SW_VARIABLE)
			{
				tExtObj.m_SW_VARIABLE.Add((SW_VARIABLE)element.Clone());
			}
			return tExtObj;
		}

		#region Attributes

		/// <summary>
		/// Target namespace of the XML object
		/// </summary>
		protected override string TargetNamespace { get { return "";} }
		/// <summary>
		/// Definition of an element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("SW-VARIABLE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal)]
		public LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.SW_VARIABLE> SW_VARIABLE
		{
			// Read-only: callers add or remove children through the returned collection, and the
			// collection object itself cannot be replaced.
			get
			{
				return m_SW_VARIABLE;
			}
		}

	public override string Namespace { get { return ""; } }

		#endregion // Attributes

		#region Overrides

		/// <summary>
		/// Get base object for class
		/// </summary>
		/// <returns>Base object</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
