/*
 * Maps one SCALE-CONSTR XML element to an object: a VALIDITY attribute, then a sequence of an
 * optional short label, an optional description and mandatory lower and upper LIMIT children. Init
 * sets the defaults. Each child setter gives the incoming object an element name before or after
 * storing it. Clone builds a new instance and deep-copies every child that is present.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SCALE-CONSTR", "", true, false, false)]
	public partial class SCALE_CONSTR : XmlCommonBase
	{
		/// <summary>
		/// Set to VALID by Init and copied by value in Clone.
		/// </summary>
		protected Enumerations.VALID_TYPE m_VALIDITY;
		/// <summary>
		/// Declared as ITEXT, with ClassFactory.ITEXTCreateObject named in the property's
		/// attribute. Clone and the setter reach the object through ICloneable and
		/// XmlObjectInterface casts rather than through members of ITEXT.
		/// </summary>
		protected ITEXT m_SHORT_LABEL;
		protected DESCRIPTION m_DESC;
		protected LIMIT m_LOWER_LIMIT;
		protected LIMIT m_UPPER_LIMIT;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
			m_VALIDITY = Enumerations.VALID_TYPE.VALID;
			m_SHORT_LABEL = null;
			m_DESC = null;
			// Both limits start as new LIMIT objects, unlike the optional label and description,
			// so a fresh instance already holds its two mandatory children. The element-name
			// arguments here match the ones the LOWER_LIMIT and UPPER_LIMIT setters apply.
			m_LOWER_LIMIT = new LIMIT((string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21914));
			m_UPPER_LIMIT = new LIMIT((string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21940));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this object's element name. Each child field is first reset to null
			// and is replaced by a clone only when the source holds one, so the copy shares none
			// of the four child objects with the original.
			SCALE_CONSTR newObject = new SCALE_CONSTR(_elementName);
			newObject.m_VALIDITY = m_VALIDITY;
			newObject.m_SHORT_LABEL = null;
			if (m_SHORT_LABEL != null)
			{
				// The interface value is cloned through an ICloneable cast, then cast back to
				// ITEXT.
				newObject.m_SHORT_LABEL = (ITEXT)((ICloneable)m_SHORT_LABEL).Clone();
			}
			newObject.m_DESC = null;
			if (m_DESC != null)
			{
				newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			newObject.m_LOWER_LIMIT = null;
			if (m_LOWER_LIMIT != null)
			{
				newObject.m_LOWER_LIMIT = (LIMIT)m_LOWER_LIMIT.Clone();
			}
			newObject.m_UPPER_LIMIT = null;
			if (m_UPPER_LIMIT != null)
			{
				newObject.m_UPPER_LIMIT = (LIMIT)m_UPPER_LIMIT.Clone();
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
		/// Attribute text is converted to and from the enum through
		/// Enumerations.VALID_TYPEFromString and VALID_TYPEToString.
		/// </summary>
		[AttributeInfoEnum("VALIDITY", "", typeof(Enumerations), "VALID_TYPEFromString", "VALID_TYPEToString", (string)null)]
		public Enumerations.VALID_TYPE VALIDITY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_VALIDITY;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_VALIDITY = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("SHORT-LABEL", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "ITEXTCreateObject")]
		public ITEXT SHORT_LABEL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_LABEL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional label, and no element name is set.
				if (value == null)
				{
					m_SHORT_LABEL = null;
					return;
				}
				m_SHORT_LABEL = value;
				// The element name goes on the XmlObjectBase returned by GetBase, the object
				// behind the ITEXT reference, not on the interface value itself.
				SetElementName(((XmlObjectInterface)value).GetBase(), (string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23864));
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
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
				// Null clears the optional description; any other value is named before it is
				// stored.
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, (string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsMnd("LOWER-LIMIT", "", XmlObjectBase.XmlElementType.Element, typeof(LIMIT), false)]
		public LIMIT LOWER_LIMIT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LOWER_LIMIT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// This child is mandatory. The value is first passed to Throw_IfPropertyIsNull
				// with a property name. A non-null value then gets the same element name that Init
				// gives the default lower limit, and is stored.
				Throw_IfPropertyIsNull(value, (string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21966));
				if (value != null)
				{
					SetElementName(value, (string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21914));
				}
				m_LOWER_LIMIT = value;
			}
		}

		[ElementInfoSeqClsMnd("UPPER-LIMIT", "", XmlObjectBase.XmlElementType.Element, typeof(LIMIT), false)]
		public LIMIT UPPER_LIMIT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_UPPER_LIMIT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same steps as LOWER_LIMIT, using the element name Init gives the default upper
				// limit.
				Throw_IfPropertyIsNull(value, (string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21992));
				if (value != null)
				{
					SetElementName(value, (string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21940));
				}
				m_UPPER_LIMIT = value;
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

		/// <summary>
		/// The object is its own XmlObjectBase, so GetBase returns itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
