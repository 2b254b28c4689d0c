/*
 * Maps the REQUEST and REQUESTS XML elements onto objects that the XML runtime binds through the
 * attributes on each class and property. A REQUEST holds two attribute strings, a SHORT-NAME text
 * element, a mandatory PARAMS child and four optional child elements. REQUESTS holds a collection
 * of REQUEST items. Init gives each field its starting value, and the setters normalize
 * whitespace, check a restriction, or stamp the child object with the element name it belongs
 * under. Clone builds a copy by cloning each non-null child, and REQUESTS.Clone does this for each
 * contained REQUEST in turn.
 */
using LiquidTechnologies.Runtime;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUEST", "", true, false, false)]
	public partial class REQUEST : XmlCommonBase
	{
		/// <summary>
		/// Starts as "" after Init rather than null, and the ID setter collapses whitespace before
		/// storing.
		/// </summary>
		protected string m_ID;

		/// <summary>
		/// Of the two attribute fields, only this one starts as null, and its setter keeps a null
		/// as null instead of passing it to Preserve.
		/// </summary>
		protected string m_OID;

		protected string m_SHORT_NAME;

		protected LONG_NAME m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected params_ m_PARAMS;

		protected SDGS m_SDGS;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			// PARAMS is created here with its element name, so a freshly initialized REQUEST
			// already has a PARAMS object and never starts with a null there.
			m_PARAMS = new params_("PARAMS");
			m_SDGS = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			REQUEST newObject = new REQUEST(_elementName);
			// Strings are immutable, so sharing the same references is enough for the ID, OID and
			// SHORT-NAME fields.
			newObject.m_ID = m_ID;
			newObject.m_OID = m_OID;
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			// Each child is set to null before the conditional clone, so the copy mirrors the
			// source exactly, even where the source child is null, whatever the field held before.
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (m_DESC != null)
			{
				newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newObject.m_PARAMS = null;
			if (m_PARAMS != null)
			{
				newObject.m_PARAMS = (params_)m_PARAMS.Clone();
			}
			newObject.m_SDGS = null;
			if (m_SDGS != null)
			{
				newObject.m_SDGS = (SDGS)m_SDGS.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Collapse trims leading and trailing whitespace and shrinks inner runs to one
				// space, so "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					// Preserve leaves the text unchanged, so spaces and line breaks in an OID
					// survive as given.
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				value = WhitespaceUtils.Preserve(value);
				// The value is checked after whitespace handling, and the property's attribute
				// declares the pattern [a-zA-Z0-9_]{1,128}: "Read_VIN" fits, while "Read VIN" or
				// "" do not.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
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
				// A non-null object is stamped with the LONG-NAME element name before it is
				// stored, and assigning null simply clears the optional element.
				if (value != null)
				{
					SetElementName(value, "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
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
				if (value != null)
				{
					SetElementName(value, "DESC");
				}
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlElementType.Element, typeof(ADMIN_DATA))]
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
				if (value != null)
				{
					// This element name uses the hyphenated XML name, matching the attribute
					// above and the other setters.
					SetElementName(value, "ADMIN-DATA");
				}
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsMnd("PARAMS", "", XmlElementType.Element, typeof(params_), true)]
		public params_ params_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PARAMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// PARAMS is mandatory, so the value goes through Throw_IfPropertyIsNull before the
				// name is set.
				Throw_IfPropertyIsNull(value, "PARAMS");
				if (value != null)
				{
					SetElementName(value, "PARAMS");
				}
				m_PARAMS = value;
			}
		}

		[ElementInfoSeqClsOpt("SDGS", "", XmlElementType.Element, typeof(SDGS))]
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
				if (value != null)
				{
					SetElementName(value, "SDGS");
				}
				m_SDGS = value;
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUESTS", "", true, false, false)]
	public partial class REQUESTS : XmlCommonBase
	{
		protected XmlObjectCollection<REQUEST> m_REQUEST;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Init creates the collection with "REQUEST" as the element name for its items.
			m_REQUEST = new XmlObjectCollection<REQUEST>("REQUEST", "", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			REQUESTS newObject = new REQUESTS(_elementName);
			// Each source item is cloned and added to the new object's own collection, so the copy
			// does not hold the source REQUEST instances.
			using (IEnumerator<REQUEST> enumerator = m_REQUEST.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					REQUEST current = enumerator.Current;
					newObject.m_REQUEST.Add((REQUEST)current.Clone());
				}
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// There is no setter: callers change the contents of the returned collection rather than
		/// replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("REQUEST", "", XmlElementType.Element)]
		public XmlObjectCollection<REQUEST> REQUEST
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_REQUEST;
			}
		}

		/// <summary>
		/// Like TargetNamespace, this reports an empty namespace for REQUESTS, matching REQUEST.
		/// </summary>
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
