/*
 * Gives each XML-bound class in this namespace its constructors: a parameterless one, and one that
 * passes an element name to the base class. For a subset of the classes, a static CreateObject
 * factory takes the XmlElement being read and a SerializationContext from the LiquidTechnologies
 * runtime. Most of these factories return a new instance built through the named constructor,
 * using the element's LocalName. The context argument is never read. None of the constructors has
 * a body of its own, so all state handling rests with the base classes.
 */
namespace odxLib
{
    using System.Xml;
    using LiquidTechnologies.Runtime;

    public partial class ADDITIONAL_AUDIENCE
    {
        /// <summary>
        /// Leaves the element name to the base class; C# runs the base parameterless constructor
        /// implicitly before this empty body.
        /// </summary>
        public ADDITIONAL_AUDIENCE() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base constructor; nothing else is
        /// set here.
        /// </summary>
        public ADDITIONAL_AUDIENCE(string elementName) : base(elementName) { }
    }

    public partial class ADDITIONAL_AUDIENCES
    {
        /// <summary>
        /// Empty body; C# still calls the base class's parameterless constructor first.
        /// </summary>
        public ADDITIONAL_AUDIENCES() { }
        /// <summary>
        /// The one argument goes straight to base(elementName); this body adds no work of its own.
        /// </summary>
        public ADDITIONAL_AUDIENCES(string elementName) : base(elementName) { }
    }

    public partial class ADDRDEF_FILTER
    {
        /// <summary>
        /// Builds an instance without naming its element; only the base parameterless constructor
        /// runs.
        /// </summary>
        public ADDRDEF_FILTER() { }
        /// <summary>
        /// Lets the same class be built under any element name, which the base class receives as
        /// given.
        /// </summary>
        public ADDRDEF_FILTER(string elementName) : base(elementName) { }
    }

    public partial class ADDRDEF_PHYS_SEGMENT
    {
        /// <summary>
        /// No element name is supplied here, so naming is left entirely to the base class.
        /// </summary>
        public ADDRDEF_PHYS_SEGMENT() { }
        /// <summary>
        /// Hands elementName to the base class untouched; no check or default is applied here.
        /// </summary>
        public ADDRDEF_PHYS_SEGMENT(string elementName) : base(elementName) { }
    }

