/*
 * Defines XML data-binding classes for elements in the AUTOSAR r4.0 schema namespace. These are a
 * conditional IDSM instance reference, four interchangeable list wrappers that serialize as
 * IDSM-INSTANCES, and an IDSM module instantiation element. Each constructor stores the XML tag in
 * _elementName and then calls Init, which resets every field and also writes the static
 * ARA.Registration.iRegistrationIndicator that all instances share. Clone builds a new object
 * under the same tag and clones each non-null child through the child's own Clone. Element setters
 * pass each non-null child to SetElementName with its schema tag before storing it.
 */
#pragma warning disable 1591
using ARA;
namespace AR
{
	/// <summary>
	/// Binds one IDSM-INSTANCE-REF-CONDITIONAL element, which holds the string attributes S and T,
	/// one IDSM-INSTANCE-REF child and an optional VARIATION-POINT child.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "IDSM-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IDSM_INSTANCE_REF_CONDITIONAL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S and T attributes; null stands for an attribute that is absent,
		/// and the setters store null without any processing.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Child element fields; Init leaves both null, so a new object has no children until a
		/// caller assigns them.
		/// </summary>
		protected IDSM_INSTANCE_REF m_IDSM_INSTANCE_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Uses the element's own schema tag; a parent that stores this object under a different
		/// tag uses the other constructor instead.
		/// </summary>
		public IDSM_INSTANCE_REF_CONDITIONAL()
		{
			_elementName = "IDSM-INSTANCE-REF-CONDITIONAL";
			Init();
		}

		/// <summary>
		/// Lets the caller choose the tag, which Clone relies on so that a copy keeps the name of
		/// its original.
		/// </summary>
		public IDSM_INSTANCE_REF_CONDITIONAL(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so every new object, including each object Clone creates,
		/// begins with null attributes and null children. It also resets the static registration
		/// indicator to 0, a side effect that reaches beyond this instance.
		/// </summary>
		protected override void Init()
		{
			// Initialize attribution properties
			global::ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;

			// Initialise element fields
			m_IDSM_INSTANCE_REF = null;
			m_VARIATION_POINT = null;
		}
#pragma warning disable 1591

		/// <summary>
		/// Gives a copy that shares no child element object with the original, as deep as each
		/// child's own Clone goes; a null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			// Built through the named constructor, so Init runs first and the copy then overwrites
			// the reset fields.
			IDSM_INSTANCE_REF_CONDITIONAL c = new IDSM_INSTANCE_REF_CONDITIONAL(_elementName);

			// Copy attributes
			c.m_S = m_S;
			// Attribute strings are copied by reference, which is enough because .NET strings are
			// immutable.
			c.m_T = m_T;

			// Clone existing child element
			if (null != m_IDSM_INSTANCE_REF)
				c.m_IDSM_INSTANCE_REF = (IDSM_INSTANCE_REF)m_IDSM_INSTANCE_REF.Clone();

			else
				c.m_IDSM_INSTANCE_REF = null;

			// Clone existing optional element that is present
			if (null != m_VARIATION_POINT)
				c.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

			else
				c.m_VARIATION_POINT = null;


			// Return a copy of self to the caller
			return c;
		}
#pragma warning restore 1591

		/// <summary>
		/// Fixed r4.0 namespace URI, the same value the Namespace property returns.
		/// </summary>
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		// Attribute S
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}

			// Null clears the attribute and skips whitespace handling. Any other value goes
			// through WhitespaceUtils.Preserve, matching the Preserve rule declared in the
			// attribute metadata.
			set
			{
				if (null == value)
				{
					m_S = null;
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		// Attribute T
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}

			// The metadata pattern accepts a yyyy-mm-dd date on its own, or one followed by T, an
			// hh:mm:ss time, and then either Z or a signed hh:mm offset. Null bypasses every
			// check.
			set
			{
				if (null == value)
				{
					m_T = null;
					return;
				}
				{
					string __t;
					__t = value;
					// The value is checked with restriction index 1 before Preserve and before
					// storage, so if the check throws, m_T keeps its previous value.
					CheckAttributeRestriction(1, __t);
				}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		// Element IDSM_INSTANCE_REF
		public IDSM_INSTANCE_REF IDSM_INSTANCE_REF
		{
			get
			{
				return m_IDSM_INSTANCE_REF;
			}

			// Null clears the child. Any other value is renamed to the IDSM-INSTANCE-REF tag
			// before storage, so the object keeps whatever tag it had before only until it is
			// assigned here.
			set
			{
				if (null == value)
				{
					m_IDSM_INSTANCE_REF = null;
					return;
				}

				// Renaming happens here rather than in the caller, so an object moved from another
				// slot takes on this slot's tag.
				SetElementName(value, "IDSM-INSTANCE-REF");

				m_IDSM_INSTANCE_REF = value;
			}
		}

		// Element VARIATION_POINT (optional)
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}

			set
			{
				if (null == value)
				{
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, "VARIATION-POINT");

				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Returns the same URI as TargetNamespace; GetBase returns the object itself, which
		/// derives from XmlObjectBase.
		/// </summary>
		public override string Namespace { get { return (string) "http://autosar.org/schema/r4.0"; } }
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Wraps a list of IDSM-INSTANCE-REF-CONDITIONAL children under the IDSM-INSTANCES tag.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "IDSM-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IDSM_INSTANCES : ARA.XmlCommonBase
	{
		/// <summary>
		/// Only a getter exposes this collection, so callers change its contents and cannot replace
		/// it.
		/// </summary>
		protected global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL> m_IDSM_INSTANCE_REF_CONDITIONAL;

		public IDSM_INSTANCES()
		{
			_elementName = "IDSM-INSTANCES";
			Init();
		}

		public IDSM_INSTANCES(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Creates the collection here instead of leaving it null. The getter, and Clone's loop,
		/// can then use it at once, and an empty list clones to an empty list.
		/// </summary>
		protected override void Init()
		{
			// Initialize attribution properties
			global::ARA.Registration.iRegistrationIndicator = 0;

			// Initialise element fields
			m_IDSM_INSTANCE_REF_CONDITIONAL = new global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL>("IDSM-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
#pragma warning disable 1591

		/// <summary>
		/// Each entry is cloned and added in enumeration order, so the copy keeps the original
		/// order and holds none of the original entry objects.
		/// </summary>
		public override object Clone()
		{
			IDSM_INSTANCES c = new IDSM_INSTANCES(_elementName);


			// Copy children
			foreach(IDSM_INSTANCE_REF_CONDITIONAL obj in this.m_IDSM_INSTANCE_REF_CONDITIONAL)
			{
				// The cast matches the collection's element type; each entry's Clone keeps that
				// entry's own tag.
				c.m_IDSM_INSTANCE_REF_CONDITIONAL.Add((IDSM_INSTANCE_REF_CONDITIONAL)obj.Clone());
			}

			// Return a copy of self to the caller
			return c;
		}
#pragma warning restore 1591

		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		// Element IDSM_INSTANCE_REF_CONDITIONAL
		public global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL> IDSM_INSTANCE_REF_CONDITIONAL { get { return m_IDSM_INSTANCE_REF_CONDITIONAL; } }

		public override string Namespace { get { return (string) "http://autosar.org/schema/r4.0"; } }
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Identical in structure and XML metadata to IDSM_INSTANCES, and it also defaults to the
	/// IDSM-INSTANCES tag. It is a separate C# type, so a variable of one of these wrapper types
	/// cannot hold the others.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "IDSM-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IDSM_INSTANCESA : ARA.XmlCommonBase
	{
		protected global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL> m_IDSM_INSTANCE_REF_CONDITIONAL;

		public IDSM_INSTANCESA()
		{
			_elementName = "IDSM-INSTANCES";
			Init();
		}

		public IDSM_INSTANCESA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Initialize attribution properties
			global::ARA.Registration.iRegistrationIndicator = 0;

			// Initialise element fields
			m_IDSM_INSTANCE_REF_CONDITIONAL = new global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL>("IDSM-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
#pragma warning disable 1591

		public override object Clone()
		{
			// Creates an IDSM_INSTANCESA, so cloning returns the same wrapper type that was
			// cloned.
			IDSM_INSTANCESA c = new IDSM_INSTANCESA(_elementName);


			// Copy children
			foreach(IDSM_INSTANCE_REF_CONDITIONAL obj in this.m_IDSM_INSTANCE_REF_CONDITIONAL)
			{
				c.m_IDSM_INSTANCE_REF_CONDITIONAL.Add((IDSM_INSTANCE_REF_CONDITIONAL)obj.Clone());
			}

			// Return a copy of self to the caller
			return c;
		}
#pragma warning restore 1591

		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		// Element IDSM_INSTANCE_REF_CONDITIONAL
		public global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL> IDSM_INSTANCE_REF_CONDITIONAL { get { return m_IDSM_INSTANCE_REF_CONDITIONAL; } }

		public override string Namespace { get { return (string) "http://autosar.org/schema/r4.0"; } }
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Another wrapper with the same shape and IDSM-INSTANCES tag; its Clone returns an
	/// IDSM_INSTANCESB.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "IDSM-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IDSM_INSTANCESB : ARA.XmlCommonBase
	{
		protected global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL> m_IDSM_INSTANCE_REF_CONDITIONAL;

		public IDSM_INSTANCESB()
		{
			_elementName = "IDSM-INSTANCES";
			Init();
		}

		public IDSM_INSTANCESB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Initialize attribution properties
			global::ARA.Registration.iRegistrationIndicator = 0;

			// Initialise element fields
			m_IDSM_INSTANCE_REF_CONDITIONAL = new global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL>("IDSM-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
#pragma warning disable 1591

		public override object Clone()
		{
			IDSM_INSTANCESB c = new IDSM_INSTANCESB(_elementName);


			// Copy children
			foreach(IDSM_INSTANCE_REF_CONDITIONAL obj in this.m_IDSM_INSTANCE_REF_CONDITIONAL)
			{
				c.m_IDSM_INSTANCE_REF_CONDITIONAL.Add((IDSM_INSTANCE_REF_CONDITIONAL)obj.Clone());
			}

			// Return a copy of self to the caller
			return c;
		}
#pragma warning restore 1591

		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		// Element IDSM_INSTANCE_REF_CONDITIONAL
		public global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL> IDSM_INSTANCE_REF_CONDITIONAL { get { return m_IDSM_INSTANCE_REF_CONDITIONAL; } }

		public override string Namespace { get { return (string) "http://autosar.org/schema/r4.0"; } }
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Another wrapper with the same shape and IDSM-INSTANCES tag; its Clone returns an
	/// IDSM_INSTANCESC.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "IDSM-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IDSM_INSTANCESC : ARA.XmlCommonBase
	{
		protected global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL> m_IDSM_INSTANCE_REF_CONDITIONAL;

		public IDSM_INSTANCESC()
		{
			_elementName = "IDSM-INSTANCES";
			Init();
		}

		public IDSM_INSTANCESC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Initialize attribution properties
			global::ARA.Registration.iRegistrationIndicator = 0;

			// Initialise element fields
			m_IDSM_INSTANCE_REF_CONDITIONAL = new global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL>("IDSM-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
#pragma warning disable 1591

		public override object Clone()
		{
			IDSM_INSTANCESC c = new IDSM_INSTANCESC(_elementName);


			// Copy children
			foreach(IDSM_INSTANCE_REF_CONDITIONAL obj in this.m_IDSM_INSTANCE_REF_CONDITIONAL)
			{
				c.m_IDSM_INSTANCE_REF_CONDITIONAL.Add((IDSM_INSTANCE_REF_CONDITIONAL)obj.Clone());
			}

			// Return a copy of self to the caller
			return c;
		}
#pragma warning restore 1591

		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		// Element IDSM_INSTANCE_REF_CONDITIONAL
		public global::ARA.XmlObjectCollection<IDSM_INSTANCE_REF_CONDITIONAL> IDSM_INSTANCE_REF_CONDITIONAL { get { return m_IDSM_INSTANCE_REF_CONDITIONAL; } }

		public override string Namespace { get { return (string) "http://autosar.org/schema/r4.0"; } }
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Binds an IDSM-MODULE-INSTANTIATION element: three string attributes, a mandatory SHORT-NAME,
	/// and optional children that include descriptive data, a network interface reference, time
	/// bases and reportable security event references.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "IDSM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IDSM_MODULE_INSTANTIATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Attribute backing fields; null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Mandatory short name. Unlike the other children, Init fills it with a fresh IDENTIFIER
		/// tagged SHORT-NAME, so a new object never starts with it null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children; each stays null until a caller sets it or Clone copies it.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSBdS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBcT m_ANNOTATIONS;
		protected NETWORK_INTERFACE_REF m_NETWORK_INTERFACE_REF;
		protected TIME_BASESA m_TIME_BASES;
		protected REPORTABLE_SECURITY_EVENT_REFS m_REPORTABLE_SECURITY_EVENT_REFS;

		/// <summary>
		/// Default tag for this element; the string overload lets a parent store the object under
		/// another name.
		/// </summary>
		public IDSM_MODULE_INSTANTIATION()
		{
			_elementName = "IDSM-MODULE-INSTANTIATION";
			Init();
		}

		public IDSM_MODULE_INSTANTIATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the attributes and the optional children to null and creates the mandatory
		/// SHORT-NAME object. Like the other Init methods here, it sets the shared static
		/// registration indicator to 0.
		/// </summary>
		protected override void Init()
		{
			// Initialize attribution properties
			global::ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;

			// Initialise element fields
			m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
			// Every optional child begins absent, so a freshly built object carries only its short
			// name.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_NETWORK_INTERFACE_REF = null;
			m_TIME_BASES = null;
			m_REPORTABLE_SECURITY_EVENT_REFS = null;
		}
#pragma warning disable 1591

		/// <summary>
		/// The copy is built through the named constructor, so Init first gives it a fresh
		/// SHORT-NAME. That object is then replaced by a clone of the original's short name, and it
		/// stays null only if the original's is null.
		/// </summary>
		public override object Clone()
		{
			IDSM_MODULE_INSTANTIATION c = new IDSM_MODULE_INSTANTIATION(_elementName);

			// Copy attributes
			c.m_S = m_S;
			c.m_T = m_T;
			// UUID is copied by reference like S and T; only element children are cloned.
			c.m_UUID = m_UUID;

			// Clone existing child element
			if (null != m_SHORT_NAME)
				c.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();

			else
				c.m_SHORT_NAME = null;

			// Clone existing optional element that is present
			if (null != m_SHORT_NAME_FRAGMENTS)
				c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdS)m_SHORT_NAME_FRAGMENTS.Clone();

			else
				c.m_SHORT_NAME_FRAGMENTS = null;

			// Clone existing optional element that is present
			if (null != m_LONG_NAME)
				c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();

			else
				c.m_LONG_NAME = null;

			// Clone existing optional element that is present
			if (null != m_DESC)
				c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();

			else
				c.m_DESC = null;

			// Clone existing optional element that is present
			if (null != m_CATEGORY)
				c.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();

			else
				c.m_CATEGORY = null;

			// Clone existing optional element that is present
			if (null != m_ADMIN_DATA)
				c.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();

			else
				c.m_ADMIN_DATA = null;

			// Clone existing optional element that is present
			if (null != m_INTRODUCTION)
				c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();

			else
				c.m_INTRODUCTION = null;

			// Clone existing optional element that is present
			if (null != m_ANNOTATIONS)
				c.m_ANNOTATIONS = (ANNOTATIONSBcT)m_ANNOTATIONS.Clone();

			else
				c.m_ANNOTATIONS = null;

			// Clone existing optional element that is present
			if (null != m_NETWORK_INTERFACE_REF)
				c.m_NETWORK_INTERFACE_REF = (NETWORK_INTERFACE_REF)m_NETWORK_INTERFACE_REF.Clone();

			else
				c.m_NETWORK_INTERFACE_REF = null;

			// Clone existing optional element that is present
			if (null != m_TIME_BASES)
				c.m_TIME_BASES = (TIME_BASESA)m_TIME_BASES.Clone();

			else
				c.m_TIME_BASES = null;

			// Clone existing optional element that is present
			if (null != m_REPORTABLE_SECURITY_EVENT_REFS)
				c.m_REPORTABLE_SECURITY_EVENT_REFS = (REPORTABLE_SECURITY_EVENT_REFS)m_REPORTABLE_SECURITY_EVENT_REFS.Clone();

			else
				c.m_REPORTABLE_SECURITY_EVENT_REFS = null;


			// Return a copy of self to the caller
			return c;
		}
#pragma warning restore 1591

		/// <summary>
		/// Same URI as Namespace, used as the namespace this type belongs to.
		/// </summary>
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		// Attribute S
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}

			// Null clears S; other values go through Preserve before storage, as with the
			// conditional reference's S.
			set
			{
				if (null == value)
				{
					m_S = null;
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		// Attribute T
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}

			// Same format check as IDSM_INSTANCE_REF_CONDITIONAL.T: a date, optionally followed by
			// a time with Z or a signed offset; null clears the attribute without any check.
			set
			{
				if (null == value)
				{
					m_T = null;
					return;
				}
				{
					string __t;
					__t = value;
					// Runs before storage, so a value the check rejects by throwing leaves the
					// earlier T in place.
					CheckAttributeRestriction(1, __t);
				}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		// Attribute UUID
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}

			// Holds any string other than null; no format check runs, only the Preserve step.
			set
			{
				if (null == value)
				{
					m_UUID = null;
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		// Element SHORT_NAME
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}

			// Unlike the optional setters, there is no early return for null: the value goes to
			// Throw_IfPropertyIsNull first, and the null test below only keeps SetElementName from
			// receiving null.
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (null != value)
				{
					// Forces the SHORT-NAME tag, so an IDENTIFIER built under another name is
					// serialized correctly in this slot.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		// Element SHORT_NAME_FRAGMENTS (optional)
		public SHORT_NAME_FRAGMENTSBdS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}

			// Null removes the optional fragments child; any other value is tagged
			// SHORT-NAME-FRAGMENTS and stored.
			set
			{
				if (null == value)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		// Element LONG_NAME (optional)
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}

			// Each optional setter follows the same pattern: null clears the field and returns,
			// and otherwise the child gets its schema tag and is stored.
			set
			{
				if (null == value)
				{
					m_LONG_NAME = null;
					return;
				}

				SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value;
			}
		}

		// Element DESC (optional)
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}

			set
			{
				if (null == value)
				{
					m_DESC = null;
					return;
				}

				SetElementName(value, "DESC");

				m_DESC = value;
			}
		}

		// Element CATEGORY (optional)
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}

			set
			{
				if (null == value)
				{
					m_CATEGORY = null;
					return;
				}

				SetElementName(value, "CATEGORY");

				m_CATEGORY = value;
			}
		}

		// Element ADMIN_DATA (optional)
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}

			// The assigned object itself is stored, not a copy, so later changes through the
			// caller's reference show up in this element; use Clone for an independent value.
			set
			{
				if (null == value)
				{
					m_ADMIN_DATA = null;
					return;
				}

				SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}

		// Element INTRODUCTION (optional)
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}

			set
			{
				if (null == value)
				{
					m_INTRODUCTION = null;
					return;
				}

				SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value;
			}
		}

		// Element ANNOTATIONS (optional)
		public ANNOTATIONSBcT ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}

			set
			{
				if (null == value)
				{
					m_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
		}

		// Element NETWORK_INTERFACE_REF (optional)
		public NETWORK_INTERFACE_REF NETWORK_INTERFACE_REF
		{
			get
			{
				return m_NETWORK_INTERFACE_REF;
			}

			// Tags the reference object NETWORK-INTERFACE-REF; null simply leaves the element
			// without a network interface reference.
			set
			{
				if (null == value)
				{
					m_NETWORK_INTERFACE_REF = null;
					return;
				}

				SetElementName(value, "NETWORK-INTERFACE-REF");

				m_NETWORK_INTERFACE_REF = value;
			}
		}

		// Element TIME_BASES (optional)
		public TIME_BASESA TIME_BASES
		{
			get
			{
				return m_TIME_BASES;
			}

			// The TIME_BASESA object is stored under the TIME-BASES tag, whatever name it was
			// built with.
			set
			{
				if (null == value)
				{
					m_TIME_BASES = null;
					return;
				}

				SetElementName(value, "TIME-BASES");

				m_TIME_BASES = value;
			}
		}

		// Element REPORTABLE_SECURITY_EVENT_REFS (optional)
		public REPORTABLE_SECURITY_EVENT_REFS REPORTABLE_SECURITY_EVENT_REFS
		{
			get
			{
				return m_REPORTABLE_SECURITY_EVENT_REFS;
			}

			// Null drops the security event reference list; any other value is tagged
			// REPORTABLE-SECURITY-EVENT-REFS before storage.
			set
			{
				if (null == value)
				{
					m_REPORTABLE_SECURITY_EVENT_REFS = null;
					return;
				}

				SetElementName(value, "REPORTABLE-SECURITY-EVENT-REFS");

				m_REPORTABLE_SECURITY_EVENT_REFS = value;
			}
		}

		/// <summary>
		/// Same r4.0 URI as TargetNamespace; GetBase hands back this object as its XmlObjectBase.
		/// </summary>
		public override string Namespace { get { return (string) "http://autosar.org/schema/r4.0"; } }
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
#pragma warning restore 1591
