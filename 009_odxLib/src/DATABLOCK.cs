/*
 * Holds one DATABLOCK XML element as a mutable object: string fields for its ID, OID and TYPE
 * attributes and its SHORT-NAME, plus optional child objects such as LONG-NAME, SEGMENTS and
 * TARGET-ADDR-OFFSET. Each public property carries attribute metadata giving its XML name and
 * value settings. Init sets the starting state. The setters normalise strings and stamp each
 * non-null child object with the element name it belongs under. Clone builds a separate copy from
 * the same fields.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using XmlObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;

#pragma warning disable
namespace odxLib
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "DATABLOCK", "", true, false, false)]
	public partial class DATABLOCK : XmlCommonBase
	{
		/// <summary>
		/// ID, TYPE and SHORT_NAME start as empty strings, while OID and every child object start
		/// as null, so null marks an optional part that is absent.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_TYPE;
		protected string m_SHORT_NAME;
		protected odxLib.LONG_NAME m_LONG_NAME;
		protected odxLib.DESCRIPTION m_DESC;
		protected LiquidTechnologies.Runtime.BinaryData m_LOGICAL_BLOCK_INDEX;
		protected odxLib.ODXLINK m_FLASHDATA_REF;
		protected odxLib.FILTERS m_FILTERS;
		protected odxLib.SEGMENTS m_SEGMENTS;
		/// <summary>
		/// The type is an interface, so any implementing class can sit here; Clone and the setter
		/// reach it through ICloneable and XmlObjectInterface casts instead of calling members on
		/// the interface directly.
		/// </summary>
		protected odxLib.ITARGET_ADDR_OFFSET m_TARGET_ADDR_OFFSET;
		protected odxLib.OWN_IDENTS m_OWN_IDENTS;
		protected odxLib.SECURITYS m_SECURITYS;
		protected odxLib.SDGS m_SDGS;
		protected odxLib.AUDIENCE m_AUDIENCE;
		
		/// <summary>
		/// Writes the fields directly rather than through the setters, so no whitespace handling or
		/// SHORT-NAME pattern check is applied to these starting values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_TYPE = "";
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_LOGICAL_BLOCK_INDEX = null;
			m_FLASHDATA_REF = null;
			m_FILTERS = null;
			m_SEGMENTS = null;
			m_TARGET_ADDR_OFFSET = null;
			m_OWN_IDENTS = null;
			m_SECURITYS = null;
			m_SDGS = null;
			m_AUDIENCE = null;
		}
		
		/// <summary>
		/// Strings are copied by reference, which is harmless because strings cannot change. Each
		/// non-null child object is cloned, so editing a child of the copy leaves this instance
		/// untouched. The copy keeps the same element name as the source.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			var o = new DATABLOCK(_elementName);
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_TYPE = m_TYPE;
			o.m_SHORT_NAME = m_SHORT_NAME;
			o.m_LONG_NAME = (odxLib.LONG_NAME)((!(m_LONG_NAME == null))?(m_LONG_NAME.Clone()):(null));
			o.m_DESC = (odxLib.DESCRIPTION)((!(m_DESC == null))?(m_DESC.Clone()):(null));
			// Plain assignment, not a clone: the copy and the source share the same BinaryData
			// object.
			o.m_LOGICAL_BLOCK_INDEX = m_LOGICAL_BLOCK_INDEX;
			o.m_FLASHDATA_REF = (odxLib.ODXLINK)((!(m_FLASHDATA_REF == null))?(m_FLASHDATA_REF.Clone()):(null));
			o.m_FILTERS = (odxLib.FILTERS)((!(m_FILTERS == null))?(m_FILTERS.Clone()):(null));
			o.m_SEGMENTS = (odxLib.SEGMENTS)((!(m_SEGMENTS == null))?(m_SEGMENTS.Clone()):(null));
			// The field's static type is an interface, so the value is cast to ICloneable to reach
			// Clone; the result is then cast back to ITARGET_ADDR_OFFSET.
			o.m_TARGET_ADDR_OFFSET = (odxLib.ITARGET_ADDR_OFFSET)((!(m_TARGET_ADDR_OFFSET == null))?(((ICloneable)m_TARGET_ADDR_OFFSET).Clone()):(null));
			o.m_OWN_IDENTS = (odxLib.OWN_IDENTS)((!(m_OWN_IDENTS == null))?(m_OWN_IDENTS.Clone()):(null));
			o.m_SECURITYS = (odxLib.SECURITYS)((!(m_SECURITYS == null))?(m_SECURITYS.Clone()):(null));
			o.m_SDGS = (odxLib.SDGS)((!(m_SDGS == null))?(m_SDGS.Clone()):(null));
			o.m_AUDIENCE = (odxLib.AUDIENCE)((!(m_AUDIENCE == null))?(m_AUDIENCE.Clone()):(null));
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
		
		[AttributeInfoPrimitive("ID", "", (ConversionType)(23), (string)null, (WhitespaceRule)(3), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			// ID is the only string here passed through Collapse rather than Preserve, and it has
			// no null branch, unlike OID.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value));
				m_ID = value;
			}
		}
		
		[AttributeInfoPrimitive("OID", "", true, (ConversionType)(23), (string)null, (WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			// Null is stored as is, which keeps the attribute absent; only a non-null value goes
			// through Preserve.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
				m_OID = value;
			}
		}
		
		[AttributeInfoPrimitive("TYPE", "", (ConversionType)(23), (string)null, (WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
		public string TYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TYPE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
				m_TYPE = value;
			}
		}
		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", (string)(null), (ConversionType)(23), (string)null, (WhitespaceRule)(1), "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			// Preserve runs first and the restriction check runs second, on the adjusted value,
			// before anything is stored. If the check throws, the previous SHORT_NAME stays. The
			// attribute above carries the pattern of 1 to 128 letters, digits or underscores.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "", (XmlObjectBase.XmlElementType)(0), typeof(odxLib.LONG_NAME))]
		public odxLib.LONG_NAME LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			// This is the pattern for every child-object setter in the class. Null clears the
			// field and skips renaming. A non-null object has its element name set to the tag it
			// is stored under, so an object moved here from another property takes on this tag.
			// The caller's instance itself is renamed and stored, not a copy.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "", (XmlObjectBase.XmlElementType)(0), typeof(odxLib.DESCRIPTION))]
		public odxLib.DESCRIPTION DESC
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
				m_DESC = value;
			}
		}
		
		[ElementInfoSeqPrimOpt("LOGICAL-BLOCK-INDEX", "", true, (string)null, (ConversionType)(1), (string)null, (WhitespaceRule)(3), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
		public LiquidTechnologies.Runtime.BinaryData LOGICAL_BLOCK_INDEX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LOGICAL_BLOCK_INDEX;
			}
			// Both branches just store the value; a BinaryData value is not an element object, so
			// it gets no element name.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_LOGICAL_BLOCK_INDEX = null;
					return;
				}
				m_LOGICAL_BLOCK_INDEX = value;
			}
		}
		
		[ElementInfoSeqClsOpt("FLASHDATA-REF", "", (XmlObjectBase.XmlElementType)(0), typeof(odxLib.ODXLINK))]
		public odxLib.ODXLINK FLASHDATA_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FLASHDATA_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_FLASHDATA_REF = null;
					return;
				}
				SetElementName(value, "FLASHDATA-REF");
				m_FLASHDATA_REF = value;
			}
		}
		
		[ElementInfoSeqClsOpt("FILTERS", "", (XmlObjectBase.XmlElementType)(0), typeof(odxLib.FILTERS))]
		public odxLib.FILTERS FILTERS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FILTERS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_FILTERS = null;
					return;
				}
				SetElementName(value, "FILTERS");
				m_FILTERS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SEGMENTS", "", (XmlObjectBase.XmlElementType)(0), typeof(odxLib.SEGMENTS))]
		public odxLib.SEGMENTS SEGMENTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SEGMENTS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SEGMENTS = null;
					return;
				}
				SetElementName(value, "SEGMENTS");
				m_SEGMENTS = value;
			}
		}
		
		/// <summary>
		/// Because the property is an interface, the metadata names a ClassFactory method instead
		/// of a concrete type.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("TARGET-ADDR-OFFSET", "", (XmlObjectBase.XmlElementType)(0), typeof(odxLib.ClassFactory), "ITARGET_ADDR_OFFSETCreateObject")]
		public odxLib.ITARGET_ADDR_OFFSET TARGET_ADDR_OFFSET
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TARGET_ADDR_OFFSET;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_TARGET_ADDR_OFFSET = null;
					return;
				}
				// The field is stored before the rename. The rename goes through GetBase, because
				// only the base object returned by the interface carries the element name.
				m_TARGET_ADDR_OFFSET = value;
				SetElementName(((XmlObjectInterface)(value)).GetBase(), "TARGET-ADDR-OFFSET");
			}
		}
		
		[ElementInfoSeqClsOpt("OWN-IDENTS", "", (XmlObjectBase.XmlElementType)(0), typeof(odxLib.OWN_IDENTS))]
		public odxLib.OWN_IDENTS OWN_IDENTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OWN_IDENTS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_OWN_IDENTS = null;
					return;
				}
				SetElementName(value, "OWN-IDENTS");
				m_OWN_IDENTS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SECURITYS", "", (XmlObjectBase.XmlElementType)(0), typeof(odxLib.SECURITYS))]
		public odxLib.SECURITYS SECURITYS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SECURITYS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SECURITYS = null;
					return;
				}
				SetElementName(value, "SECURITYS");
				m_SECURITYS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SDGS", "", (XmlObjectBase.XmlElementType)(0), typeof(odxLib.SDGS))]
		public odxLib.SDGS SDGS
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
				m_SDGS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("AUDIENCE", "", (XmlObjectBase.XmlElementType)(0), typeof(odxLib.AUDIENCE))]
		public odxLib.AUDIENCE AUDIENCE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_AUDIENCE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_AUDIENCE = null;
					return;
				}
				// Same null-clears, otherwise-rename-then-store steps as the other child setters.
				SetElementName(value, "AUDIENCE");
				m_AUDIENCE = value;
			}
		}
		
		/// <summary>
		/// Returns an empty namespace, matching TargetNamespace, so the element is unqualified.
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
		/// Returns the instance itself; the TARGET_ADDR_OFFSET setter calls this same override on
		/// interface values to reach the object whose element name it sets.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore
