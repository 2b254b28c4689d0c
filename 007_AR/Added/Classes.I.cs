// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element IDSM-MODULE-INSTANTIATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class IDSM_MODULE_INSTANTIATION_REF : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Assigns the schema tag before calling Init. Init here resets only the registration flag
		/// and the two string fields, not _elementName, so the name set just before survives it and
		/// a new object starts with DEST null and text "".
		/// </summary>
		public IDSM_MODULE_INSTANTIATION_REF() { _elementName = "IDSM-MODULE-INSTANTIATION-REF"; Init(); }
		/// <summary>
		/// Takes any tag name unchecked, so one type can be written under a different element name.
		/// Clone relies on this overload to keep a copy's name: an object made as new
		/// IDSM_MODULE_INSTANTIATION_REF("X") clones to one whose tag is still "X", not the default
		/// literal.
		/// </summary>
		public IDSM_MODULE_INSTANTIATION_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the base Init without calling base.Init(). Both constructors call it after
		/// setting the name, so each new object, and each object made by Clone, begins from the
		/// same blank state before any property is set.
		/// </summary>
		protected override void Init()
		{
			// Writes a static member of ARA.Registration, not an instance field. Every
			// construction of this type, and of each other type in this file that overrides Init,
			// sets that one shared value to 0, whatever instance is being built.
			ARA.Registration.iRegistrationIndicator = 0;
			// Null rather than "" because the DEST setter keeps null as null. Callers can tell an
			// attribute never set (null) from one set to an empty string ("" after
			// WhitespaceUtils.Preserve).
			m_DEST = null;
			// The text starts as "" rather than null, so a reader of PrimitiveValue on a fresh
			// object gets an empty string and need not test for null.
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a new instance of this same type carrying the tag, DEST and text of this one.
		/// The return type is object, so callers cast the result back to
		/// IDSM_MODULE_INSTANTIATION_REF.
		/// </summary>
		public override object Clone()
		{
			// Going through the name-taking constructor carries _elementName over. That
			// constructor also runs Init, which blanks both fields and resets the shared
			// registration flag before the next two lines overwrite the fields.
			IDSM_MODULE_INSTANTIATION_REF newObj = new IDSM_MODULE_INSTANTIATION_REF(_elementName);
			// The field is copied directly, bypassing the DEST setter. The value is not passed
			// through WhitespaceUtils.Preserve a second time, and a null DEST in the source stays
			// null in the copy.
			newObj.m_DEST = m_DEST;
			// Strings are immutable, so sharing the reference is enough. Setting PrimitiveValue on
			// either object later replaces only that object's field and leaves the other
			// unchanged.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		/// <summary>
		/// TargetNamespace is protected and Namespace public, but both return the same literal.
		/// Editing only one of them would make the two disagree for this type while its neighbours
		/// still agree.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The getter hands back the stored value as it is. The setter sends every non-null value,
		/// "" included, through WhitespaceUtils.Preserve and stores null unchanged.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// The null test comes first, so on this path WhitespaceUtils.Preserve is only ever
			// called with a non-null string.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Unlike DEST, this setter has no null branch. What a null assignment leaves in
		/// _primitiveValue is decided by WhitespaceUtils.Preserve alone.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element IDSM-PROPERTIES of the AUTOSAR r4.0 schema.</summary>
	public class IDSM_PROPERTIES : ARA.XmlCommonBase
	{
		/// <summary>
		/// Declares no field and overrides neither Init nor Clone, so setting up and copying this
		/// type is whatever ARA.XmlCommonBase provides. The constructor only stores the element
		/// name before calling that base Init.
		/// </summary>
		public IDSM_PROPERTIES() { _elementName = "IDSM-PROPERTIES"; Init(); }
		/// <summary>
		/// The tag passed in is stored unchecked. A null or empty name is accepted here and matters
		/// only to code that later reads _elementName.
		/// </summary>
		public IDSM_PROPERTIES(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IDS-DESIGN of the AUTOSAR r4.0 schema.</summary>
	public class IDS_DESIGN : ARA.XmlCommonBase
	{
		/// <summary>
		/// Like IDSM_PROPERTIES, this class adds no state of its own; _elementName is inherited,
		/// since it is assigned here but declared nowhere in this class.
		/// </summary>
		public IDS_DESIGN() { _elementName = "IDS-DESIGN"; Init(); }
		public IDS_DESIGN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IEEE-1722-TP-ETHERNET-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class IEEE_1722_TP_ETHERNET_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// The literal keeps the schema spelling with hyphens, which a C# identifier cannot hold.
		/// Each class name in this file is its tag with hyphens turned into underscores, e.g.
		/// IEEE-1722-TP-ETHERNET-FRAME to IEEE_1722_TP_ETHERNET_FRAME.
		/// </summary>
		public IEEE_1722_TP_ETHERNET_FRAME() { _elementName = "IEEE-1722-TP-ETHERNET-FRAME"; Init(); }
		public IEEE_1722_TP_ETHERNET_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IKE-AUTHENTICATION-METHOD-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class IKE_AUTHENTICATION_METHOD_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the enumeration literal as plain text. Nothing in this class compares it with a
		/// list of allowed values, so any string given to the setter is stored.
		/// </summary>
		protected string _primitiveValue;

		public IKE_AUTHENTICATION_METHOD_ENUM() { _elementName = "IKE-AUTHENTICATION-METHOD-ENUM"; Init(); }
		public IKE_AUTHENTICATION_METHOD_ENUM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets only the text and the shared registration flag. Unlike the reference types with
		/// DEST, there is no attribute field here to clear.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Cloning through the named constructor keeps a renamed instance's tag. The Init run
			// by that constructor leaves "" in the field, which the next line replaces with this
			// object's text.
			IKE_AUTHENTICATION_METHOD_ENUM newObj = new IKE_AUTHENTICATION_METHOD_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// On a new object the getter returns "", since Init put it there. After a set it returns
		/// whatever WhitespaceUtils.Preserve produced from the assigned value.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element IMPLEMENTATION-ARRAY-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class IMPLEMENTATION_ARRAY_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Lists IREF but declares no member of its own, so anything IREF requires is met by
		/// ARA.XmlCommonBase. Unlike IDSM_MODULE_INSTANTIATION_REF, this reference exposes no DEST
		/// or PrimitiveValue.
		/// </summary>
		public IMPLEMENTATION_ARRAY_ELEMENT_REF() { _elementName = "IMPLEMENTATION-ARRAY-ELEMENT-REF"; Init(); }
		public IMPLEMENTATION_ARRAY_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IMPLEMENTATION-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class IMPLEMENTATION_DATA_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Both constructors assign the name before Init. Reversing that order would run Init while
		/// _elementName still held whatever it had before.
		/// </summary>
		public IMPLEMENTATION_DATA_TYPE() { _elementName = "IMPLEMENTATION-DATA-TYPE"; Init(); }
		public IMPLEMENTATION_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IMPLEMENTATION-DATA-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class IMPLEMENTATION_DATA_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores nothing itself beyond the tag handed to the inherited _elementName field; its two
		/// namespace properties are the only members it overrides.
		/// </summary>
		public IMPLEMENTATION_DATA_TYPE_REF() { _elementName = "IMPLEMENTATION-DATA-TYPE-REF"; Init(); }
		public IMPLEMENTATION_DATA_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IMPLEMENTATION-RECORD-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class IMPLEMENTATION_RECORD_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		public IMPLEMENTATION_RECORD_ELEMENT_REF() { _elementName = "IMPLEMENTATION-RECORD-ELEMENT-REF"; Init(); }
		public IMPLEMENTATION_RECORD_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Returns the r4.0 URI. Each class in this file returns this identical literal from both
		/// of its namespace properties.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IMPLEMENTATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class IMPLEMENTATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Clone on this type is the base version, so whether a copy keeps a tag given to the
		/// second constructor depends on ARA.XmlCommonBase, not on code here.
		/// </summary>
		public IMPLEMENTATION_REF() { _elementName = "IMPLEMENTATION-REF"; Init(); }
		public IMPLEMENTATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IMPLEMENTED-ENTRY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class IMPLEMENTED_ENTRY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The classes are public and not sealed. Because each constructor calls the virtual Init,
		/// an override in a subclass would run before that subclass's own constructor body.
		/// </summary>
		public IMPLEMENTED_ENTRY_REF() { _elementName = "IMPLEMENTED-ENTRY-REF"; Init(); }
		public IMPLEMENTED_ENTRY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IMPLEMENTED-IN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class IMPLEMENTED_IN_REF : ARA.XmlCommonBase, IREF
	{
		public IMPLEMENTED_IN_REF() { _elementName = "IMPLEMENTED-IN-REF"; Init(); }
		/// <summary>
		/// Like every overload of this kind in the file, it differs from the default constructor
		/// only in where the tag comes from; the Init call after it is the same.
		/// </summary>
		public IMPLEMENTED_IN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IMPLIED-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class IMPLIED_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// IMPLIED-OPERATION-REF maps to IMPLIED_OPERATION_REF by the hyphen-to-underscore rule;
		/// the literal here, not the class name, is what _elementName receives.
		/// </summary>
		public IMPLIED_OPERATION_REF() { _elementName = "IMPLIED-OPERATION-REF"; Init(); }
		public IMPLIED_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IMPL-CONSTANT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class IMPL_CONSTANT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A marker-only reference: testing obj is IREF is true for an instance of this class even
		/// though it declares no reference field of its own.
		/// </summary>
		public IMPL_CONSTANT_REF() { _elementName = "IMPL-CONSTANT-REF"; Init(); }
		public IMPL_CONSTANT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INCLUDED-LIBRARY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INCLUDED_LIBRARY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Carries no text field here, so code that needs a reference path can reach PrimitiveValue
		/// only on the IREF types that declare it, such as IDSM_MODULE_INSTANTIATION_REF.
		/// </summary>
		public INCLUDED_LIBRARY_REF() { _elementName = "INCLUDED-LIBRARY-REF"; Init(); }
		public INCLUDED_LIBRARY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INCLUDED-VARIANT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INCLUDED_VARIANT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same shape as INCLUDED_LIBRARY_REF: the two classes differ only in the tag literal their
		/// default constructor passes to the inherited field.
		/// </summary>
		public INCLUDED_VARIANT_REF() { _elementName = "INCLUDED-VARIANT-REF"; Init(); }
		public INCLUDED_VARIANT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INCLUDE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INCLUDE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is INCLUDE-REF. A caller that needs the same type under another name
		/// uses the next overload instead.
		/// </summary>
		public INCLUDE_REF() { _elementName = "INCLUDE-REF"; Init(); }
		public INCLUDE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INDEXED-ARRAY-ELEMENT of the AUTOSAR r4.0 schema.</summary>
	public class INDEXED_ARRAY_ELEMENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Adds no state and keeps the base Init and Clone; the constructor's only work of its own
		/// is the name assignment.
		/// </summary>
		public INDEXED_ARRAY_ELEMENT() { _elementName = "INDEXED-ARRAY-ELEMENT"; Init(); }
		public INDEXED_ARRAY_ELEMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INDEX-DATA-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INDEX_DATA_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The hyphenated INDEX-DATA-TYPE-REF becomes the underscored class name; nothing else in
		/// the class depends on that spelling.
		/// </summary>
		public INDEX_DATA_TYPE_REF() { _elementName = "INDEX-DATA-TYPE-REF"; Init(); }
		public INDEX_DATA_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INDICATOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INDICATOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Like the other bare references, it relies on the base class for initialisation, copying
		/// and whatever IREF asks for.
		/// </summary>
		public INDICATOR_REF() { _elementName = "INDICATOR-REF"; Init(); }
		public INDICATOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INFO-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INFO_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The literal is stored verbatim and XML names are case-sensitive, so changing its letter
		/// case would yield a different element name.
		/// </summary>
		public INFO_TYPE_REF() { _elementName = "INFO-TYPE-REF"; Init(); }
		public INFO_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INHIBITING-FID-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INHIBITING_FID_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The two reference classes that follow share this shape; each differs from this one only
		/// by its tag string.
		/// </summary>
		public INHIBITING_FID_REF() { _elementName = "INHIBITING-FID-REF"; Init(); }
		public INHIBITING_FID_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INHIBITING-SECONDARY-FID-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INHIBITING_SECONDARY_FID_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is INHIBITING-SECONDARY-FID-REF, a longer literal than the one in
		/// INHIBITING_FID_REF but handled the same way.
		/// </summary>
		public INHIBITING_SECONDARY_FID_REF() { _elementName = "INHIBITING-SECONDARY-FID-REF"; Init(); }
		public INHIBITING_SECONDARY_FID_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INHIBITION-SOURCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INHIBITION_SOURCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores only the tag, through the inherited field, before the base Init runs.
		/// </summary>
		public INHIBITION_SOURCE_REF() { _elementName = "INHIBITION-SOURCE-REF"; Init(); }
		public INHIBITION_SOURCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INITIALIZED-PARAMETER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INITIALIZED_PARAMETER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The same two-constructor pattern as its neighbours, with no field, Init or Clone of its
		/// own.
		/// </summary>
		public INITIALIZED_PARAMETER_REF() { _elementName = "INITIALIZED-PARAMETER-REF"; Init(); }
		public INITIALIZED_PARAMETER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INITIAL-CHECKPOINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INITIAL_CHECKPOINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// An instance is an IREF by declaration alone; the interface adds no member in this class
		/// body.
		/// </summary>
		public INITIAL_CHECKPOINT_REF() { _elementName = "INITIAL-CHECKPOINT-REF"; Init(); }
		public INITIAL_CHECKPOINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INITIAL-MODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INITIAL_MODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is INITIAL-MODE-REF, passed unchanged to the inherited field.
		/// </summary>
		public INITIAL_MODE_REF() { _elementName = "INITIAL-MODE-REF"; Init(); }
		public INITIAL_MODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INIT-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class INIT_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not a reference type: it does not list IREF, so an is IREF test on it is false.
		/// </summary>
		public INIT_EVENT() { _elementName = "INIT-EVENT"; Init(); }
		public INIT_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INIT-VALUEA of the AUTOSAR r4.0 schema.</summary>
	public class INIT_VALUEA : ARA.XmlCommonBase
	{
		/// <summary>
		/// INIT_VALUEA, INIT_VALUED and INIT_VALUEH are alike apart from the final letter of their
		/// tag, which is kept exactly as written.
		/// </summary>
		public INIT_VALUEA() { _elementName = "INIT-VALUEA"; Init(); }
		public INIT_VALUEA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INIT-VALUED of the AUTOSAR r4.0 schema.</summary>
	public class INIT_VALUED : ARA.XmlCommonBase
	{
		/// <summary>
		/// Shares its shape with INIT_VALUEA; only the literal passed to _elementName differs.
		/// </summary>
		public INIT_VALUED() { _elementName = "INIT-VALUED"; Init(); }
		public INIT_VALUED(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INIT-VALUEH of the AUTOSAR r4.0 schema.</summary>
	public class INIT_VALUEH : ARA.XmlCommonBase
	{
		/// <summary>
		/// Third of the INIT-VALUE group; like the other two it adds no field and keeps the base
		/// Init and Clone.
		/// </summary>
		public INIT_VALUEH() { _elementName = "INIT-VALUEH"; Init(); }
		public INIT_VALUEH(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INPUT-VARIABLE-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INPUT_VARIABLE_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Behaves like the other bare references: the tag literal is the only difference.
		/// </summary>
		public INPUT_VARIABLE_TYPE_REF() { _elementName = "INPUT-VARIABLE-TYPE-REF"; Init(); }
		public INPUT_VARIABLE_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INTEGER of the AUTOSAR r4.0 schema.</summary>
	public class INTEGER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the number as text. Nothing in this class parses or range-checks it, so the value
		/// is exactly what the setter stored, or "" on a fresh object.
		/// </summary>
		protected string _primitiveValue;

		public INTEGER() { _elementName = "INTEGER"; Init(); }
		public INTEGER(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Leaves "" rather than "0" as the starting value, so an unset INTEGER reads as empty
		/// text, not as a number.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy gets the same tag through the named constructor and then the same text,
			// copied without another pass through the setter.
			INTEGER newObj = new INTEGER(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Both get and set work on text; converting to or from a numeric type is left to the
		/// caller.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element INTENDED-TARGET-MACHINE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INTENDED_TARGET_MACHINE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is INTENDED-TARGET-MACHINE-REF, stored as the element name before the
		/// base Init.
		/// </summary>
		public INTENDED_TARGET_MACHINE_REF() { _elementName = "INTENDED-TARGET-MACHINE-REF"; Init(); }
		public INTENDED_TARGET_MACHINE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INTERFACE-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class INTERFACE_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Adds no state; the paired class INTERFACE_REF is the IREF type, this one is not.
		/// </summary>
		public INTERFACE_MAPPING_SET() { _elementName = "INTERFACE-MAPPING-SET"; Init(); }
		public INTERFACE_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INTERFACE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INTERFACE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is INTERFACE-REF, handled like the other references.
		/// </summary>
		public INTERFACE_REF() { _elementName = "INTERFACE-REF"; Init(); }
		public INTERFACE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INTERNAL-TRIGGER-OCCURRED-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class INTERNAL_TRIGGER_OCCURRED_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Like INIT_EVENT, it does not list IREF and adds nothing beyond its tag.
		/// </summary>
		public INTERNAL_TRIGGER_OCCURRED_EVENT() { _elementName = "INTERNAL-TRIGGER-OCCURRED-EVENT"; Init(); }
		public INTERNAL_TRIGGER_OCCURRED_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INTERPOLATION-ROUTINE-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class INTERPOLATION_ROUTINE_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not an IREF type; the companion class INTERPOLATION_ROUTINE_MAPPING_SET_REF below is the
		/// one that lists IREF.
		/// </summary>
		public INTERPOLATION_ROUTINE_MAPPING_SET() { _elementName = "INTERPOLATION-ROUTINE-MAPPING-SET"; Init(); }
		public INTERPOLATION_ROUTINE_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INTERPOLATION-ROUTINE-MAPPING-SET-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INTERPOLATION_ROUTINE_MAPPING_SET_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The IREF counterpart of INTERPOLATION_ROUTINE_MAPPING_SET; neither class declares a
		/// field of its own.
		/// </summary>
		public INTERPOLATION_ROUTINE_MAPPING_SET_REF() { _elementName = "INTERPOLATION-ROUTINE-MAPPING-SET-REF"; Init(); }
		public INTERPOLATION_ROUTINE_MAPPING_SET_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element INTERPOLATION-ROUTINE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class INTERPOLATION_ROUTINE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is INTERPOLATION-ROUTINE-REF, kept verbatim.
		/// </summary>
		public INTERPOLATION_ROUTINE_REF() { _elementName = "INTERPOLATION-ROUTINE-REF"; Init(); }
		public INTERPOLATION_ROUTINE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IO-CONTROL-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class IO_CONTROL_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same shape as the other bare references in this file.
		/// </summary>
		public IO_CONTROL_CLASS_REF() { _elementName = "IO-CONTROL-CLASS-REF"; Init(); }
		public IO_CONTROL_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IP4-ADDRESS-STRING of the AUTOSAR r4.0 schema.</summary>
	public class IP4_ADDRESS_STRING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the address as text. Nothing here checks its format, so malformed text is stored
		/// as readily as a well-formed one.
		/// </summary>
		protected string _primitiveValue;

		public IP4_ADDRESS_STRING() { _elementName = "IP4-ADDRESS-STRING"; Init(); }
		public IP4_ADDRESS_STRING(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// Starts the address as "", so an instance that was never given a value reads as empty
			// rather than null.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The clone keeps the tag and address text; no validation happens on the copy either.
			IP4_ADDRESS_STRING newObj = new IP4_ADDRESS_STRING(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The setter's only processing is WhitespaceUtils.Preserve; it does not parse the address.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element IPV-6-DHCP-SERVER-CONFIGURATION of the AUTOSAR r4.0 schema.</summary>
	public class IPV_6_DHCP_SERVER_CONFIGURATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Adds no field; the tag literal is the class name with hyphens in place of underscores.
		/// </summary>
		public IPV_6_DHCP_SERVER_CONFIGURATION() { _elementName = "IPV-6-DHCP-SERVER-CONFIGURATION"; Init(); }
		public IPV_6_DHCP_SERVER_CONFIGURATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IP-ADDRESS-KEEP-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class IP_ADDRESS_KEEP_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Like the other enumeration classes, it keeps the literal as unchecked text.
		/// </summary>
		protected string _primitiveValue;

		public IP_ADDRESS_KEEP_ENUM() { _elementName = "IP-ADDRESS-KEEP-ENUM"; Init(); }
		public IP_ADDRESS_KEEP_ENUM(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			// Resets the shared static flag again, so constructing this object changes a value
			// that every other instance also sees.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Copies the tag by constructor and the text by field assignment, the same two steps
			// as IKE_AUTHENTICATION_METHOD_ENUM.Clone.
			IP_ADDRESS_KEEP_ENUM newObj = new IP_ADDRESS_KEEP_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Reading returns "" until a value is set, then whatever WhitespaceUtils.Preserve returned
		/// for it.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element IP-SEC-CONFIG-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class IP_SEC_CONFIG_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The plain element; IP_SEC_CONFIG_PROPS_REF below is the reference type that carries DEST
		/// and text.
		/// </summary>
		public IP_SEC_CONFIG_PROPS() { _elementName = "IP-SEC-CONFIG-PROPS"; Init(); }
		public IP_SEC_CONFIG_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IP-SEC-CONFIG-PROPS-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class IP_SEC_CONFIG_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// As in IDSM_MODULE_INSTANTIATION_REF, null here means DEST was never set, which is
		/// distinct from an empty string.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Runs Init after the name, so a new object has DEST null and text "" no matter which
		/// constructor is used.
		/// </summary>
		public IP_SEC_CONFIG_PROPS_REF() { _elementName = "IP-SEC-CONFIG-PROPS-REF"; Init(); }
		public IP_SEC_CONFIG_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Clears DEST to null and the text to "" and resets the shared flag; the base Init is not
		/// called.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The new object starts blank through Init and then takes this one's tag, DEST and
			// text.
			IP_SEC_CONFIG_PROPS_REF newObj = new IP_SEC_CONFIG_PROPS_REF(_elementName);
			// Copied directly, so a null DEST stays null and a set one is not passed through
			// Preserve again.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The same null-keeping setter as in IDSM_MODULE_INSTANTIATION_REF: null is stored as
		/// null, anything else goes through Preserve first.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Has no null branch, unlike DEST; Preserve alone decides what a null assignment stores.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element IP-SEC-IAM-REMOTE-SUBJECT of the AUTOSAR r4.0 schema.</summary>
	public class IP_SEC_IAM_REMOTE_SUBJECT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Adds no state and keeps the base Init and Clone.
		/// </summary>
		public IP_SEC_IAM_REMOTE_SUBJECT() { _elementName = "IP-SEC-IAM-REMOTE-SUBJECT"; Init(); }
		public IP_SEC_IAM_REMOTE_SUBJECT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IUMPR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class IUMPR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// An IREF type; IUMPR_REFS below is not, so an is IREF test separates the two.
		/// </summary>
		public IUMPR_REF() { _elementName = "IUMPR-REF"; Init(); }
		public IUMPR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element IUMPR-REFS of the AUTOSAR r4.0 schema.</summary>
	public class IUMPR_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not an IREF type despite its name, so code that selects references by testing for IREF
		/// skips it.
		/// </summary>
		public IUMPR_REFS() { _elementName = "IUMPR-REFS"; Init(); }
		public IUMPR_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-PDU-IDENTIFIER-TCP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class I_PDU_IDENTIFIER_TCP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The TCP and UDP references here differ only in the tag literal.
		/// </summary>
		public I_PDU_IDENTIFIER_TCP_REF() { _elementName = "I-PDU-IDENTIFIER-TCP-REF"; Init(); }
		public I_PDU_IDENTIFIER_TCP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-PDU-IDENTIFIER-UDP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class I_PDU_IDENTIFIER_UDP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Twin of I_PDU_IDENTIFIER_TCP_REF; the only difference is the literal.
		/// </summary>
		public I_PDU_IDENTIFIER_UDP_REF() { _elementName = "I-PDU-IDENTIFIER-UDP-REF"; Init(); }
		public I_PDU_IDENTIFIER_UDP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-PDU-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class I_PDU_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is I-PDU-PORT-REF, stored before the base Init.
		/// </summary>
		public I_PDU_PORT_REF() { _elementName = "I-PDU-PORT-REF"; Init(); }
		public I_PDU_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class I_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Carries no DEST or text here, unlike I_SIGNAL_IN_I_PDU_REF further down.
		/// </summary>
		public I_PDU_REF() { _elementName = "I-PDU-REF"; Init(); }
		public I_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-PSEC-HEADER-TYPE-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class I_PSEC_HEADER_TYPE_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Keeps the header-type literal as unchecked text, like the other enumeration classes.
		/// </summary>
		protected string _primitiveValue;

		public I_PSEC_HEADER_TYPE_ENUM() { _elementName = "I-PSEC-HEADER-TYPE-ENUM"; Init(); }
		public I_PSEC_HEADER_TYPE_ENUM(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			// Each construction writes the shared flag, including the one inside Clone.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Built by the named constructor, so a renamed instance's tag carries over to the
			// copy.
			I_PSEC_HEADER_TYPE_ENUM newObj = new I_PSEC_HEADER_TYPE_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element I-PSEC-IP-PROTOCOL-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class I_PSEC_IP_PROTOCOL_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// The same text-only pattern as I_PSEC_HEADER_TYPE_ENUM, under another tag.
		/// </summary>
		protected string _primitiveValue;

		public I_PSEC_IP_PROTOCOL_ENUM() { _elementName = "I-PSEC-IP-PROTOCOL-ENUM"; Init(); }
		public I_PSEC_IP_PROTOCOL_ENUM(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Returns a new object with the same tag and text; the copy's later changes stay on
			// the copy.
			I_PSEC_IP_PROTOCOL_ENUM newObj = new I_PSEC_IP_PROTOCOL_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element I-PSEC-MODE-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class I_PSEC_MODE_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the mode literal as plain text, with no check against allowed values.
		/// </summary>
		protected string _primitiveValue;

		public I_PSEC_MODE_ENUM() { _elementName = "I-PSEC-MODE-ENUM"; Init(); }
		public I_PSEC_MODE_ENUM(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Copies the tag and text, as in the other enumeration classes.
			I_PSEC_MODE_ENUM newObj = new I_PSEC_MODE_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element I-PSEC-POLICY-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class I_PSEC_POLICY_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Text field for the policy literal; Init gives it "" on every new object.
		/// </summary>
		protected string _primitiveValue;

		public I_PSEC_POLICY_ENUM() { _elementName = "I-PSEC-POLICY-ENUM"; Init(); }
		public I_PSEC_POLICY_ENUM(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy goes through the named constructor, so its Init also resets the shared
			// flag.
			I_PSEC_POLICY_ENUM newObj = new I_PSEC_POLICY_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element I-PV-6-EXT-HEADER-FILTER-SET of the AUTOSAR r4.0 schema.</summary>
	public class I_PV_6_EXT_HEADER_FILTER_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Adds only the tag; the hyphenated I-PV-6 prefix appears as I_PV_6 in the class name.
		/// </summary>
		public I_PV_6_EXT_HEADER_FILTER_SET() { _elementName = "I-PV-6-EXT-HEADER-FILTER-SET"; Init(); }
		public I_PV_6_EXT_HEADER_FILTER_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-SIGNAL of the AUTOSAR r4.0 schema.</summary>
	public class I_SIGNAL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Plain element; I_SIGNAL_REF below is the matching reference type.
		/// </summary>
		public I_SIGNAL() { _elementName = "I-SIGNAL"; Init(); }
		public I_SIGNAL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-SIGNAL-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class I_SIGNAL_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Adds no state; its reference counterpart is I_SIGNAL_GROUP_REF.
		/// </summary>
		public I_SIGNAL_GROUP() { _elementName = "I-SIGNAL-GROUP"; Init(); }
		public I_SIGNAL_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-SIGNAL-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class I_SIGNAL_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A bare reference like I_SIGNAL_REF, with its own tag literal.
		/// </summary>
		public I_SIGNAL_GROUP_REF() { _elementName = "I-SIGNAL-GROUP-REF"; Init(); }
		public I_SIGNAL_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-SIGNAL-IN-I-PDU-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class I_SIGNAL_IN_I_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null until DEST is set; the setter keeps a null assignment as null.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// One of the few IREF types here that declare DEST and PrimitiveValue; most others add no
		/// property.
		/// </summary>
		public I_SIGNAL_IN_I_PDU_REF() { _elementName = "I-SIGNAL-IN-I-PDU-REF"; Init(); }
		public I_SIGNAL_IN_I_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Sets both fields to their blank values on every construction, including the one inside
		/// Clone.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Copies the tag through the constructor and the two strings through direct field
			// assignment, not the setters.
			I_SIGNAL_IN_I_PDU_REF newObj = new I_SIGNAL_IN_I_PDU_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Accepts null without calling Preserve; any other value is run through it before being
		/// stored.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// No null branch here; Preserve decides the stored result for any input.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element I-SIGNAL-I-PDU of the AUTOSAR r4.0 schema.</summary>
	public class I_SIGNAL_I_PDU : ARA.XmlCommonBase
	{
		/// <summary>
		/// Plain element; I_SIGNAL_I_PDU_REF below lists IREF and this class does not.
		/// </summary>
		public I_SIGNAL_I_PDU() { _elementName = "I-SIGNAL-I-PDU"; Init(); }
		public I_SIGNAL_I_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-SIGNAL-I-PDU-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class I_SIGNAL_I_PDU_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Adds no field and keeps the base Init and Clone.
		/// </summary>
		public I_SIGNAL_I_PDU_GROUP() { _elementName = "I-SIGNAL-I-PDU-GROUP"; Init(); }
		public I_SIGNAL_I_PDU_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-SIGNAL-I-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class I_SIGNAL_I_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A bare reference; unlike I_SIGNAL_IN_I_PDU_REF it declares no DEST.
		/// </summary>
		public I_SIGNAL_I_PDU_REF() { _elementName = "I-SIGNAL-I-PDU-REF"; Init(); }
		public I_SIGNAL_I_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-SIGNAL-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class I_SIGNAL_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same shape as I_PDU_PORT_REF, with its own tag.
		/// </summary>
		public I_SIGNAL_PORT_REF() { _elementName = "I-SIGNAL-PORT-REF"; Init(); }
		public I_SIGNAL_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class I_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Adds only its tag; the reference fields seen in I_SIGNAL_IN_I_PDU_REF are not declared
		/// here.
		/// </summary>
		public I_SIGNAL_REF() { _elementName = "I-SIGNAL-REF"; Init(); }
		public I_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-SIGNAL-SeqD-TIMEOUT-SUBSTITUTION-VALUE-Group of the AUTOSAR r4.0 schema.</summary>
	public class I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag keeps its mixed-case letters exactly, and XML names are case-sensitive, so the
		/// literal must stay as written.
		/// </summary>
		public I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group() { _elementName = "I-SIGNAL-SeqD-TIMEOUT-SUBSTITUTION-VALUE-Group"; Init(); }
		public I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element I-SIGNAL-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class I_SIGNAL_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Like the other bare references, it relies on the base class for everything beyond its
		/// tag and namespace.
		/// </summary>
		public I_SIGNAL_TRIGGERING_REF() { _elementName = "I-SIGNAL-TRIGGERING-REF"; Init(); }
		public I_SIGNAL_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
