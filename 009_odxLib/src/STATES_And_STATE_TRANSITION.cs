/*
 * Binds two XML elements to objects. STATES holds a live collection of STATE children, and
 * STATE_TRANSITION holds two attribute strings, a short name, optional LONG-NAME, DESC and
 * EXTERNAL-ACCESS-METHOD children, and mandatory SOURCE-SNREF and TARGET-SNREF children. Init
 * resets every field to its default, and Clone builds a new instance under the same element name,
 * cloning each child object instead of sharing it. Setters normalize text or name the child
 * element before storing it, and they do this through small static helpers that cast their
 * arguments and forward to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STATES", "", true, false, false)]
	public partial class STATES
		: XmlCommonBase
	{
		/// <summary>
		/// Only Init assigns this field, and the STATE getter returns this same instance, so
		/// callers add or remove items on it directly.
		/// </summary>
		protected XmlObjectCollection<STATE> m_STATE;

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
		aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
		// A new collection is built on each Init, so a reinitialized object starts with no STATE
		// items.
		m_STATE = new XmlObjectCollection<STATE>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(13136), "", 1, -1, false);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
		STATES newObj;
		
		// The copy keeps this object's element name.
		newObj = new STATES(_elementName);
		
		// The loop uses the enumerator explicitly so that the finally block can dispose it even
		// when cloning an item throws.
		IEnumerator<STATE> enumerator = m_STATE.GetEnumerator();
		try
		{
		while (MoveNextItem(enumerator))
		{
		STATE el = enumerator.Current;
		// Each item is cloned, so later edits to the copy's STATE objects leave the original's
		// items unchanged.
		newObj.m_STATE.Add((STATE) CloneObject(el));
		}
		}
		finally
		{
		if (enumerator != null)
		DisposeObject(enumerator);
		}
		
		return newObj;
		}

		/// <summary>
		/// An empty namespace string marks these elements as unqualified.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return "";
			}
		}

		[ElementInfoSeqClsColAttribute("STATE", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<STATE> STATE
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return m_STATE;
			}
		}

		public override string Namespace
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return "";
			}
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
		return this;
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static void EnsureRuntimeLoaded()
		{
		jV2w0hg1KBGB0q868y.VGuADHIR55bb4EnaWv.Hkk7Kw5zcRcgY();
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static void InitObject(object target)
		{
		((XmlGeneratedClass)target).Init();
		}

		/// <summary>
		/// The cast throws InvalidCastException if the target is not an XmlObjectBase.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static object CloneObject(object target)
		{
			return ((XmlObjectBase)target).Clone();
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool MoveNextItem(object target)
		{
			// IEnumerator<STATE> also implements the non-generic IEnumerator, so the enumerator
			// from Clone passes this cast.
			return ((System.Collections.IEnumerator) target).MoveNext();
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object target)
		{
			((System.IDisposable) target).Dispose();
		}
	}

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STATE-TRANSITION", "", true, false, false)]
	public partial class STATE_TRANSITION
		: XmlCommonBase
	{
		/// <summary>
		/// ID and SHORT_NAME start as empty strings, while a null OID means the optional attribute
		/// is absent.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		/// <summary>
		/// A null here means the optional child element is absent.
		/// </summary>
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		/// <summary>
		/// The two SNREF fields are mandatory children, and Init gives each of them a fresh
		/// instance.
		/// </summary>
		protected SNREF m_SOURCE_SNREF;
		protected SNREF m_TARGET_SNREF;
		protected EXTERNAL_ACCESS_METHOD m_EXTERNAL_ACCESS_METHOD;

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
		aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
		m_ID = "";
		m_OID = null;
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		// This is the same name argument that the SOURCE_SNREF setter passes to
		// SetChildElementName, so a default child and an assigned child carry the same element
		// name.
		m_SOURCE_SNREF = new SNREF(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32176));
		// Like SOURCE-SNREF, this uses the same name argument as its setter.
		m_TARGET_SNREF = new SNREF(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32204));
		m_EXTERNAL_ACCESS_METHOD = null;
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
		STATE_TRANSITION newObj;
		
		newObj = new STATE_TRANSITION(_elementName);
		
		// Copying string references is enough here, because strings are immutable.
		newObj.m_ID = m_ID;
		newObj.m_OID = m_OID;
		newObj.m_SHORT_NAME = m_SHORT_NAME;
		
		// The field is set to null first and a clone is stored only when a source value exists, so
		// an absent optional child stays absent in the copy.
		newObj.m_LONG_NAME = null;
		if ((object) m_LONG_NAME != null)
		{
		newObj.m_LONG_NAME = (LONG_NAME) CloneObject(m_LONG_NAME);
		}
		
		newObj.m_DESC = null;
		if ((object) m_DESC != null)
		{
		newObj.m_DESC = (DESCRIPTION) CloneObject(m_DESC);
		}
		
		// SNREF fields are mandatory, but they still get the null guard, so a null field is copied
		// as null rather than passed to Clone.
		newObj.m_SOURCE_SNREF = null;
		if ((object) m_SOURCE_SNREF != null)
		{
		newObj.m_SOURCE_SNREF = (SNREF) CloneObject(m_SOURCE_SNREF);
		}
		
		newObj.m_TARGET_SNREF = null;
		if ((object) m_TARGET_SNREF != null)
		{
		newObj.m_TARGET_SNREF = (SNREF) CloneObject(m_TARGET_SNREF);
		}
		
		newObj.m_EXTERNAL_ACCESS_METHOD = null;
		if ((object) m_EXTERNAL_ACCESS_METHOD != null)
		{
		newObj.m_EXTERNAL_ACCESS_METHOD = (EXTERNAL_ACCESS_METHOD) CloneObject(m_EXTERNAL_ACCESS_METHOD);
		}
		
		return newObj;
		}

		protected override string TargetNamespace
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return "";
			}
		}

		[AttributeInfoPrimitiveAttribute("ID", "", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				// Collapse follows the XML Schema collapse rule, so "  a\t b " is stored as "a b".
				value = (string)CollapseWhitespace(value);
		m_ID = value;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return m_ID;
			}
		}

		[AttributeInfoPrimitiveAttribute("OID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
		// A null value skips normalization and clears the attribute.
		if (value != null)
		{
		value = (string)PreserveWhitespace(value);
		m_OID = value;
		return;
		}
		
		m_OID = null;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return m_OID;
			}
		}

		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
		// Normalization runs before the restriction check, so the check sees the value that will
		// be stored.
		value = (string)PreserveWhitespace(value);
		// Index 0 selects this element's restriction, the pattern [a-zA-Z0-9_]{1,128} on the
		// attribute above, so "Engine_1" fits the pattern and "Engine 1" does not because of the
		// space.
		CheckRestriction(this, 0, value);
		m_SHORT_NAME = value;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return m_SHORT_NAME;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
		// Assigning null clears the optional child without renaming anything.
		if ((object) value == null)
		{
		m_LONG_NAME = null;
		return;
		}
		// The child is tagged with this slot's element name before it is stored, so an object
		// taken from another property is written out as LONG-NAME.
		SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
		m_LONG_NAME = value;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return m_LONG_NAME;
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
		if ((object) value == null)
		{
		m_DESC = null;
		return;
		}
		SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
		m_DESC = value;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return m_DESC;
			}
		}

		[ElementInfoSeqClsMndAttribute("SOURCE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF SOURCE_SNREF
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
		// Null is handed to the base class null check before anything else, and renaming then
		// happens only for a non-null child.
		ThrowIfNull(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32232));
		if ((object) value != null)
		{
		SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32176));
		}
		m_SOURCE_SNREF = value;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return m_SOURCE_SNREF;
			}
		}

		[ElementInfoSeqClsMndAttribute("TARGET-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF TARGET_SNREF
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
		// This is the same null check as in SOURCE_SNREF, but for the target reference.
		ThrowIfNull(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32260));
		if ((object) value != null)
		{
		SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32204));
		}
		m_TARGET_SNREF = value;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return m_TARGET_SNREF;
			}
		}

		[ElementInfoSeqClsOptAttribute("EXTERNAL-ACCESS-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(EXTERNAL_ACCESS_METHOD))]
		public EXTERNAL_ACCESS_METHOD EXTERNAL_ACCESS_METHOD
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
		if ((object) value == null)
		{
		m_EXTERNAL_ACCESS_METHOD = null;
		return;
		}
		SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(5920));
		m_EXTERNAL_ACCESS_METHOD = value;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return m_EXTERNAL_ACCESS_METHOD;
			}
		}

		public override string Namespace
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
		return "";
			}
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
		return this;
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static void EnsureRuntimeLoaded()
		{
		jV2w0hg1KBGB0q868y.VGuADHIR55bb4EnaWv.Hkk7Kw5zcRcgY();
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static void InitObject(object target)
		{
		((XmlGeneratedClass)target).Init();
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static object CloneObject(object target)
		{
			return ((XmlObjectBase)target).Clone();
		}

		/// <summary>
		/// This helper and the next accept and return object and cast to string, so a non-string
		/// argument throws InvalidCastException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static object CollapseWhitespace(object text)
		{
			return WhitespaceUtils.Collapse((string)text);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static object PreserveWhitespace(object text)
		{
			return WhitespaceUtils.Preserve((string)text);
		}

		/// <summary>
		/// The index selects which element restriction the base class applies, and SHORT_NAME uses
		/// 0.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static void CheckRestriction(object target, int index, object value)
		{
		((XmlGeneratedClass)target).CheckElementRestriction(index, value);
		}

		/// <summary>
		/// This gives the child the element name under which it is stored in this parent.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static void SetChildElementName(object target, object child, object elementName)
		{
		((XmlObjectBase)target).SetElementName((XmlObjectBase)child, (string)elementName);
		}

		/// <summary>
		/// propertyName identifies the property to the base class check when propValue is null.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static void ThrowIfNull(object target, object propValue, object propertyName)
		{
		((XmlObjectBase)target).Throw_IfPropertyIsNull(propValue, (string)propertyName);
		}
	}
}