    public partial class ADMIN_DATA
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public ADMIN_DATA() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public ADMIN_DATA(string elementName) : base(elementName) { }
    }

    public partial class ALL_VALUE
    {
        /// <summary>
        /// Leaves the element name to the base class, whose parameterless constructor runs
        /// implicitly.
        /// </summary>
        public ALL_VALUE() { }
        /// <summary>
        /// Forwards elementName to the base constructor exactly as received.
        /// </summary>
        public ALL_VALUE(string elementName) : base(elementName) { }
    }

    public partial class ALL_VARIANT_REFS
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public ALL_VARIANT_REFS() { }
        /// <summary>
        /// The base class receives the caller's element name unchanged; this body is empty.
        /// </summary>
        public ALL_VARIANT_REFS(string elementName) : base(elementName) { }
    }

    public partial class AUDIENCE
    {
        /// <summary>
        /// Creates the object with no element name, through the base parameterless constructor.
        /// </summary>
        public AUDIENCE() { }
        /// <summary>
        /// Lets callers pick the element name, which goes straight to the base constructor.
        /// </summary>
        public AUDIENCE(string elementName) : base(elementName) { }
    }

    public partial class B
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public B() { }
        /// <summary>
        /// Forwards the element name to the base class with no further work.
        /// </summary>
        public B(string elementName) : base(elementName) { }
    }

    public partial class BASE_VARIANT
    {
        /// <summary>
        /// CreateObject never uses this constructor; it always goes through the named one below.
        /// </summary>
        public BASE_VARIANT() { }
        /// <summary>
        /// CreateObject calls this with xmlParent.LocalName, so an element read as p:NAME is named
        /// NAME, without its prefix. Keep this signature, or the factory will not compile.
        /// </summary>
        public BASE_VARIANT(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static BASE_VARIANT CreateObject(XmlElement xmlParent, SerializationContext context) { return new BASE_VARIANT(xmlParent.LocalName); }
    }

    public partial class BASE_VARIANTS
    {
        /// <summary>
        /// Empty body; the base class's parameterless constructor runs first.
        /// </summary>
        public BASE_VARIANTS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public BASE_VARIANTS(string elementName) : base(elementName) { }
    }

    public partial class BASE_VARIANT_PATTERN
    {
        /// <summary>
        /// Builds an instance without an element name; naming is left to the base class.
        /// </summary>
        public BASE_VARIANT_PATTERN() { }
        /// <summary>
        /// Passes the caller's element name on to the base constructor unchanged.
        /// </summary>
        public BASE_VARIANT_PATTERN(string elementName) : base(elementName) { }
    }

    public partial class BASE_VARIANT_REF
    {
        /// <summary>
        /// Not called by CreateObject, which always builds instances through the named constructor.
        /// </summary>
        public BASE_VARIANT_REF() { }
        /// <summary>
        /// CreateObject depends on this constructor. It passes the element's LocalName, so a
        /// prefixed element p:X yields the name X.
        /// </summary>
        public BASE_VARIANT_REF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static BASE_VARIANT_REF CreateObject(XmlElement xmlParent, SerializationContext context) { return new BASE_VARIANT_REF(xmlParent.LocalName); }
    }

    public partial class BASE_VARIANT_SNREF
    {
        /// <summary>
        /// Not used by the factory below; it runs only the base parameterless constructor.
        /// </summary>
        public BASE_VARIANT_SNREF() { }
        /// <summary>
        /// CreateObject builds every instance here from the element's LocalName, so the namespace
        /// prefix never reaches the base class.
        /// </summary>
        public BASE_VARIANT_SNREF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static BASE_VARIANT_SNREF CreateObject(XmlElement xmlParent, SerializationContext context) { return new BASE_VARIANT_SNREF(xmlParent.LocalName); }
    }

    public partial class B_Group
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public B_Group() { }
        /// <summary>
        /// Forwards the element name to the base constructor; this body adds nothing.
        /// </summary>
        public B_Group(string elementName) : base(elementName) { }
    }

    public partial class Br
    {
        /// <summary>
        /// Leaves the element name to the base class, via the implicit base() call.
        /// </summary>
        public Br() { }
        /// <summary>
        /// The given element name goes straight to the base class unchanged.
        /// </summary>
        public Br(string elementName) : base(elementName) { }
    }

    public partial class CASES
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public CASES() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public CASES(string elementName) : base(elementName) { }
    }

    public partial class CASE_ChoiceA
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public CASE_ChoiceA() { }
        /// <summary>
        /// Hands elementName to the base constructor as received.
        /// </summary>
        public CASE_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class CHECKSUM
    {
        /// <summary>
        /// No element name is supplied here; the base class's parameterless constructor runs.
        /// </summary>
        public CHECKSUM() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public CHECKSUM(string elementName) : base(elementName) { }
    }

    public partial class CHECKSUMS
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public CHECKSUMS() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base constructor.
        /// </summary>
        public CHECKSUMS(string elementName) : base(elementName) { }
    }

    public partial class CHECKSUM_ChoiceA
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public CHECKSUM_ChoiceA() { }
        /// <summary>
        /// The one argument goes straight to base(elementName); nothing else is set.
        /// </summary>
        public CHECKSUM_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class CHECKSUM_RESULT
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public CHECKSUM_RESULT() { }
        /// <summary>
        /// Hands elementName to the base class untouched; no default is applied here.
        /// </summary>
        public CHECKSUM_RESULT(string elementName) : base(elementName) { }
    }

    public partial class CODED_CONST
    {
        /// <summary>
        /// CreateObject does not go through this constructor; it uses the named one below.
        /// </summary>
        public CODED_CONST() { }
        /// <summary>
        /// Target of CreateObject, which passes xmlParent.LocalName. An element written as p:NAME
        /// therefore gets the name NAME.
        /// </summary>
        public CODED_CONST(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static CODED_CONST CreateObject(XmlElement xmlParent, SerializationContext context) { return new CODED_CONST(xmlParent.LocalName); }
    }

    public partial class CODED_VALUES
    {
        /// <summary>
        /// Leaves the element name to the base class's parameterless constructor.
        /// </summary>
        public CODED_VALUES() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public CODED_VALUES(string elementName) : base(elementName) { }
    }

    public partial class CODEFILE
    {
        /// <summary>
        /// Not reached from CreateObject, which always supplies an element name.
        /// </summary>
        public CODEFILE() { }
        /// <summary>
        /// CreateObject relies on this signature, passing the local name of the element being read,
        /// so the instance is named after that element.
        /// </summary>
        public CODEFILE(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static CODEFILE CreateObject(XmlElement xmlParent, SerializationContext context) { return new CODEFILE(xmlParent.LocalName); }
    }

    public partial class COMM_RELATION
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public COMM_RELATION() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives unchanged.
        /// </summary>
        public COMM_RELATION(string elementName) : base(elementName) { }
    }

    public partial class COMM_RELATIONS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public COMM_RELATIONS() { }
        /// <summary>
        /// Passes elementName on to the base constructor; this body is empty.
        /// </summary>
        public COMM_RELATIONS(string elementName) : base(elementName) { }
    }

    public partial class COMM_RELATION_Choice
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public COMM_RELATION_Choice() { }
        /// <summary>
        /// Forwards the caller's element name to the base class untouched.
        /// </summary>
        public COMM_RELATION_Choice(string elementName) : base(elementName) { }
    }

    public partial class COMM_RELATION_ChoiceA
    {
        /// <summary>
        /// No element name is given; naming is left to the base class.
        /// </summary>
        public COMM_RELATION_ChoiceA() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public COMM_RELATION_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class COMM_RELATION_ChoiceA_Choice
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public COMM_RELATION_ChoiceA_Choice() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public COMM_RELATION_ChoiceA_Choice(string elementName) : base(elementName) { }
    }

    public partial class COMM_RELATION_ChoiceA_ChoiceA
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public COMM_RELATION_ChoiceA_ChoiceA() { }
        /// <summary>
        /// Forwards elementName to the base constructor exactly as received.
        /// </summary>
        public COMM_RELATION_ChoiceA_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class COMPANY_DATA
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public COMPANY_DATA() { }
        /// <summary>
        /// Lets the class be built under any element name, which is passed to the base unchanged.
        /// </summary>
        public COMPANY_DATA(string elementName) : base(elementName) { }
    }

    public partial class COMPANY_DATAS
    {
        /// <summary>
        /// Leaves the element name to the base class, via the implicit base() call.
        /// </summary>
        public COMPANY_DATAS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public COMPANY_DATAS(string elementName) : base(elementName) { }
    }

    public partial class COMPANY_DOC_INFO
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public COMPANY_DOC_INFO() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public COMPANY_DOC_INFO(string elementName) : base(elementName) { }
    }

    public partial class COMPANY_DOC_INFOS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public COMPANY_DOC_INFOS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public COMPANY_DOC_INFOS(string elementName) : base(elementName) { }
    }

    public partial class COMPANY_REVISION_INFO
    {
        /// <summary>
        /// No element name is supplied; the base class's parameterless constructor runs.
        /// </summary>
        public COMPANY_REVISION_INFO() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base class.
        /// </summary>
        public COMPANY_REVISION_INFO(string elementName) : base(elementName) { }
    }

    public partial class COMPANY_REVISION_INFOS
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public COMPANY_REVISION_INFOS() { }
        /// <summary>
        /// Passes the element name straight through to the base constructor.
        /// </summary>
        public COMPANY_REVISION_INFOS(string elementName) : base(elementName) { }
    }

    public partial class COMPANY_SPECIFIC_INFO
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public COMPANY_SPECIFIC_INFO() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public COMPANY_SPECIFIC_INFO(string elementName) : base(elementName) { }
    }

    public partial class COMPARAM
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public COMPARAM() { }
        /// <summary>
        /// Forwards elementName to the base class with no check or default here.
        /// </summary>
        public COMPARAM(string elementName) : base(elementName) { }
    }

    public partial class COMPARAMS
    {
        /// <summary>
        /// Builds the object without an element name; the base class's parameterless constructor
        /// runs implicitly.
        /// </summary>
        public COMPARAMS() { }
    }

    public partial class COMPARAM_REF
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public COMPARAM_REF() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public COMPARAM_REF(string elementName) : base(elementName) { }
    }

    public partial class COMPARAM_REFS
    {
        /// <summary>
        /// Creates the object without naming its element; only the base parameterless constructor
        /// runs.
        /// </summary>
        public COMPARAM_REFS() { }
    }

    public partial class COMPARAM_REF_Choice
    {
        /// <summary>
        /// Empty body; the implicit base() call does all the work.
        /// </summary>
        public COMPARAM_REF_Choice() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public COMPARAM_REF_Choice(string elementName) : base(elementName) { }
    }

    public partial class COMPARAM_SPEC
    {
        /// <summary>
        /// CreateObject never calls this constructor; it always supplies an element name.
        /// </summary>
        public COMPARAM_SPEC() { }
        /// <summary>
        /// CreateObject builds instances through this constructor from xmlParent.LocalName, so a
        /// prefixed element p:NAME becomes NAME.
        /// </summary>
        public COMPARAM_SPEC(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static COMPARAM_SPEC CreateObject(XmlElement xmlParent, SerializationContext context) { return new COMPARAM_SPEC(xmlParent.LocalName); }
    }

    public partial class COMPARAM_SUBSET
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public COMPARAM_SUBSET() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public COMPARAM_SUBSET(string elementName) : base(elementName) { }
    }

    public partial class COMPARAM_SUBSET_REFS
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public COMPARAM_SUBSET_REFS() { }
        /// <summary>
        /// Passes elementName on to the base class, then does nothing more.
        /// </summary>
        public COMPARAM_SUBSET_REFS(string elementName) : base(elementName) { }
    }

    public partial class COMPLEX_COMPARAM
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public COMPLEX_COMPARAM() { }
        /// <summary>
        /// Lets the class be built under any element name, passed to the base as given.
        /// </summary>
        public COMPLEX_COMPARAM(string elementName) : base(elementName) { }
    }

    public partial class COMPLEX_COMPARAMS
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public COMPLEX_COMPARAMS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public COMPLEX_COMPARAMS(string elementName) : base(elementName) { }
    }

    public partial class COMPLEX_COMPARAM_Type_Seq_Choice
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public COMPLEX_COMPARAM_Type_Seq_Choice() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public COMPLEX_COMPARAM_Type_Seq_Choice(string elementName) : base(elementName) { }
    }

    public partial class COMPLEX_DOP
    {
        /// <summary>Creates an empty object for the element (the runtime then reads the element into it); null for an abstract type.</summary>
        public static COMPLEX_DOP CreateObject(XmlElement xmlParent, SerializationContext context) { return null; }
    }

    public partial class COMPLEX_PHYSICAL_DEFAULT_VALUE
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public COMPLEX_PHYSICAL_DEFAULT_VALUE() { }
        /// <summary>
        /// Forwards the element name unchanged to the base constructor.
        /// </summary>
        public COMPLEX_PHYSICAL_DEFAULT_VALUE(string elementName) : base(elementName) { }
    }

    public partial class COMPLEX_VALUE
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public COMPLEX_VALUE() { }
        /// <summary>
        /// Passes the caller's element name straight to the base class.
        /// </summary>
        public COMPLEX_VALUE(string elementName) : base(elementName) { }
    }

    public partial class COMPLEX_VALUES
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public COMPLEX_VALUES() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives unchanged.
        /// </summary>
        public COMPLEX_VALUES(string elementName) : base(elementName) { }
    }

    public partial class COMPLEX_VALUE_Type
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public COMPLEX_VALUE_Type() { }
        /// <summary>
        /// Forwards elementName to the base class with no extra work.
        /// </summary>
        public COMPLEX_VALUE_Type(string elementName) : base(elementName) { }
    }

    public partial class COMPLEX_VALUE_Type_Group
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public COMPLEX_VALUE_Type_Group() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public COMPLEX_VALUE_Type_Group(string elementName) : base(elementName) { }
    }

    public partial class COMPONENT_CONNECTOR
    {
        /// <summary>
        /// Builds an instance with no element name supplied.
        /// </summary>
        public COMPONENT_CONNECTOR() { }
        /// <summary>
        /// Hands the element name to the base constructor as received.
        /// </summary>
        public COMPONENT_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class COMPONENT_CONNECTORS
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public COMPONENT_CONNECTORS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public COMPONENT_CONNECTORS(string elementName) : base(elementName) { }
    }

    public partial class COMPONENT_CONNECTOR_Choice
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public COMPONENT_CONNECTOR_Choice() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public COMPONENT_CONNECTOR_Choice(string elementName) : base(elementName) { }
    }

    public partial class COMPU_CONST
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public COMPU_CONST() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public COMPU_CONST(string elementName) : base(elementName) { }
    }

    public partial class COMPU_DEFAULT_VALUE
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public COMPU_DEFAULT_VALUE() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public COMPU_DEFAULT_VALUE(string elementName) : base(elementName) { }
    }

    public partial class COMPU_DEFAULT_VALUE_Choice
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public COMPU_DEFAULT_VALUE_Choice() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public COMPU_DEFAULT_VALUE_Choice(string elementName) : base(elementName) { }
    }

    public partial class COMPU_DENOMINATOR
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public COMPU_DENOMINATOR() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public COMPU_DENOMINATOR(string elementName) : base(elementName) { }
    }

    public partial class COMPU_INTERNAL_TO_PHYS
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public COMPU_INTERNAL_TO_PHYS() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body is empty.
        /// </summary>
        public COMPU_INTERNAL_TO_PHYS(string elementName) : base(elementName) { }
    }

    public partial class COMPU_INTERNAL_TO_PHYS_Choice
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public COMPU_INTERNAL_TO_PHYS_Choice() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public COMPU_INTERNAL_TO_PHYS_Choice(string elementName) : base(elementName) { }
    }

    public partial class COMPU_INVERSE_VALUE
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public COMPU_INVERSE_VALUE() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public COMPU_INVERSE_VALUE(string elementName) : base(elementName) { }
    }

    public partial class COMPU_METHOD
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public COMPU_METHOD() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public COMPU_METHOD(string elementName) : base(elementName) { }
    }

    public partial class COMPU_NUMERATOR
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public COMPU_NUMERATOR() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public COMPU_NUMERATOR(string elementName) : base(elementName) { }
    }

    public partial class COMPU_PHYS_TO_INTERNAL
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public COMPU_PHYS_TO_INTERNAL() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public COMPU_PHYS_TO_INTERNAL(string elementName) : base(elementName) { }
    }

    public partial class COMPU_PHYS_TO_INTERNAL_Choice
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public COMPU_PHYS_TO_INTERNAL_Choice() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public COMPU_PHYS_TO_INTERNAL_Choice(string elementName) : base(elementName) { }
    }

    public partial class COMPU_RATIONAL_COEFFS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public COMPU_RATIONAL_COEFFS() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public COMPU_RATIONAL_COEFFS(string elementName) : base(elementName) { }
    }

    public partial class COMPU_SCALE
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public COMPU_SCALE() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public COMPU_SCALE(string elementName) : base(elementName) { }
    }

    public partial class COMPU_SCALES
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public COMPU_SCALES() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public COMPU_SCALES(string elementName) : base(elementName) { }
    }

    public partial class COMPU_SCALE_Choice
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public COMPU_SCALE_Choice() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public COMPU_SCALE_Choice(string elementName) : base(elementName) { }
    }

    public partial class CONFIG_DATA
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public CONFIG_DATA() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public CONFIG_DATA(string elementName) : base(elementName) { }
    }

    public partial class CONFIG_DATAS
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public CONFIG_DATAS() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public CONFIG_DATAS(string elementName) : base(elementName) { }
    }

    public partial class CONFIG_DATA_DICTIONARY_SPEC
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public CONFIG_DATA_DICTIONARY_SPEC() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public CONFIG_DATA_DICTIONARY_SPEC(string elementName) : base(elementName) { }
    }

    public partial class CONFIG_ITEM_Type_ChoiceA
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public CONFIG_ITEM_Type_ChoiceA() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public CONFIG_ITEM_Type_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class CONFIG_RECORD
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public CONFIG_RECORD() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public CONFIG_RECORD(string elementName) : base(elementName) { }
    }

    public partial class CONFIG_RECORDS
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public CONFIG_RECORDS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public CONFIG_RECORDS(string elementName) : base(elementName) { }
    }

    public partial class DATABLOCK
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public DATABLOCK() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public DATABLOCK(string elementName) : base(elementName) { }
    }

    public partial class DATABLOCKS
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public DATABLOCKS() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public DATABLOCKS(string elementName) : base(elementName) { }
    }

    public partial class DATABLOCK_REFS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public DATABLOCK_REFS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public DATABLOCK_REFS(string elementName) : base(elementName) { }
    }

    public partial class DATAFILE
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public DATAFILE() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public DATAFILE(string elementName) : base(elementName) { }
    }

    public partial class DATAFORMAT
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public DATAFORMAT() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public DATAFORMAT(string elementName) : base(elementName) { }
    }

    public partial class DATA_ID_ITEM
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public DATA_ID_ITEM() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public DATA_ID_ITEM(string elementName) : base(elementName) { }
    }

    public partial class DATA_OBJECT_PROP
    {
        /// <summary>
        /// CreateObject does not use this constructor; it always goes through the named one below.
        /// </summary>
        public DATA_OBJECT_PROP() { }
        /// <summary>
        /// CreateObject passes xmlParent.LocalName here, so the instance is named after the element
        /// it is read from, with any prefix dropped.
        /// </summary>
        public DATA_OBJECT_PROP(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static DATA_OBJECT_PROP CreateObject(XmlElement xmlParent, SerializationContext context) { return new DATA_OBJECT_PROP(xmlParent.LocalName); }
    }

    public partial class DATA_OBJECT_PROPS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public DATA_OBJECT_PROPS() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public DATA_OBJECT_PROPS(string elementName) : base(elementName) { }
    }

    public partial class DATA_RECORD
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public DATA_RECORD() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public DATA_RECORD(string elementName) : base(elementName) { }
    }

    public partial class DATA_RECORDS
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public DATA_RECORDS() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public DATA_RECORDS(string elementName) : base(elementName) { }
    }

    public partial class DATA_RECORD_ChoiceA
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public DATA_RECORD_ChoiceA() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public DATA_RECORD_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class DEFAULT_CASE
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public DEFAULT_CASE() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public DEFAULT_CASE(string elementName) : base(elementName) { }
    }

    public partial class DEFAULT_CASE_ChoiceA
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public DEFAULT_CASE_ChoiceA() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public DEFAULT_CASE_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class DESCRIPTION
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public DESCRIPTION() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public DESCRIPTION(string elementName) : base(elementName) { }
    }

    public partial class DESCRIPTION_Choice
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public DESCRIPTION_Choice() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public DESCRIPTION_Choice(string elementName) : base(elementName) { }
    }

    public partial class DESCRIPTION_Choice_Choice
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public DESCRIPTION_Choice_Choice() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public DESCRIPTION_Choice_Choice(string elementName) : base(elementName) { }
    }

    public partial class DETERMINE_NUMBER_OF_ITEMS
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public DETERMINE_NUMBER_OF_ITEMS() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public DETERMINE_NUMBER_OF_ITEMS(string elementName) : base(elementName) { }
    }

    public partial class DIAG_COMMS
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public DIAG_COMMS() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public DIAG_COMMS(string elementName) : base(elementName) { }
    }

    public partial class DIAG_COMMS_Choice
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public DIAG_COMMS_Choice() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public DIAG_COMMS_Choice(string elementName) : base(elementName) { }
    }

    public partial class DIAG_COMMS_Choice_Choice
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public DIAG_COMMS_Choice_Choice() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public DIAG_COMMS_Choice_Choice(string elementName) : base(elementName) { }
    }

    public partial class DIAG_COMM_DATA_CONNECTOR
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public DIAG_COMM_DATA_CONNECTOR() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public DIAG_COMM_DATA_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class DIAG_COMM_DATA_CONNECTORS
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public DIAG_COMM_DATA_CONNECTORS() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public DIAG_COMM_DATA_CONNECTORS(string elementName) : base(elementName) { }
    }

    public partial class DIAG_DATA_DICTIONARY_SPEC
    {
        /// <summary>
        /// Not reached from CreateObject, which always supplies an element name.
        /// </summary>
        public DIAG_DATA_DICTIONARY_SPEC() { }
        /// <summary>
        /// Target of CreateObject. The element's LocalName, for example SPEC from a prefixed
        /// element p:SPEC, becomes the name handed to the base class.
        /// </summary>
        public DIAG_DATA_DICTIONARY_SPEC(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static DIAG_DATA_DICTIONARY_SPEC CreateObject(XmlElement xmlParent, SerializationContext context) { return new DIAG_DATA_DICTIONARY_SPEC(xmlParent.LocalName); }
    }

    public partial class DIAG_LAYER_CONTAINER
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public DIAG_LAYER_CONTAINER() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public DIAG_LAYER_CONTAINER(string elementName) : base(elementName) { }
    }

    public partial class DIAG_LAYER_REFS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public DIAG_LAYER_REFS() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public DIAG_LAYER_REFS(string elementName) : base(elementName) { }
    }

    public partial class DIAG_OBJECT_CONNECTOR
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public DIAG_OBJECT_CONNECTOR() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public DIAG_OBJECT_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class DIAG_SERVICE
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public DIAG_SERVICE() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public DIAG_SERVICE(string elementName) : base(elementName) { }
    }

    public partial class DIAG_VARIABLE
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public DIAG_VARIABLE() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public DIAG_VARIABLE(string elementName) : base(elementName) { }
    }

    public partial class DIAG_VARIABLES
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public DIAG_VARIABLES() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public DIAG_VARIABLES(string elementName) : base(elementName) { }
    }

    public partial class DIAG_VARIABLES_Choice
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public DIAG_VARIABLES_Choice() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public DIAG_VARIABLES_Choice(string elementName) : base(elementName) { }
    }

    public partial class DIAG_VARIABLE_ChoiceA
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public DIAG_VARIABLE_ChoiceA() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public DIAG_VARIABLE_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class DIAG_VARIANT
    {
        /// <summary>
        /// CreateObject never calls this constructor; it uses the named one below.
        /// </summary>
        public DIAG_VARIANT() { }
        /// <summary>
        /// CreateObject builds each instance here from xmlParent.LocalName, so the name carries no
        /// namespace prefix. Changing this signature breaks the factory.
        /// </summary>
        public DIAG_VARIANT(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static DIAG_VARIANT CreateObject(XmlElement xmlParent, SerializationContext context) { return new DIAG_VARIANT(xmlParent.LocalName); }
    }

    public partial class DISABLED_AUDIENCE_REFS
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public DISABLED_AUDIENCE_REFS() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public DISABLED_AUDIENCE_REFS(string elementName) : base(elementName) { }
    }

    public partial class DOC_REVISION
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public DOC_REVISION() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public DOC_REVISION(string elementName) : base(elementName) { }
    }

    public partial class DOC_REVISIONS
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public DOC_REVISIONS() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public DOC_REVISIONS(string elementName) : base(elementName) { }
    }

    public partial class DTC
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public DTC() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public DTC(string elementName) : base(elementName) { }
    }

    public partial class DTCS
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public DTCS() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public DTCS(string elementName) : base(elementName) { }
    }

    public partial class DTCS_Choice
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public DTCS_Choice() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public DTCS_Choice(string elementName) : base(elementName) { }
    }

    public partial class DTC_CONNECTOR
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public DTC_CONNECTOR() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public DTC_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class DTC_CONNECTORS
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public DTC_CONNECTORS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public DTC_CONNECTORS(string elementName) : base(elementName) { }
    }

    public partial class DTC_DOP
    {
        /// <summary>
        /// Not used by CreateObject, which always names the instance after the element.
        /// </summary>
        public DTC_DOP() { }
        /// <summary>
        /// CreateObject calls this with the element's LocalName; a prefixed element p:DOP, for
        /// instance, yields the name DOP.
        /// </summary>
        public DTC_DOP(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static DTC_DOP CreateObject(XmlElement xmlParent, SerializationContext context) { return new DTC_DOP(xmlParent.LocalName); }
    }

    public partial class DTC_DOPS
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public DTC_DOPS() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public DTC_DOPS(string elementName) : base(elementName) { }
    }

    public partial class DTC_VALUES
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public DTC_VALUES() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public DTC_VALUES(string elementName) : base(elementName) { }
    }

    public partial class DYNAMIC
    {
        /// <summary>
        /// CreateObject does not use this constructor; it always supplies an element name.
        /// </summary>
        public DYNAMIC() { }
        /// <summary>
        /// The factory below passes xmlParent.LocalName here, so the name matches the element that
        /// was read, minus any prefix.
        /// </summary>
        public DYNAMIC(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static DYNAMIC CreateObject(XmlElement xmlParent, SerializationContext context) { return new DYNAMIC(xmlParent.LocalName); }
    }

    public partial class DYNAMIC_ENDMARKER_FIELD
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public DYNAMIC_ENDMARKER_FIELD() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public DYNAMIC_ENDMARKER_FIELD(string elementName) : base(elementName) { }
    }

    public partial class DYNAMIC_ENDMARKER_FIELDS
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public DYNAMIC_ENDMARKER_FIELDS() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public DYNAMIC_ENDMARKER_FIELDS(string elementName) : base(elementName) { }
    }

    public partial class DYNAMIC_LENGTH_FIELD
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public DYNAMIC_LENGTH_FIELD() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public DYNAMIC_LENGTH_FIELD(string elementName) : base(elementName) { }
    }

    public partial class DYNAMIC_LENGTH_FIELDS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public DYNAMIC_LENGTH_FIELDS() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public DYNAMIC_LENGTH_FIELDS(string elementName) : base(elementName) { }
    }

    public partial class DYN_DEFINED_SPEC
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public DYN_DEFINED_SPEC() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public DYN_DEFINED_SPEC(string elementName) : base(elementName) { }
    }

    public partial class DYN_END_DOP_REF
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public DYN_END_DOP_REF() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public DYN_END_DOP_REF(string elementName) : base(elementName) { }
    }

    public partial class DYN_ID_DEF_MODE_INFO
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public DYN_ID_DEF_MODE_INFO() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public DYN_ID_DEF_MODE_INFO(string elementName) : base(elementName) { }
    }

    public partial class DYN_ID_DEF_MODE_INFOS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public DYN_ID_DEF_MODE_INFOS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public DYN_ID_DEF_MODE_INFOS(string elementName) : base(elementName) { }
    }

    public partial class DYN_ID_DEF_MODE_INFO_Choice
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public DYN_ID_DEF_MODE_INFO_Choice() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public DYN_ID_DEF_MODE_INFO_Choice(string elementName) : base(elementName) { }
    }

    public partial class DYN_ID_DEF_MODE_INFO_ChoiceA
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public DYN_ID_DEF_MODE_INFO_ChoiceA() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public DYN_ID_DEF_MODE_INFO_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class DYN_ID_DEF_MODE_INFO_ChoiceB
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public DYN_ID_DEF_MODE_INFO_ChoiceB() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public DYN_ID_DEF_MODE_INFO_ChoiceB(string elementName) : base(elementName) { }
    }

    public partial class ECU_CONFIG
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public ECU_CONFIG() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public ECU_CONFIG(string elementName) : base(elementName) { }
    }

    public partial class ECU_GROUP
    {
        /// <summary>
        /// Not reached from CreateObject, which goes through the named constructor.
        /// </summary>
        public ECU_GROUP() { }
        /// <summary>
        /// CreateObject relies on this signature and passes the element's local name, so p:GROUP
        /// would give GROUP.
        /// </summary>
        public ECU_GROUP(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ECU_GROUP CreateObject(XmlElement xmlParent, SerializationContext context) { return new ECU_GROUP(xmlParent.LocalName); }
    }

    public partial class ECU_GROUPS
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public ECU_GROUPS() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public ECU_GROUPS(string elementName) : base(elementName) { }
    }

    public partial class ECU_GROUP_REF
    {
        /// <summary>
        /// CreateObject never calls this parameterless form.
        /// </summary>
        public ECU_GROUP_REF() { }
        /// <summary>
        /// Target of CreateObject, which supplies xmlParent.LocalName; the prefix of a qualified
        /// element name is not part of the value passed on.
        /// </summary>
        public ECU_GROUP_REF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ECU_GROUP_REF CreateObject(XmlElement xmlParent, SerializationContext context) { return new ECU_GROUP_REF(xmlParent.LocalName); }
    }

    public partial class ECU_GROUP_SNREF
    {
        /// <summary>
        /// Not used by the factory below.
        /// </summary>
        public ECU_GROUP_SNREF() { }
        /// <summary>
        /// CreateObject builds each instance here from the element's LocalName; keep this
        /// signature, or the factory will not compile.
        /// </summary>
        public ECU_GROUP_SNREF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ECU_GROUP_SNREF CreateObject(XmlElement xmlParent, SerializationContext context) { return new ECU_GROUP_SNREF(xmlParent.LocalName); }
    }

    public partial class ECU_MEM
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public ECU_MEM() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public ECU_MEM(string elementName) : base(elementName) { }
    }

    public partial class ECU_MEMS
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public ECU_MEMS() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public ECU_MEMS(string elementName) : base(elementName) { }
    }

    public partial class ECU_MEM_CONNECTOR
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public ECU_MEM_CONNECTOR() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public ECU_MEM_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class ECU_MEM_CONNECTORS
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public ECU_MEM_CONNECTORS() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public ECU_MEM_CONNECTORS(string elementName) : base(elementName) { }
    }

    public partial class ECU_PROXY
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public ECU_PROXY() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public ECU_PROXY(string elementName) : base(elementName) { }
    }

    public partial class ECU_PROXY_REFS
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public ECU_PROXY_REFS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public ECU_PROXY_REFS(string elementName) : base(elementName) { }
    }

    public partial class ECU_SHARED_DATA
    {
        /// <summary>
        /// CreateObject does not go through this constructor.
        /// </summary>
        public ECU_SHARED_DATA() { }
        /// <summary>
        /// CreateObject passes xmlParent.LocalName here, so an element p:DATA is named DATA when
        /// handed to the base class.
        /// </summary>
        public ECU_SHARED_DATA(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ECU_SHARED_DATA CreateObject(XmlElement xmlParent, SerializationContext context) { return new ECU_SHARED_DATA(xmlParent.LocalName); }
    }

    public partial class ECU_SHARED_DATAS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public ECU_SHARED_DATAS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public ECU_SHARED_DATAS(string elementName) : base(elementName) { }
    }

    public partial class ECU_SHARED_DATA_REF
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public ECU_SHARED_DATA_REF() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public ECU_SHARED_DATA_REF(string elementName) : base(elementName) { }
    }

    public partial class ECU_SHARED_REF
    {
        /// <summary>
        /// Not called by CreateObject, which always supplies a name.
        /// </summary>
        public ECU_SHARED_REF() { }
        /// <summary>
        /// Target of the factory below, which names each new instance after the local name of the
        /// element being read.
        /// </summary>
        public ECU_SHARED_REF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ECU_SHARED_REF CreateObject(XmlElement xmlParent, SerializationContext context) { return new ECU_SHARED_REF(xmlParent.LocalName); }
    }

    public partial class ECU_VARIANT
    {
        /// <summary>
        /// CreateObject never uses this constructor.
        /// </summary>
        public ECU_VARIANT() { }
        /// <summary>
        /// CreateObject calls this with xmlParent.LocalName, so the instance carries the element's
        /// unprefixed name; the signature must stay as it is for the factory.
        /// </summary>
        public ECU_VARIANT(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ECU_VARIANT CreateObject(XmlElement xmlParent, SerializationContext context) { return new ECU_VARIANT(xmlParent.LocalName); }
    }

    public partial class ECU_VARIANTS
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public ECU_VARIANTS() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public ECU_VARIANTS(string elementName) : base(elementName) { }
    }

    public partial class ECU_VARIANT_PATTERN
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public ECU_VARIANT_PATTERN() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public ECU_VARIANT_PATTERN(string elementName) : base(elementName) { }
    }

    public partial class ECU_VARIANT_PATTERNS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public ECU_VARIANT_PATTERNS() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public ECU_VARIANT_PATTERNS(string elementName) : base(elementName) { }
    }

    public partial class ECU_VARIANT_REF
    {
        /// <summary>
        /// Not reached from CreateObject.
        /// </summary>
        public ECU_VARIANT_REF() { }
        /// <summary>
        /// CreateObject builds instances here from the element's LocalName; for p:REF the name
        /// passed on is REF.
        /// </summary>
        public ECU_VARIANT_REF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ECU_VARIANT_REF CreateObject(XmlElement xmlParent, SerializationContext context) { return new ECU_VARIANT_REF(xmlParent.LocalName); }
    }

    public partial class ECU_VARIANT_REFS
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public ECU_VARIANT_REFS() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public ECU_VARIANT_REFS(string elementName) : base(elementName) { }
    }

    public partial class ECU_VARIANT_SNREF
    {
        /// <summary>
        /// CreateObject does not use this parameterless form.
        /// </summary>
        public ECU_VARIANT_SNREF() { }
        /// <summary>
        /// The factory below passes the local name of the element being read, so no namespace
        /// prefix reaches the base class.
        /// </summary>
        public ECU_VARIANT_SNREF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ECU_VARIANT_SNREF CreateObject(XmlElement xmlParent, SerializationContext context) { return new ECU_VARIANT_SNREF(xmlParent.LocalName); }
    }

    public partial class ECU_VARIANT_SNREFS
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public ECU_VARIANT_SNREFS() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public ECU_VARIANT_SNREFS(string elementName) : base(elementName) { }
    }

    public partial class ENABLED_AUDIENCE_REFS
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public ENABLED_AUDIENCE_REFS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public ENABLED_AUDIENCE_REFS(string elementName) : base(elementName) { }
    }

    public partial class ENCRYPT_COMPRESS_METHOD
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public ENCRYPT_COMPRESS_METHOD() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public ENCRYPT_COMPRESS_METHOD(string elementName) : base(elementName) { }
    }

    public partial class END_OF_PDU_FIELD
    {
        /// <summary>
        /// Not used by CreateObject, which always goes through the named constructor.
        /// </summary>
        public END_OF_PDU_FIELD() { }
        /// <summary>
        /// CreateObject passes xmlParent.LocalName here, so the instance is named after the element
        /// it came from, with any prefix dropped.
        /// </summary>
        public END_OF_PDU_FIELD(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static END_OF_PDU_FIELD CreateObject(XmlElement xmlParent, SerializationContext context) { return new END_OF_PDU_FIELD(xmlParent.LocalName); }
    }

    public partial class END_OF_PDU_FIELDS
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public END_OF_PDU_FIELDS() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public END_OF_PDU_FIELDS(string elementName) : base(elementName) { }
    }

    public partial class ENV_DATA
    {
        /// <summary>
        /// CreateObject never calls this constructor.
        /// </summary>
        public ENV_DATA() { }
        /// <summary>
        /// Target of CreateObject; the element's LocalName, such as DATA from p:DATA, is the name
        /// given to the base class.
        /// </summary>
        public ENV_DATA(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ENV_DATA CreateObject(XmlElement xmlParent, SerializationContext context) { return new ENV_DATA(xmlParent.LocalName); }
    }

    public partial class ENV_DATAS
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public ENV_DATAS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public ENV_DATAS(string elementName) : base(elementName) { }
    }

    public partial class ENV_DATA_CONNECTOR
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public ENV_DATA_CONNECTOR() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public ENV_DATA_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class ENV_DATA_CONNECTORS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public ENV_DATA_CONNECTORS() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public ENV_DATA_CONNECTORS(string elementName) : base(elementName) { }
    }

    public partial class ENV_DATA_DESC
    {
        /// <summary>
        /// Not reached from the factory below.
        /// </summary>
        public ENV_DATA_DESC() { }
        /// <summary>
        /// CreateObject builds each instance through this constructor from the element's local
        /// name; keep the signature, or the factory will not compile.
        /// </summary>
        public ENV_DATA_DESC(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ENV_DATA_DESC CreateObject(XmlElement xmlParent, SerializationContext context) { return new ENV_DATA_DESC(xmlParent.LocalName); }
    }

    public partial class ENV_DATA_DESCS
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public ENV_DATA_DESCS() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public ENV_DATA_DESCS(string elementName) : base(elementName) { }
    }

    public partial class ENV_DATA_DESC_Type_Seq_Choice
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public ENV_DATA_DESC_Type_Seq_Choice() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public ENV_DATA_DESC_Type_Seq_Choice(string elementName) : base(elementName) { }
    }

    public partial class ENV_DATA_REFS
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public ENV_DATA_REFS() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public ENV_DATA_REFS(string elementName) : base(elementName) { }
    }

    public partial class ENV_DATA_Type
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public ENV_DATA_Type() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public ENV_DATA_Type(string elementName) : base(elementName) { }
    }

    public partial class EXPECTED_IDENT
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public EXPECTED_IDENT() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public EXPECTED_IDENT(string elementName) : base(elementName) { }
    }

    public partial class EXPECTED_IDENTS
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public EXPECTED_IDENTS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public EXPECTED_IDENTS(string elementName) : base(elementName) { }
    }

    public partial class EXTERNAL_ACCESS_METHOD
    {
        /// <summary>
        /// CreateObject does not use this constructor.
        /// </summary>
        public EXTERNAL_ACCESS_METHOD() { }
        /// <summary>
        /// CreateObject passes xmlParent.LocalName here, so a qualified element p:METHOD produces
        /// the name METHOD.
        /// </summary>
        public EXTERNAL_ACCESS_METHOD(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static EXTERNAL_ACCESS_METHOD CreateObject(XmlElement xmlParent, SerializationContext context) { return new EXTERNAL_ACCESS_METHOD(xmlParent.LocalName); }
    }

    public partial class EXTERNAL_DOC
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public EXTERNAL_DOC() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public EXTERNAL_DOC(string elementName) : base(elementName) { }
    }

    public partial class EXTERNAL_DOCS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public EXTERNAL_DOCS() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public EXTERNAL_DOCS(string elementName) : base(elementName) { }
    }

    public partial class EXTERN_FLASHDATA
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public EXTERN_FLASHDATA() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public EXTERN_FLASHDATA(string elementName) : base(elementName) { }
    }

    public partial class FIELD_Type
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public FIELD_Type() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public FIELD_Type(string elementName) : base(elementName) { }
    }

    public partial class FIELD_Type_Choice_Choice
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public FIELD_Type_Choice_Choice() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public FIELD_Type_Choice_Choice(string elementName) : base(elementName) { }
    }

    public partial class FIELD_Type_Choice_ChoiceA
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public FIELD_Type_Choice_ChoiceA() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public FIELD_Type_Choice_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class FILTERS
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public FILTERS() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public FILTERS(string elementName) : base(elementName) { }
    }

    public partial class FLASH
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public FLASH() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public FLASH(string elementName) : base(elementName) { }
    }

    public partial class FLASHDATAS
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public FLASHDATAS() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public FLASHDATAS(string elementName) : base(elementName) { }
    }

    public partial class FLASH_CLASS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public FLASH_CLASS() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public FLASH_CLASS(string elementName) : base(elementName) { }
    }

    public partial class FLASH_CLASSS
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public FLASH_CLASSS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public FLASH_CLASSS(string elementName) : base(elementName) { }
    }

    public partial class FLASH_CLASS_REFS
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public FLASH_CLASS_REFS() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public FLASH_CLASS_REFS(string elementName) : base(elementName) { }
    }

    public partial class FUNCTIONAL_GROUP
    {
        /// <summary>
        /// CreateObject never calls this constructor.
        /// </summary>
        public FUNCTIONAL_GROUP() { }
        /// <summary>
        /// Target of CreateObject, which names the instance after xmlParent.LocalName, the element
        /// name without its prefix.
        /// </summary>
        public FUNCTIONAL_GROUP(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static FUNCTIONAL_GROUP CreateObject(XmlElement xmlParent, SerializationContext context) { return new FUNCTIONAL_GROUP(xmlParent.LocalName); }
    }

    public partial class FUNCTIONAL_GROUPS
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public FUNCTIONAL_GROUPS() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public FUNCTIONAL_GROUPS(string elementName) : base(elementName) { }
    }

    public partial class FUNCTIONAL_GROUP_REF
    {
        /// <summary>
        /// Not used by the factory below.
        /// </summary>
        public FUNCTIONAL_GROUP_REF() { }
        /// <summary>
        /// CreateObject builds instances here from the element's LocalName; changing this signature
        /// breaks that factory.
        /// </summary>
        public FUNCTIONAL_GROUP_REF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static FUNCTIONAL_GROUP_REF CreateObject(XmlElement xmlParent, SerializationContext context) { return new FUNCTIONAL_GROUP_REF(xmlParent.LocalName); }
    }

    public partial class FUNCTIONAL_GROUP_SNREF
    {
        /// <summary>
        /// CreateObject does not go through this parameterless form.
        /// </summary>
        public FUNCTIONAL_GROUP_SNREF() { }
        /// <summary>
        /// The factory passes the local name of the element being read, so p:SNREF would arrive
        /// here as SNREF.
        /// </summary>
        public FUNCTIONAL_GROUP_SNREF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static FUNCTIONAL_GROUP_SNREF CreateObject(XmlElement xmlParent, SerializationContext context) { return new FUNCTIONAL_GROUP_SNREF(xmlParent.LocalName); }
    }

    public partial class FUNCTION_DIAG_COMM_CONNECTOR
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public FUNCTION_DIAG_COMM_CONNECTOR() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public FUNCTION_DIAG_COMM_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_DIAG_COMM_CONNECTORS
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public FUNCTION_DIAG_COMM_CONNECTORS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public FUNCTION_DIAG_COMM_CONNECTORS(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_DICTIONARY
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public FUNCTION_DICTIONARY() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public FUNCTION_DICTIONARY(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_IN_PARAM
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public FUNCTION_IN_PARAM() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public FUNCTION_IN_PARAM(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_IN_PARAMS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public FUNCTION_IN_PARAMS() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public FUNCTION_IN_PARAMS(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_NODE
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public FUNCTION_NODE() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public FUNCTION_NODE(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_NODES
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public FUNCTION_NODES() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public FUNCTION_NODES(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_NODE_GROUP
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public FUNCTION_NODE_GROUP() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public FUNCTION_NODE_GROUP(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_NODE_GROUPS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public FUNCTION_NODE_GROUPS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public FUNCTION_NODE_GROUPS(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_NODE_REFS
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public FUNCTION_NODE_REFS() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public FUNCTION_NODE_REFS(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_OUT_PARAM
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public FUNCTION_OUT_PARAM() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public FUNCTION_OUT_PARAM(string elementName) : base(elementName) { }
    }

    public partial class FUNCTION_OUT_PARAMS
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public FUNCTION_OUT_PARAMS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public FUNCTION_OUT_PARAMS(string elementName) : base(elementName) { }
    }

    public partial class FUNCT_CLASS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public FUNCT_CLASS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public FUNCT_CLASS(string elementName) : base(elementName) { }
    }

    public partial class FUNCT_CLASSS
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public FUNCT_CLASSS() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public FUNCT_CLASSS(string elementName) : base(elementName) { }
    }

    public partial class FUNCT_CLASS_REFS
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public FUNCT_CLASS_REFS() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public FUNCT_CLASS_REFS(string elementName) : base(elementName) { }
    }

    public partial class FW_CHECKSUM
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public FW_CHECKSUM() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public FW_CHECKSUM(string elementName) : base(elementName) { }
    }

    public partial class FW_SIGNATURE
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public FW_SIGNATURE() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public FW_SIGNATURE(string elementName) : base(elementName) { }
    }

    public partial class GATEWAY_LOGICAL_LINK
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public GATEWAY_LOGICAL_LINK() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public GATEWAY_LOGICAL_LINK(string elementName) : base(elementName) { }
    }

    public partial class GATEWAY_LOGICAL_LINK_REFS
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public GATEWAY_LOGICAL_LINK_REFS() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public GATEWAY_LOGICAL_LINK_REFS(string elementName) : base(elementName) { }
    }

    public partial class GLOBAL_NEG_RESPONSE
    {
        /// <summary>
        /// CreateObject never uses this constructor.
        /// </summary>
        public GLOBAL_NEG_RESPONSE() { }
        /// <summary>
        /// CreateObject calls this with xmlParent.LocalName; an element read as p:RESPONSE is named
        /// RESPONSE.
        /// </summary>
        public GLOBAL_NEG_RESPONSE(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static GLOBAL_NEG_RESPONSE CreateObject(XmlElement xmlParent, SerializationContext context) { return new GLOBAL_NEG_RESPONSE(xmlParent.LocalName); }
    }

    public partial class GLOBAL_NEG_RESPONSES
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public GLOBAL_NEG_RESPONSES() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public GLOBAL_NEG_RESPONSES(string elementName) : base(elementName) { }
    }

    public partial class GROUP_MEMBER
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public GROUP_MEMBER() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public GROUP_MEMBER(string elementName) : base(elementName) { }
    }

    public partial class GROUP_MEMBERS
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public GROUP_MEMBERS() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public GROUP_MEMBERS(string elementName) : base(elementName) { }
    }

    public partial class I
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public I() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public I(string elementName) : base(elementName) { }
    }

    public partial class IDENT_DESC
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public IDENT_DESC() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public IDENT_DESC(string elementName) : base(elementName) { }
    }

    public partial class IDENT_DESCS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public IDENT_DESCS() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public IDENT_DESCS(string elementName) : base(elementName) { }
    }

    public partial class IDENT_DESC_Choice
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public IDENT_DESC_Choice() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public IDENT_DESC_Choice(string elementName) : base(elementName) { }
    }

    public partial class IDENT_VALUE
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public IDENT_VALUE() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public IDENT_VALUE(string elementName) : base(elementName) { }
    }

    public partial class IDENT_VALUES
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public IDENT_VALUES() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public IDENT_VALUES(string elementName) : base(elementName) { }
    }

    public partial class IMPORT_REFS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public IMPORT_REFS() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public IMPORT_REFS(string elementName) : base(elementName) { }
    }

    public partial class INFO_COMPONENTS
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public INFO_COMPONENTS() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public INFO_COMPONENTS(string elementName) : base(elementName) { }
    }

    public partial class INFO_COMPONENT_REFS
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public INFO_COMPONENT_REFS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public INFO_COMPONENT_REFS(string elementName) : base(elementName) { }
    }

    public partial class INPUT_PARAM
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public INPUT_PARAM() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public INPUT_PARAM(string elementName) : base(elementName) { }
    }

    public partial class INPUT_PARAMS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public INPUT_PARAMS() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public INPUT_PARAMS(string elementName) : base(elementName) { }
    }

    public partial class INTERNAL_CONSTR
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public INTERNAL_CONSTR() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public INTERNAL_CONSTR(string elementName) : base(elementName) { }
    }

    public partial class INTERN_FLASHDATA
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public INTERN_FLASHDATA() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public INTERN_FLASHDATA(string elementName) : base(elementName) { }
    }

    public partial class IN_PARAM_IF_REFS
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public IN_PARAM_IF_REFS() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public IN_PARAM_IF_REFS(string elementName) : base(elementName) { }
    }

    public partial class IN_PARAM_IF_REFS_Group
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public IN_PARAM_IF_REFS_Group() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public IN_PARAM_IF_REFS_Group(string elementName) : base(elementName) { }
    }

    public partial class ITEM_VALUE
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public ITEM_VALUE() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public ITEM_VALUE(string elementName) : base(elementName) { }
    }

    public partial class ITEM_VALUES
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public ITEM_VALUES() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public ITEM_VALUES(string elementName) : base(elementName) { }
    }

    public partial class I_Group
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public I_Group() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public I_Group(string elementName) : base(elementName) { }
    }

    public partial class LAYER_REFS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public LAYER_REFS() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public LAYER_REFS(string elementName) : base(elementName) { }
    }

    public partial class LEADING_LENGTH_INFO_TYPE
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public LEADING_LENGTH_INFO_TYPE() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public LEADING_LENGTH_INFO_TYPE(string elementName) : base(elementName) { }
    }

    public partial class LENGTH_KEY
    {
        /// <summary>
        /// CreateObject does not use this constructor.
        /// </summary>
        public LENGTH_KEY() { }
        /// <summary>
        /// Target of CreateObject, which passes the element's LocalName; p:KEY would give KEY,
        /// never the prefixed form.
        /// </summary>
        public LENGTH_KEY(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static LENGTH_KEY CreateObject(XmlElement xmlParent, SerializationContext context) { return new LENGTH_KEY(xmlParent.LocalName); }
    }

    public partial class LENGTH_KEY_Type
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public LENGTH_KEY_Type() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public LENGTH_KEY_Type(string elementName) : base(elementName) { }
    }

    public partial class LIBRARY
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public LIBRARY() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public LIBRARY(string elementName) : base(elementName) { }
    }

    public partial class LIBRARYS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public LIBRARYS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public LIBRARYS(string elementName) : base(elementName) { }
    }

    public partial class LIBRARY_REFS
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public LIBRARY_REFS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public LIBRARY_REFS(string elementName) : base(elementName) { }
    }

    public partial class LIMIT
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public LIMIT() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public LIMIT(string elementName) : base(elementName) { }
    }

    public partial class LINKED_DTC_DOP
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public LINKED_DTC_DOP() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public LINKED_DTC_DOP(string elementName) : base(elementName) { }
    }

    public partial class LINKED_DTC_DOPS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public LINKED_DTC_DOPS() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public LINKED_DTC_DOPS(string elementName) : base(elementName) { }
    }

    public partial class LINK_COMPARAM_REF
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public LINK_COMPARAM_REF() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public LINK_COMPARAM_REF(string elementName) : base(elementName) { }
    }

    public partial class LINK_COMPARAM_REFS
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public LINK_COMPARAM_REFS() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public LINK_COMPARAM_REFS(string elementName) : base(elementName) { }
    }

    public partial class LINK_COMPARAM_REF_Choice
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public LINK_COMPARAM_REF_Choice() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public LINK_COMPARAM_REF_Choice(string elementName) : base(elementName) { }
    }

    public partial class LOGICAL_LINK
    {
        /// <summary>Creates an empty object for the element (the runtime then reads the element into it); null for an abstract type.</summary>
        public static LOGICAL_LINK CreateObject(XmlElement xmlParent, SerializationContext context) { return null; }
    }

    public partial class LOGICAL_LINKS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public LOGICAL_LINKS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public LOGICAL_LINKS(string elementName) : base(elementName) { }
    }

    public partial class LONG_NAME
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public LONG_NAME() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public LONG_NAME(string elementName) : base(elementName) { }
    }

    public partial class Li
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public Li() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public Li(string elementName) : base(elementName) { }
    }

    public partial class Li_Group
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public Li_Group() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public Li_Group(string elementName) : base(elementName) { }
    }

    public partial class Li_Group_Choice
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public Li_Group_Choice() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public Li_Group_Choice(string elementName) : base(elementName) { }
    }

    public partial class Li_Group_ChoiceA
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public Li_Group_ChoiceA() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public Li_Group_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class MATCHING_BASE_VARIANT_PARAMETER
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public MATCHING_BASE_VARIANT_PARAMETER() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public MATCHING_BASE_VARIANT_PARAMETER(string elementName) : base(elementName) { }
    }

    public partial class MATCHING_BASE_VARIANT_PARAMETERS
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public MATCHING_BASE_VARIANT_PARAMETERS() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public MATCHING_BASE_VARIANT_PARAMETERS(string elementName) : base(elementName) { }
    }

    public partial class MATCHING_BASE_VARIANT_PARAMETER_Choice
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public MATCHING_BASE_VARIANT_PARAMETER_Choice() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public MATCHING_BASE_VARIANT_PARAMETER_Choice(string elementName) : base(elementName) { }
    }

    public partial class MATCHING_COMPONENT
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public MATCHING_COMPONENT() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public MATCHING_COMPONENT(string elementName) : base(elementName) { }
    }

    public partial class MATCHING_COMPONENTS
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public MATCHING_COMPONENTS() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public MATCHING_COMPONENTS(string elementName) : base(elementName) { }
    }

    public partial class MATCHING_COMPONENT_Choice
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public MATCHING_COMPONENT_Choice() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public MATCHING_COMPONENT_Choice(string elementName) : base(elementName) { }
    }

    public partial class MATCHING_COMPONENT_ChoiceA
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public MATCHING_COMPONENT_ChoiceA() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public MATCHING_COMPONENT_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class MATCHING_PARAMETER
    {
        /// <summary>
        /// CreateObject never calls this constructor.
        /// </summary>
        public MATCHING_PARAMETER() { }
        /// <summary>
        /// CreateObject builds each instance here from xmlParent.LocalName, so the base class
        /// receives the element's name without a prefix.
        /// </summary>
        public MATCHING_PARAMETER(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static MATCHING_PARAMETER CreateObject(XmlElement xmlParent, SerializationContext context) { return new MATCHING_PARAMETER(xmlParent.LocalName); }
    }

    public partial class MATCHING_PARAMETERS
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public MATCHING_PARAMETERS() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public MATCHING_PARAMETERS(string elementName) : base(elementName) { }
    }

    public partial class MATCHING_PARAMETER_Choice
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public MATCHING_PARAMETER_Choice() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public MATCHING_PARAMETER_Choice(string elementName) : base(elementName) { }
    }

    public partial class MATCHING_REQUEST_PARAM
    {
        /// <summary>
        /// Not reached from CreateObject.
        /// </summary>
        public MATCHING_REQUEST_PARAM() { }
        /// <summary>
        /// Target of CreateObject, which passes the local name of the element being read; keep the
        /// signature, or the factory will not compile.
        /// </summary>
        public MATCHING_REQUEST_PARAM(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static MATCHING_REQUEST_PARAM CreateObject(XmlElement xmlParent, SerializationContext context) { return new MATCHING_REQUEST_PARAM(xmlParent.LocalName); }
    }

    public partial class MATCHING_RESPONSE_PARAM
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public MATCHING_RESPONSE_PARAM() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public MATCHING_RESPONSE_PARAM(string elementName) : base(elementName) { }
    }

    public partial class MEM
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public MEM() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public MEM(string elementName) : base(elementName) { }
    }

    public partial class MEMBER_LOGICAL_LINK
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public MEMBER_LOGICAL_LINK() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public MEMBER_LOGICAL_LINK(string elementName) : base(elementName) { }
    }

    public partial class MESSAGE_SEG
    {
        /// <summary>
        /// CreateObject does not use this constructor.
        /// </summary>
        public MESSAGE_SEG() { }
        /// <summary>
        /// CreateObject passes xmlParent.LocalName here; an element p:SEG is therefore named SEG.
        /// </summary>
        public MESSAGE_SEG(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static MESSAGE_SEG CreateObject(XmlElement xmlParent, SerializationContext context) { return new MESSAGE_SEG(xmlParent.LocalName); }
    }

    public partial class MIN_MAX_LENGTH_TYPE
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public MIN_MAX_LENGTH_TYPE() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public MIN_MAX_LENGTH_TYPE(string elementName) : base(elementName) { }
    }

    public partial class MODEL_YEAR
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public MODEL_YEAR() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public MODEL_YEAR(string elementName) : base(elementName) { }
    }

    public partial class MODIFICATION
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public MODIFICATION() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public MODIFICATION(string elementName) : base(elementName) { }
    }

    public partial class MODIFICATIONS
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public MODIFICATIONS() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public MODIFICATIONS(string elementName) : base(elementName) { }
    }

    public partial class MULTIPLE_ECU_JOB
    {
        /// <summary>
        /// Not used by the factory below.
        /// </summary>
        public MULTIPLE_ECU_JOB() { }
        /// <summary>
        /// CreateObject builds instances through this constructor, naming each one after the
        /// element's LocalName.
        /// </summary>
        public MULTIPLE_ECU_JOB(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static MULTIPLE_ECU_JOB CreateObject(XmlElement xmlParent, SerializationContext context) { return new MULTIPLE_ECU_JOB(xmlParent.LocalName); }
    }

    public partial class MULTIPLE_ECU_JOBS
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public MULTIPLE_ECU_JOBS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public MULTIPLE_ECU_JOBS(string elementName) : base(elementName) { }
    }

    public partial class MULTIPLE_ECU_JOB_REFS
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public MULTIPLE_ECU_JOB_REFS() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public MULTIPLE_ECU_JOB_REFS(string elementName) : base(elementName) { }
    }

    public partial class MULTIPLE_ECU_JOB_SPEC
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public MULTIPLE_ECU_JOB_SPEC() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public MULTIPLE_ECU_JOB_SPEC(string elementName) : base(elementName) { }
    }

    public partial class MUX
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public MUX() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public MUX(string elementName) : base(elementName) { }
    }

    public partial class MUXS
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public MUXS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public MUXS(string elementName) : base(elementName) { }
    }

    public partial class NEG_OFFSET
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public NEG_OFFSET() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public NEG_OFFSET(string elementName) : base(elementName) { }
    }

    public partial class NEG_OUTPUT_PARAM
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public NEG_OUTPUT_PARAM() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public NEG_OUTPUT_PARAM(string elementName) : base(elementName) { }
    }

    public partial class NEG_OUTPUT_PARAMS
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public NEG_OUTPUT_PARAMS() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public NEG_OUTPUT_PARAMS(string elementName) : base(elementName) { }
    }

    public partial class NEG_RESPONSE
    {
        /// <summary>
        /// CreateObject never calls this constructor.
        /// </summary>
        public NEG_RESPONSE() { }
        /// <summary>
        /// Target of CreateObject; the element's LocalName, for example RESPONSE from p:RESPONSE,
        /// becomes the instance's name.
        /// </summary>
        public NEG_RESPONSE(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static NEG_RESPONSE CreateObject(XmlElement xmlParent, SerializationContext context) { return new NEG_RESPONSE(xmlParent.LocalName); }
    }

    public partial class NEG_RESPONSES
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public NEG_RESPONSES() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public NEG_RESPONSES(string elementName) : base(elementName) { }
    }

    public partial class NEG_RESPONSE_REFS
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public NEG_RESPONSE_REFS() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public NEG_RESPONSE_REFS(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_DIAG_COMM
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public NOT_INHERITED_DIAG_COMM() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public NOT_INHERITED_DIAG_COMM(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_DIAG_COMMS
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public NOT_INHERITED_DIAG_COMMS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public NOT_INHERITED_DIAG_COMMS(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_DOP
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public NOT_INHERITED_DOP() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public NOT_INHERITED_DOP(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_DOPS
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public NOT_INHERITED_DOPS() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public NOT_INHERITED_DOPS(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_DTC_SNREFS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public NOT_INHERITED_DTC_SNREFS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public NOT_INHERITED_DTC_SNREFS(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_GLOBAL_NEG_RESPONSE
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public NOT_INHERITED_GLOBAL_NEG_RESPONSE() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public NOT_INHERITED_GLOBAL_NEG_RESPONSE(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_GLOBAL_NEG_RESPONSES
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public NOT_INHERITED_GLOBAL_NEG_RESPONSES() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public NOT_INHERITED_GLOBAL_NEG_RESPONSES(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_TABLE
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public NOT_INHERITED_TABLE() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public NOT_INHERITED_TABLE(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_TABLES
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public NOT_INHERITED_TABLES() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public NOT_INHERITED_TABLES(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_VARIABLE
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public NOT_INHERITED_VARIABLE() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public NOT_INHERITED_VARIABLE(string elementName) : base(elementName) { }
    }

    public partial class NOT_INHERITED_VARIABLES
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public NOT_INHERITED_VARIABLES() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public NOT_INHERITED_VARIABLES(string elementName) : base(elementName) { }
    }

    public partial class NRC_CONST
    {
        /// <summary>
        /// CreateObject does not go through this parameterless form.
        /// </summary>
        public NRC_CONST() { }
        /// <summary>
        /// CreateObject calls this with xmlParent.LocalName, so the prefix of a qualified element
        /// name is not part of the value passed on.
        /// </summary>
        public NRC_CONST(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static NRC_CONST CreateObject(XmlElement xmlParent, SerializationContext context) { return new NRC_CONST(xmlParent.LocalName); }
    }

    public partial class NRC_CONST_PARAM
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public NRC_CONST_PARAM() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public NRC_CONST_PARAM(string elementName) : base(elementName) { }
    }

    public partial class NRC_PROVIDED_REQUEST_PARAM
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public NRC_PROVIDED_REQUEST_PARAM() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public NRC_PROVIDED_REQUEST_PARAM(string elementName) : base(elementName) { }
    }

    public partial class ODX
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public ODX() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public ODX(string elementName) : base(elementName) { }
    }

    public partial class ODXLINK
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public ODXLINK() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public ODXLINK(string elementName) : base(elementName) { }
    }

    public partial class ODX_FILE
    {
        /// <summary>
        /// Not reached from CreateObject, which always supplies an element name.
        /// </summary>
        public ODX_FILE() { }
        /// <summary>
        /// Target of CreateObject, which passes the element's LocalName; for p:FILE the name handed
        /// to the base class is FILE.
        /// </summary>
        public ODX_FILE(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static ODX_FILE CreateObject(XmlElement xmlParent, SerializationContext context) { return new ODX_FILE(xmlParent.LocalName); }
    }

    public partial class OEM
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public OEM() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public OEM(string elementName) : base(elementName) { }
    }

    public partial class OPTION_ITEM
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public OPTION_ITEM() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public OPTION_ITEM(string elementName) : base(elementName) { }
    }

    public partial class OPTION_ITEMS
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public OPTION_ITEMS() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public OPTION_ITEMS(string elementName) : base(elementName) { }
    }

    public partial class OUTPUT_PARAM
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public OUTPUT_PARAM() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public OUTPUT_PARAM(string elementName) : base(elementName) { }
    }

    public partial class OUTPUT_PARAMS
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public OUTPUT_PARAMS() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public OUTPUT_PARAMS(string elementName) : base(elementName) { }
    }

    public partial class OUT_PARAM_IF_REFS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public OUT_PARAM_IF_REFS() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public OUT_PARAM_IF_REFS(string elementName) : base(elementName) { }
    }

    public partial class OUT_PARAM_IF_REFS_Group
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public OUT_PARAM_IF_REFS_Group() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public OUT_PARAM_IF_REFS_Group(string elementName) : base(elementName) { }
    }

    public partial class OWN_IDENT
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public OWN_IDENT() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public OWN_IDENT(string elementName) : base(elementName) { }
    }

    public partial class OWN_IDENTS
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public OWN_IDENTS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public OWN_IDENTS(string elementName) : base(elementName) { }
    }

    public partial class Ol
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public Ol() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public Ol(string elementName) : base(elementName) { }
    }

    public partial class P
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public P() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public P(string elementName) : base(elementName) { }
    }

    public partial class PARAM_LENGTH_INFO_TYPE
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public PARAM_LENGTH_INFO_TYPE() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public PARAM_LENGTH_INFO_TYPE(string elementName) : base(elementName) { }
    }

    public partial class PARENT_REFS
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public PARENT_REFS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public PARENT_REFS(string elementName) : base(elementName) { }
    }

    public partial class PHYSICAL_DIMENSION
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public PHYSICAL_DIMENSION() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public PHYSICAL_DIMENSION(string elementName) : base(elementName) { }
    }

    public partial class PHYSICAL_DIMENSIONS
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public PHYSICAL_DIMENSIONS() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public PHYSICAL_DIMENSIONS(string elementName) : base(elementName) { }
    }

    public partial class PHYSICAL_TYPE
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public PHYSICAL_TYPE() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public PHYSICAL_TYPE(string elementName) : base(elementName) { }
    }

    public partial class PHYSICAL_VEHICLE_LINK
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public PHYSICAL_VEHICLE_LINK() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public PHYSICAL_VEHICLE_LINK(string elementName) : base(elementName) { }
    }

    public partial class PHYSICAL_VEHICLE_LINKS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public PHYSICAL_VEHICLE_LINKS() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public PHYSICAL_VEHICLE_LINKS(string elementName) : base(elementName) { }
    }

    public partial class PHYS_CONST
    {
        /// <summary>
        /// CreateObject never uses this constructor.
        /// </summary>
        public PHYS_CONST() { }
        /// <summary>
        /// CreateObject builds each instance here from xmlParent.LocalName; changing the signature
        /// breaks the factory below.
        /// </summary>
        public PHYS_CONST(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static PHYS_CONST CreateObject(XmlElement xmlParent, SerializationContext context) { return new PHYS_CONST(xmlParent.LocalName); }
    }

    public partial class PHYS_CONST_Type_Seq_Choice
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public PHYS_CONST_Type_Seq_Choice() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public PHYS_CONST_Type_Seq_Choice(string elementName) : base(elementName) { }
    }

    public partial class PHYS_MEM
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public PHYS_MEM() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public PHYS_MEM(string elementName) : base(elementName) { }
    }

    public partial class PHYS_SEGMENTS
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public PHYS_SEGMENTS() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public PHYS_SEGMENTS(string elementName) : base(elementName) { }
    }

    public partial class POS_OFFSET
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public POS_OFFSET() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public POS_OFFSET(string elementName) : base(elementName) { }
    }

    public partial class POS_RESPONSE
    {
        /// <summary>
        /// Not used by the factory below.
        /// </summary>
        public POS_RESPONSE() { }
        /// <summary>
        /// Target of CreateObject, which passes the element's LocalName; p:RESPONSE arrives here as
        /// RESPONSE.
        /// </summary>
        public POS_RESPONSE(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static POS_RESPONSE CreateObject(XmlElement xmlParent, SerializationContext context) { return new POS_RESPONSE(xmlParent.LocalName); }
    }

    public partial class POS_RESPONSES
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public POS_RESPONSES() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public POS_RESPONSES(string elementName) : base(elementName) { }
    }

    public partial class POS_RESPONSE_REFS
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public POS_RESPONSE_REFS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public POS_RESPONSE_REFS(string elementName) : base(elementName) { }
    }

    public partial class POS_RESPONSE_SUPPRESSABLE
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE(string elementName) : base(elementName) { }
    }

    public partial class POS_RESPONSE_SUPPRESSABLE_Choice
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice(string elementName) : base(elementName) { }
    }

    public partial class POS_RESPONSE_SUPPRESSABLE_Choice_Choice
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice_Choice() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice_Choice(string elementName) : base(elementName) { }
    }

    public partial class POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB(string elementName) : base(elementName) { }
    }

    public partial class POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC(string elementName) : base(elementName) { }
    }

    public partial class PRE_CONDITION_STATE_REF
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public PRE_CONDITION_STATE_REF() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public PRE_CONDITION_STATE_REF(string elementName) : base(elementName) { }
    }

    public partial class PRE_CONDITION_STATE_REFS
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public PRE_CONDITION_STATE_REFS() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public PRE_CONDITION_STATE_REFS(string elementName) : base(elementName) { }
    }

    public partial class PRE_CONDITION_STATE_REF_Choice
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public PRE_CONDITION_STATE_REF_Choice() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public PRE_CONDITION_STATE_REF_Choice(string elementName) : base(elementName) { }
    }

    public partial class PROG_CODE
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public PROG_CODE() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public PROG_CODE(string elementName) : base(elementName) { }
    }

    public partial class PROG_CODES
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public PROG_CODES() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public PROG_CODES(string elementName) : base(elementName) { }
    }

    public partial class PROTOCOL
    {
        /// <summary>
        /// CreateObject does not use this constructor.
        /// </summary>
        public PROTOCOL() { }
        /// <summary>
        /// CreateObject passes xmlParent.LocalName here, so the instance is named after the element
        /// it was read from, with any prefix dropped.
        /// </summary>
        public PROTOCOL(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static PROTOCOL CreateObject(XmlElement xmlParent, SerializationContext context) { return new PROTOCOL(xmlParent.LocalName); }
    }

    public partial class PROTOCOLS
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public PROTOCOLS() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public PROTOCOLS(string elementName) : base(elementName) { }
    }

    public partial class PROTOCOL_REF
    {
        /// <summary>
        /// CreateObject never calls this parameterless form.
        /// </summary>
        public PROTOCOL_REF() { }
        /// <summary>
        /// Target of the factory below, which supplies the local name of the element being read;
        /// for p:REF that is REF.
        /// </summary>
        public PROTOCOL_REF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static PROTOCOL_REF CreateObject(XmlElement xmlParent, SerializationContext context) { return new PROTOCOL_REF(xmlParent.LocalName); }
    }

    public partial class PROTOCOL_SNREF
    {
        /// <summary>
        /// Not reached from CreateObject.
        /// </summary>
        public PROTOCOL_SNREF() { }
        /// <summary>
        /// CreateObject builds instances through this constructor from the element's LocalName;
        /// keep the signature, or the factory will not compile.
        /// </summary>
        public PROTOCOL_SNREF(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static PROTOCOL_SNREF CreateObject(XmlElement xmlParent, SerializationContext context) { return new PROTOCOL_SNREF(xmlParent.LocalName); }
    }

    public partial class PROTOCOL_SNREFS
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public PROTOCOL_SNREFS() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public PROTOCOL_SNREFS(string elementName) : base(elementName) { }
    }

    public partial class PROT_STACK
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public PROT_STACK() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public PROT_STACK(string elementName) : base(elementName) { }
    }

    public partial class PROT_STACKS
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public PROT_STACKS() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public PROT_STACKS(string elementName) : base(elementName) { }
    }

    public partial class P_Group
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public P_Group() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public P_Group(string elementName) : base(elementName) { }
    }

    public partial class QUERY
    {
        /// <summary>
        /// Not used by CreateObject, which always supplies an element name.
        /// </summary>
        public QUERY() { }
        /// <summary>
        /// CreateObject calls this with xmlParent.LocalName, so an element written p:QUERY is named
        /// QUERY.
        /// </summary>
        public QUERY(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static QUERY CreateObject(XmlElement xmlParent, SerializationContext context) { return new QUERY(xmlParent.LocalName); }
    }

    public partial class READ_DIAG_COMM_CONNECTOR
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public READ_DIAG_COMM_CONNECTOR() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public READ_DIAG_COMM_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class READ_DIAG_COMM_CONNECTOR_Choice
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public READ_DIAG_COMM_CONNECTOR_Choice() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public READ_DIAG_COMM_CONNECTOR_Choice(string elementName) : base(elementName) { }
    }

    public partial class READ_DIAG_COMM_CONNECTOR_ChoiceA
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public READ_DIAG_COMM_CONNECTOR_ChoiceA() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public READ_DIAG_COMM_CONNECTOR_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class READ_PARAM_VALUE
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public READ_PARAM_VALUE() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public READ_PARAM_VALUE(string elementName) : base(elementName) { }
    }

    public partial class READ_PARAM_VALUES
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public READ_PARAM_VALUES() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public READ_PARAM_VALUES(string elementName) : base(elementName) { }
    }

    public partial class READ_PARAM_VALUE_Choice
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public READ_PARAM_VALUE_Choice() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public READ_PARAM_VALUE_Choice(string elementName) : base(elementName) { }
    }

    public partial class RELATED_DIAG_COMM_REF
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public RELATED_DIAG_COMM_REF() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public RELATED_DIAG_COMM_REF(string elementName) : base(elementName) { }
    }

    public partial class RELATED_DIAG_COMM_REFS
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public RELATED_DIAG_COMM_REFS() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public RELATED_DIAG_COMM_REFS(string elementName) : base(elementName) { }
    }

    public partial class RELATED_DOC
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public RELATED_DOC() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public RELATED_DOC(string elementName) : base(elementName) { }
    }

    public partial class RELATED_DOCS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public RELATED_DOCS() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public RELATED_DOCS(string elementName) : base(elementName) { }
    }

    public partial class REQUEST
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public REQUEST() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public REQUEST(string elementName) : base(elementName) { }
    }

    public partial class REQUESTS
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public REQUESTS() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public REQUESTS(string elementName) : base(elementName) { }
    }

    public partial class RESERVED
    {
        /// <summary>
        /// CreateObject never uses this constructor.
        /// </summary>
        public RESERVED() { }
        /// <summary>
        /// Target of CreateObject, which names each instance after xmlParent.LocalName, the element
        /// name without its prefix.
        /// </summary>
        public RESERVED(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static RESERVED CreateObject(XmlElement xmlParent, SerializationContext context) { return new RESERVED(xmlParent.LocalName); }
    }

    public partial class ROLES
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public ROLES() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public ROLES(string elementName) : base(elementName) { }
    }

    public partial class SCALE_CONSTR
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public SCALE_CONSTR() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public SCALE_CONSTR(string elementName) : base(elementName) { }
    }

    public partial class SCALE_CONSTRS
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public SCALE_CONSTRS() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public SCALE_CONSTRS(string elementName) : base(elementName) { }
    }

    public partial class SD
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public SD() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public SD(string elementName) : base(elementName) { }
    }

    public partial class SDG
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public SDG() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public SDG(string elementName) : base(elementName) { }
    }

    public partial class SDGS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public SDGS() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public SDGS(string elementName) : base(elementName) { }
    }

    public partial class SDG_CAPTION
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public SDG_CAPTION() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public SDG_CAPTION(string elementName) : base(elementName) { }
    }

    public partial class SDG_Type_Choice
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public SDG_Type_Choice() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public SDG_Type_Choice(string elementName) : base(elementName) { }
    }

    public partial class SDG_Type_ChoiceA
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public SDG_Type_ChoiceA() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public SDG_Type_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class SECURITY
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public SECURITY() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public SECURITY(string elementName) : base(elementName) { }
    }

    public partial class SECURITYS
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public SECURITYS() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public SECURITYS(string elementName) : base(elementName) { }
    }

    public partial class SECURITY_METHOD
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public SECURITY_METHOD() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public SECURITY_METHOD(string elementName) : base(elementName) { }
    }

    public partial class SEGMENT
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public SEGMENT() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public SEGMENT(string elementName) : base(elementName) { }
    }

    public partial class SEGMENTS
    {
        /// <summary>
        /// Creates the object without an element name; only the base class's parameterless
        /// constructor runs.
        /// </summary>
        public SEGMENTS() { }
    }

    public partial class SEGMENT_ChoiceA
    {
        /// <summary>
        /// Builds an instance with no element name, relying on the implicit base() call.
        /// </summary>
        public SEGMENT_ChoiceA() { }
    }

    public partial class SELECTION_TABLE_REFS
    {
        /// <summary>
        /// No element name is supplied; construction is left to the base class's parameterless
        /// constructor.
        /// </summary>
        public SELECTION_TABLE_REFS() { }
    }

    public partial class SELECTION_TABLE_REFS_Group
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public SELECTION_TABLE_REFS_Group() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public SELECTION_TABLE_REFS_Group(string elementName) : base(elementName) { }
    }

    public partial class SESSION
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public SESSION() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public SESSION(string elementName) : base(elementName) { }
    }

    public partial class SESSIONS
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public SESSIONS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public SESSIONS(string elementName) : base(elementName) { }
    }

    public partial class SESSION_DESC
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public SESSION_DESC() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public SESSION_DESC(string elementName) : base(elementName) { }
    }

    public partial class SESSION_DESCS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public SESSION_DESCS() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public SESSION_DESCS(string elementName) : base(elementName) { }
    }

    public partial class SINGLE_ECU_JOB
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public SINGLE_ECU_JOB() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public SINGLE_ECU_JOB(string elementName) : base(elementName) { }
    }

    public partial class SIZEDEF_FILTER
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public SIZEDEF_FILTER() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public SIZEDEF_FILTER(string elementName) : base(elementName) { }
    }

    public partial class SIZEDEF_PHYS_SEGMENT
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public SIZEDEF_PHYS_SEGMENT() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public SIZEDEF_PHYS_SEGMENT(string elementName) : base(elementName) { }
    }

    public partial class SNPATHREF
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public SNPATHREF() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public SNPATHREF(string elementName) : base(elementName) { }
    }

    public partial class SNREF
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public SNREF() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public SNREF(string elementName) : base(elementName) { }
    }

    public partial class SNREF_TO_TABLEROW
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public SNREF_TO_TABLEROW() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public SNREF_TO_TABLEROW(string elementName) : base(elementName) { }
    }

    public partial class STANDARD_LENGTH_TYPE
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public STANDARD_LENGTH_TYPE() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public STANDARD_LENGTH_TYPE(string elementName) : base(elementName) { }
    }

    public partial class STATE
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public STATE() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public STATE(string elementName) : base(elementName) { }
    }

    public partial class STATES
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public STATES() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public STATES(string elementName) : base(elementName) { }
    }

    public partial class STATE_CHART
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public STATE_CHART() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public STATE_CHART(string elementName) : base(elementName) { }
    }

    public partial class STATE_CHARTS
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public STATE_CHARTS() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public STATE_CHARTS(string elementName) : base(elementName) { }
    }

    public partial class STATE_TRANSITION
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public STATE_TRANSITION() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public STATE_TRANSITION(string elementName) : base(elementName) { }
    }

    public partial class STATE_TRANSITIONS
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public STATE_TRANSITIONS() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public STATE_TRANSITIONS(string elementName) : base(elementName) { }
    }

    public partial class STATE_TRANSITION_REF
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public STATE_TRANSITION_REF() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public STATE_TRANSITION_REF(string elementName) : base(elementName) { }
    }

    public partial class STATE_TRANSITION_REFS
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public STATE_TRANSITION_REFS() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public STATE_TRANSITION_REFS(string elementName) : base(elementName) { }
    }

    public partial class STATE_TRANSITION_REF_Choice
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public STATE_TRANSITION_REF_Choice() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public STATE_TRANSITION_REF_Choice(string elementName) : base(elementName) { }
    }

    public partial class STATIC_FIELD
    {
        /// <summary>
        /// CreateObject does not use this constructor.
        /// </summary>
        public STATIC_FIELD() { }
        /// <summary>
        /// CreateObject passes xmlParent.LocalName here; p:FIELD, for instance, is handed to the
        /// base class as FIELD.
        /// </summary>
        public STATIC_FIELD(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static STATIC_FIELD CreateObject(XmlElement xmlParent, SerializationContext context) { return new STATIC_FIELD(xmlParent.LocalName); }
    }

    public partial class STATIC_FIELDS
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public STATIC_FIELDS() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public STATIC_FIELDS(string elementName) : base(elementName) { }
    }

    public partial class STRUCTURE
    {
        /// <summary>
        /// Not reached from the factory below.
        /// </summary>
        public STRUCTURE() { }
        /// <summary>
        /// Target of CreateObject, which builds every instance from the element's local name; keep
        /// the signature, or the factory will not compile.
        /// </summary>
        public STRUCTURE(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static STRUCTURE CreateObject(XmlElement xmlParent, SerializationContext context) { return new STRUCTURE(xmlParent.LocalName); }
    }

    public partial class STRUCTURES
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public STRUCTURES() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public STRUCTURES(string elementName) : base(elementName) { }
    }

    public partial class SUB_COMPONENT
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public SUB_COMPONENT() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public SUB_COMPONENT(string elementName) : base(elementName) { }
    }

    public partial class SUB_COMPONENTS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public SUB_COMPONENTS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public SUB_COMPONENTS(string elementName) : base(elementName) { }
    }

    public partial class SUB_COMPONENT_PARAM_CONNECTOR
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public SUB_COMPONENT_PARAM_CONNECTOR() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public SUB_COMPONENT_PARAM_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class SUB_COMPONENT_PARAM_CONNECTORS
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public SUB_COMPONENT_PARAM_CONNECTORS() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public SUB_COMPONENT_PARAM_CONNECTORS(string elementName) : base(elementName) { }
    }

    public partial class SUB_COMPONENT_PATTERN
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public SUB_COMPONENT_PATTERN() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public SUB_COMPONENT_PATTERN(string elementName) : base(elementName) { }
    }

    public partial class SUB_COMPONENT_PATTERNS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public SUB_COMPONENT_PATTERNS() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public SUB_COMPONENT_PATTERNS(string elementName) : base(elementName) { }
    }

    public partial class SUPPORTED_DYN_IDS
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public SUPPORTED_DYN_IDS() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public SUPPORTED_DYN_IDS(string elementName) : base(elementName) { }
    }

    public partial class SWITCH_KEY
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public SWITCH_KEY() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public SWITCH_KEY(string elementName) : base(elementName) { }
    }

    public partial class SW_VARIABLE
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public SW_VARIABLE() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public SW_VARIABLE(string elementName) : base(elementName) { }
    }

    public partial class SW_VARIABLES
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public SW_VARIABLES() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public SW_VARIABLES(string elementName) : base(elementName) { }
    }

    public partial class SYSTEM
    {
        /// <summary>
        /// CreateObject builds every SYSTEM instance through this constructor, passing
        /// xmlParent.LocalName, so an element p:SYSTEM is named SYSTEM. Callers therefore must
        /// supply a name when creating one through this constructor.
        /// </summary>
        public SYSTEM(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static SYSTEM CreateObject(XmlElement xmlParent, SerializationContext context) { return new SYSTEM(xmlParent.LocalName); }
    }

    public partial class SYSTEM_ITEM
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public SYSTEM_ITEM() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public SYSTEM_ITEM(string elementName) : base(elementName) { }
    }

    public partial class SYSTEM_ITEMS
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public SYSTEM_ITEMS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public SYSTEM_ITEMS(string elementName) : base(elementName) { }
    }

    public partial class SYSTEM_Type
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public SYSTEM_Type() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public SYSTEM_Type(string elementName) : base(elementName) { }
    }

    public partial class Sub
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public Sub() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public Sub(string elementName) : base(elementName) { }
    }

    public partial class Sub_Group
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public Sub_Group() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public Sub_Group(string elementName) : base(elementName) { }
    }

    public partial class Sup
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public Sup() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public Sup(string elementName) : base(elementName) { }
    }

    public partial class Sup_Group
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public Sup_Group() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public Sup_Group(string elementName) : base(elementName) { }
    }

    public partial class TABLE
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public TABLE() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public TABLE(string elementName) : base(elementName) { }
    }

    public partial class TABLES
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public TABLES() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public TABLES(string elementName) : base(elementName) { }
    }

    public partial class TABLE_ChoiceA
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public TABLE_ChoiceA() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public TABLE_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class TABLE_DIAG_COMM_CONNECTOR
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public TABLE_DIAG_COMM_CONNECTOR() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public TABLE_DIAG_COMM_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class TABLE_DIAG_COMM_CONNECTORS
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public TABLE_DIAG_COMM_CONNECTORS() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public TABLE_DIAG_COMM_CONNECTORS(string elementName) : base(elementName) { }
    }

    public partial class TABLE_DIAG_COMM_CONNECTOR_Choice
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public TABLE_DIAG_COMM_CONNECTOR_Choice() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public TABLE_DIAG_COMM_CONNECTOR_Choice(string elementName) : base(elementName) { }
    }

    public partial class TABLE_ENTRY
    {
        /// <summary>
        /// CreateObject never calls this constructor.
        /// </summary>
        public TABLE_ENTRY() { }
        /// <summary>
        /// CreateObject calls this with xmlParent.LocalName, so the instance's name is the
        /// element's name without its prefix, for example ENTRY from p:ENTRY.
        /// </summary>
        public TABLE_ENTRY(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static TABLE_ENTRY CreateObject(XmlElement xmlParent, SerializationContext context) { return new TABLE_ENTRY(xmlParent.LocalName); }
    }

    public partial class TABLE_KEY
    {
        /// <summary>
        /// Not used by the factory below.
        /// </summary>
        public TABLE_KEY() { }
        /// <summary>
        /// Target of CreateObject, which supplies the local name of the element being read;
        /// changing this signature breaks that factory.
        /// </summary>
        public TABLE_KEY(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static TABLE_KEY CreateObject(XmlElement xmlParent, SerializationContext context) { return new TABLE_KEY(xmlParent.LocalName); }
    }

    public partial class TABLE_KEY_Type_Choice
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public TABLE_KEY_Type_Choice() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public TABLE_KEY_Type_Choice(string elementName) : base(elementName) { }
    }

    public partial class TABLE_KEY_Type_Choice_Seq
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public TABLE_KEY_Type_Choice_Seq() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public TABLE_KEY_Type_Choice_Seq(string elementName) : base(elementName) { }
    }

    public partial class TABLE_KEY_Type_Choice_SeqA
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public TABLE_KEY_Type_Choice_SeqA() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public TABLE_KEY_Type_Choice_SeqA(string elementName) : base(elementName) { }
    }

    public partial class TABLE_ROW
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public TABLE_ROW() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public TABLE_ROW(string elementName) : base(elementName) { }
    }

    public partial class TABLE_ROW_CONNECTOR
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public TABLE_ROW_CONNECTOR() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public TABLE_ROW_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class TABLE_ROW_CONNECTORS
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public TABLE_ROW_CONNECTORS() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public TABLE_ROW_CONNECTORS(string elementName) : base(elementName) { }
    }

    public partial class TABLE_ROW_ChoiceA
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public TABLE_ROW_ChoiceA() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public TABLE_ROW_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class TABLE_ROW_ChoiceA_Choice
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public TABLE_ROW_ChoiceA_Choice() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public TABLE_ROW_ChoiceA_Choice(string elementName) : base(elementName) { }
    }

    public partial class TABLE_ROW_ChoiceA_ChoiceA
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public TABLE_ROW_ChoiceA_ChoiceA() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public TABLE_ROW_ChoiceA_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class TABLE_STRUCT
    {
        /// <summary>
        /// CreateObject does not use this parameterless form.
        /// </summary>
        public TABLE_STRUCT() { }
        /// <summary>
        /// CreateObject builds each instance here from xmlParent.LocalName; p:STRUCT arrives as
        /// STRUCT.
        /// </summary>
        public TABLE_STRUCT(string elementName) : base(elementName) { }
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static TABLE_STRUCT CreateObject(XmlElement xmlParent, SerializationContext context) { return new TABLE_STRUCT(xmlParent.LocalName); }
    }

    public partial class TEAM_MEMBER
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public TEAM_MEMBER() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public TEAM_MEMBER(string elementName) : base(elementName) { }
    }

    public partial class TEAM_MEMBERS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public TEAM_MEMBERS() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public TEAM_MEMBERS(string elementName) : base(elementName) { }
    }

    public partial class U
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public U() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public U(string elementName) : base(elementName) { }
    }

    public partial class UNIT
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public UNIT() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public UNIT(string elementName) : base(elementName) { }
    }

    public partial class UNITS
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public UNITS() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public UNITS(string elementName) : base(elementName) { }
    }

    public partial class UNIT_GROUP
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public UNIT_GROUP() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public UNIT_GROUP(string elementName) : base(elementName) { }
    }

    public partial class UNIT_GROUPS
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public UNIT_GROUPS() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public UNIT_GROUPS(string elementName) : base(elementName) { }
    }

    public partial class UNIT_REFS
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public UNIT_REFS() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public UNIT_REFS(string elementName) : base(elementName) { }
    }

    public partial class UNIT_SPEC
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public UNIT_SPEC() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public UNIT_SPEC(string elementName) : base(elementName) { }
    }

    public partial class U_Group
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public U_Group() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public U_Group(string elementName) : base(elementName) { }
    }

    public partial class U_Group_Choice
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public U_Group_Choice() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public U_Group_Choice(string elementName) : base(elementName) { }
    }

    public partial class U_Group_ChoiceA
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public U_Group_ChoiceA() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public U_Group_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class U_Group_ChoiceB
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public U_Group_ChoiceB() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public U_Group_ChoiceB(string elementName) : base(elementName) { }
    }

    public partial class U_Group_Choice_Choice
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public U_Group_Choice_Choice() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public U_Group_Choice_Choice(string elementName) : base(elementName) { }
    }

    public partial class Ul
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public Ul() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public Ul(string elementName) : base(elementName) { }
    }

    public partial class VALIDITY_FOR
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public VALIDITY_FOR() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public VALIDITY_FOR(string elementName) : base(elementName) { }
    }

    public partial class VALID_BASE_VARIANT
    {
        /// <summary>
        /// Empty body; C# runs the base parameterless constructor first.
        /// </summary>
        public VALID_BASE_VARIANT() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public VALID_BASE_VARIANT(string elementName) : base(elementName) { }
    }

    public partial class VALID_BASE_VARIANTS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public VALID_BASE_VARIANTS() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public VALID_BASE_VARIANTS(string elementName) : base(elementName) { }
    }

    public partial class VALUE
    {
        /// <summary>Creates an empty object for the element; the runtime then reads the element into it.</summary>
        public static VALUE CreateObject(XmlElement xmlParent, SerializationContext context) { return new VALUE(xmlParent.LocalName); }
    }

    public partial class VALUE_Type_Seq_Choice
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public VALUE_Type_Seq_Choice() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public VALUE_Type_Seq_Choice(string elementName) : base(elementName) { }
    }

    public partial class VARIABLE_GROUP
    {
        /// <summary>
        /// Builds an instance without naming its element.
        /// </summary>
        public VARIABLE_GROUP() { }
        /// <summary>
        /// The given name goes straight to base(elementName).
        /// </summary>
        public VARIABLE_GROUP(string elementName) : base(elementName) { }
    }

    public partial class VARIABLE_GROUPS
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public VARIABLE_GROUPS() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public VARIABLE_GROUPS(string elementName) : base(elementName) { }
    }

    public partial class VEHICLE_CONNECTOR
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public VEHICLE_CONNECTOR() { }
        /// <summary>
        /// Forwards the caller's element name unchanged to the base.
        /// </summary>
        public VEHICLE_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class VEHICLE_CONNECTORS
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public VEHICLE_CONNECTORS() { }
        /// <summary>
        /// Lets the class be built under any element name the caller passes to the base.
        /// </summary>
        public VEHICLE_CONNECTORS(string elementName) : base(elementName) { }
    }

    public partial class VEHICLE_CONNECTOR_PIN
    {
        /// <summary>
        /// Builds the instance with no element name supplied.
        /// </summary>
        public VEHICLE_CONNECTOR_PIN() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public VEHICLE_CONNECTOR_PIN(string elementName) : base(elementName) { }
    }

    public partial class VEHICLE_CONNECTOR_PINS
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public VEHICLE_CONNECTOR_PINS() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public VEHICLE_CONNECTOR_PINS(string elementName) : base(elementName) { }
    }

    public partial class VEHICLE_CONNECTOR_PIN_REFS
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public VEHICLE_CONNECTOR_PIN_REFS() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as given.
        /// </summary>
        public VEHICLE_CONNECTOR_PIN_REFS(string elementName) : base(elementName) { }
    }

    public partial class VEHICLE_INFORMATION
    {
        /// <summary>
        /// No element name is given; the base class handles construction alone.
        /// </summary>
        public VEHICLE_INFORMATION() { }
        /// <summary>
        /// Passes elementName to the base constructor; this body adds nothing.
        /// </summary>
        public VEHICLE_INFORMATION(string elementName) : base(elementName) { }
    }

    public partial class VEHICLE_INFORMATIONS
    {
        /// <summary>
        /// Builds an instance without an element name.
        /// </summary>
        public VEHICLE_INFORMATIONS() { }
        /// <summary>
        /// Hands the element name to the base class unchanged.
        /// </summary>
        public VEHICLE_INFORMATIONS(string elementName) : base(elementName) { }
    }

    public partial class VEHICLE_INFO_SPEC
    {
        /// <summary>
        /// Empty body; only the base parameterless constructor does any work.
        /// </summary>
        public VEHICLE_INFO_SPEC() { }
        /// <summary>
        /// Forwards the caller's element name to the base constructor.
        /// </summary>
        public VEHICLE_INFO_SPEC(string elementName) : base(elementName) { }
    }

    public partial class VEHICLE_MODEL
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs here.
        /// </summary>
        public VEHICLE_MODEL() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public VEHICLE_MODEL(string elementName) : base(elementName) { }
    }

    public partial class VEHICLE_TYPE
    {
        /// <summary>
        /// Leaves the element name to the base class, through the implicit base() call.
        /// </summary>
        public VEHICLE_TYPE() { }
        /// <summary>
        /// The given element name goes straight to base(elementName).
        /// </summary>
        public VEHICLE_TYPE(string elementName) : base(elementName) { }
    }

    public partial class VT
    {
        /// <summary>
        /// Builds the instance without naming its element.
        /// </summary>
        public VT() { }
        /// <summary>
        /// Passes the element name on to the base class, then does nothing more.
        /// </summary>
        public VT(string elementName) : base(elementName) { }
    }

    public partial class WRITE_DIAG_COMM_CONNECTOR
    {
        /// <summary>
        /// Empty body; C# calls the base parameterless constructor before it.
        /// </summary>
        public WRITE_DIAG_COMM_CONNECTOR() { }
        /// <summary>
        /// Forwards elementName unchanged to the base class.
        /// </summary>
        public WRITE_DIAG_COMM_CONNECTOR(string elementName) : base(elementName) { }
    }

    public partial class WRITE_DIAG_COMM_CONNECTOR_Choice
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public WRITE_DIAG_COMM_CONNECTOR_Choice() { }
        /// <summary>
        /// Lets the class be built under any element name, passed straight to the base.
        /// </summary>
        public WRITE_DIAG_COMM_CONNECTOR_Choice(string elementName) : base(elementName) { }
    }

    public partial class WRITE_DIAG_COMM_CONNECTOR_ChoiceA
    {
        /// <summary>
        /// No element name is supplied here; naming is left to the base class.
        /// </summary>
        public WRITE_DIAG_COMM_CONNECTOR_ChoiceA() { }
        /// <summary>
        /// Hands elementName to the base class untouched.
        /// </summary>
        public WRITE_DIAG_COMM_CONNECTOR_ChoiceA(string elementName) : base(elementName) { }
    }

    public partial class WRITE_PARAM_VALUE
    {
        /// <summary>
        /// Builds an instance with no element name.
        /// </summary>
        public WRITE_PARAM_VALUE() { }
        /// <summary>
        /// The one argument goes straight to the base constructor.
        /// </summary>
        public WRITE_PARAM_VALUE(string elementName) : base(elementName) { }
    }

    public partial class WRITE_PARAM_VALUES
    {
        /// <summary>
        /// Empty body; only the implicit base() call does any work.
        /// </summary>
        public WRITE_PARAM_VALUES() { }
        /// <summary>
        /// Forwards the element name to the base class exactly as received.
        /// </summary>
        public WRITE_PARAM_VALUES(string elementName) : base(elementName) { }
    }

    public partial class WRITE_PARAM_VALUE_Choice
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs for this instance.
        /// </summary>
        public WRITE_PARAM_VALUE_Choice() { }
        /// <summary>
        /// Passes the caller's element name to the base constructor unchanged.
        /// </summary>
        public WRITE_PARAM_VALUE_Choice(string elementName) : base(elementName) { }
    }

    public partial class XDOC
    {
        /// <summary>
        /// Leaves the element name to the base class.
        /// </summary>
        public XDOC() { }
        /// <summary>
        /// Lets callers choose the element name, which the base class receives as given.
        /// </summary>
        public XDOC(string elementName) : base(elementName) { }
    }

    public partial class case_
    {
        /// <summary>
        /// Builds the instance without an element name.
        /// </summary>
        public case_() { }
        /// <summary>
        /// Hands the element name to the base class with no further work.
        /// </summary>
        public case_(string elementName) : base(elementName) { }
    }

    public partial class params_
    {
        /// <summary>
        /// Empty body; the base parameterless constructor runs first.
        /// </summary>
        public params_() { }
        /// <summary>
        /// Forwards elementName to the base constructor.
        /// </summary>
        public params_(string elementName) : base(elementName) { }
    }

    public partial class text_
    {
        /// <summary>
        /// Runs the base class's parameterless constructor and nothing else.
        /// </summary>
        public text_() { }
        /// <summary>
        /// The given name goes straight to base(elementName), closing the last class in the
        /// namespace.
        /// </summary>
        public text_(string elementName) : base(elementName) { }
    }
}
