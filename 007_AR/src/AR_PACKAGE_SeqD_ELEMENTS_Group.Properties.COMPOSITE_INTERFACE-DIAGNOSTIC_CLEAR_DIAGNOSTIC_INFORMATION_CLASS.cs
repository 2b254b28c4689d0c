/*
 * Holds the alternatives of the AR-PACKAGE elements choice group as typed properties on a partial
 * class derived from ARA.XmlCommonBase, each property backed by its own m_ field. Each getter
 * returns its field directly. Each setter first calls ClearChoice, passing the property's own name
 * in underscore form, or an empty string when given null. Only after that call does the setter
 * write its field. A null value stores null and returns early, skipping SetElementName. A non-null
 * value is passed to SetElementName with the hyphenated XML element name and then stored.
 */
namespace AR
{

///
/// Element Name: AR-PACKAGE_SeqD_ELEMENTS_Group
/// Choice Group:  Yes
/// Is Mixed: False
/// Container Model: Choice
/// Using ACGM: False
///
 public partial class  AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase
{
/// The Choice Group property
public COMPOSITE_INTERFACE COMPOSITE_INTERFACE
{
// Reading only returns the field; it calls neither ClearChoice nor SetElementName, so a get never
// changes the group.
get
{
return m_COMPOSITE_INTERFACE;
}
set
{
// The argument is the C# property name with underscores, COMPOSITE_INTERFACE, not the XML
// spelling; null passes an empty string, so setting and clearing reach ClearChoice with different
// arguments.
ClearChoice((value == null ? "" : "COMPOSITE_INTERFACE"));
// The null branch runs after ClearChoice, so clearing still goes through the same ClearChoice call
// as assigning does.
if (value == null)
{
m_COMPOSITE_INTERFACE = null;
// Returning here skips SetElementName, so a null value is never given an element name.
return;
}
// The element name is the property name with each underscore turned into a hyphen, so
// COMPOSITE_INTERFACE gives COMPOSITE-INTERFACE; the value is named before it is stored.
SetElementName(value, @"COMPOSITE-INTERFACE");
// The field write is the last step, after both ClearChoice and SetElementName have run on this
// value.
m_COMPOSITE_INTERFACE = value;
}
}


/// The Choice Group property
public COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING
{
get
{
return m_COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING;
}
set
{
// The string matches the property name exactly, as it does in every setter in this class; a new
// alternative should follow the same pattern.
ClearChoice((value == null ? "" : "COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING"));
if (value == null)
{
m_COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING = null;
return;
}
// Traced: COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING becomes
// COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING, with the letters and their case unchanged.
SetElementName(value, @"COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING");
m_COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING = value;
}
}


/// The Choice Group property
public COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING
{
get
{
return m_COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING;
}
set
{
// This name differs from the P-port mapping above only in the two R letters, so the two setters
// pass distinct strings to ClearChoice.
ClearChoice((value == null ? "" : "COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING"));
if (value == null)
{
m_COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING = null;
return;
}
// The verbatim literal holds the R form, COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING, which
// matches the property name letter for letter apart from the hyphens.
SetElementName(value, @"COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING");
m_COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING = value;
}
}


/// The Choice Group property
public COMPOSITION_SW_COMPONENT_TYPE COMPOSITION_SW_COMPONENT_TYPE
{
get
{
return m_COMPOSITION_SW_COMPONENT_TYPE;
}
set
{
// Same order as the other setters: ClearChoice with COMPOSITION_SW_COMPONENT_TYPE, or an empty
// string for null, then the field.
ClearChoice((value == null ? "" : "COMPOSITION_SW_COMPONENT_TYPE"));
if (value == null)
{
m_COMPOSITION_SW_COMPONENT_TYPE = null;
return;
}
SetElementName(value, @"COMPOSITION-SW-COMPONENT-TYPE");
m_COMPOSITION_SW_COMPONENT_TYPE = value;
}
}


/// The Choice Group property
public COMPU_METHOD COMPU_METHOD
{
get
{
return m_COMPU_METHOD;
}
set
{
// COMPU_METHOD is one of the shortest names here, but it follows the same call pattern as the
// rest.
ClearChoice((value == null ? "" : "COMPU_METHOD"));
if (value == null)
{
m_COMPU_METHOD = null;
return;
}
// COMPU_METHOD maps to the XML name COMPU-METHOD.
SetElementName(value, @"COMPU-METHOD");
m_COMPU_METHOD = value;
}
}


/// The Choice Group property
public CONSISTENCY_NEEDS_BLUEPRINT_SET CONSISTENCY_NEEDS_BLUEPRINT_SET
{
get
{
return m_CONSISTENCY_NEEDS_BLUEPRINT_SET;
}
set
{
// A null value leaves m_CONSISTENCY_NEEDS_BLUEPRINT_SET null without naming anything.
ClearChoice((value == null ? "" : "CONSISTENCY_NEEDS_BLUEPRINT_SET"));
if (value == null)
{
m_CONSISTENCY_NEEDS_BLUEPRINT_SET = null;
return;
}
SetElementName(value, @"CONSISTENCY-NEEDS-BLUEPRINT-SET");
m_CONSISTENCY_NEEDS_BLUEPRINT_SET = value;
}
}


/// The Choice Group property
public CONSTANT_SPECIFICATION CONSTANT_SPECIFICATION
{
get
{
return m_CONSTANT_SPECIFICATION;
}
set
{
// CONSTANT_SPECIFICATION is a prefix of CONSTANT_SPECIFICATION_MAPPING_SET, but each setter passes
// its full name, so the two strings stay distinct.
ClearChoice((value == null ? "" : "CONSTANT_SPECIFICATION"));
if (value == null)
{
m_CONSTANT_SPECIFICATION = null;
return;
}
SetElementName(value, @"CONSTANT-SPECIFICATION");
m_CONSTANT_SPECIFICATION = value;
}
}


/// The Choice Group property
public CONSTANT_SPECIFICATION_MAPPING_SET CONSTANT_SPECIFICATION_MAPPING_SET
{
get
{
return m_CONSTANT_SPECIFICATION_MAPPING_SET;
}
set
{
// The full name CONSTANT_SPECIFICATION_MAPPING_SET is passed here, not the shorter
// CONSTANT_SPECIFICATION used by the setter above.
ClearChoice((value == null ? "" : "CONSTANT_SPECIFICATION_MAPPING_SET"));
if (value == null)
{
m_CONSTANT_SPECIFICATION_MAPPING_SET = null;
return;
}
SetElementName(value, @"CONSTANT-SPECIFICATION-MAPPING-SET");
m_CONSTANT_SPECIFICATION_MAPPING_SET = value;
}
}


/// The Choice Group property
public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP
{
get
{
return m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP;
}
set
{
// ClearChoice comes before the null test, so it runs on both branches of this setter.
ClearChoice((value == null ? "" : "CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP"));
if (value == null)
{
m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP = null;
return;
}
SetElementName(value, @"CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP");
m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP = value;
}
}


/// The Choice Group property
public CONTAINER_I_PDU CONTAINER_I_PDU
{
get
{
return m_CONTAINER_I_PDU;
}
set
{
// The C# name CONTAINER_I_PDU becomes CONTAINER-I-PDU for SetElementName below.
ClearChoice((value == null ? "" : "CONTAINER_I_PDU"));
if (value == null)
{
m_CONTAINER_I_PDU = null;
return;
}
SetElementName(value, @"CONTAINER-I-PDU");
m_CONTAINER_I_PDU = value;
}
}


/// The Choice Group property
public COUPLING_ELEMENT COUPLING_ELEMENT
{
get
{
return m_COUPLING_ELEMENT;
}
set
{
// A non-null COUPLING_ELEMENT is named COUPLING-ELEMENT before m_COUPLING_ELEMENT holds it.
ClearChoice((value == null ? "" : "COUPLING_ELEMENT"));
if (value == null)
{
m_COUPLING_ELEMENT = null;
return;
}
SetElementName(value, @"COUPLING-ELEMENT");
m_COUPLING_ELEMENT = value;
}
}


/// The Choice Group property
public CP_SOFTWARE_CLUSTER CP_SOFTWARE_CLUSTER
{
get
{
return m_CP_SOFTWARE_CLUSTER;
}
set
{
// CP_SOFTWARE_CLUSTER is the shared prefix of the next three properties; each of them passes its
// own longer name to ClearChoice.
ClearChoice((value == null ? "" : "CP_SOFTWARE_CLUSTER"));
if (value == null)
{
m_CP_SOFTWARE_CLUSTER = null;
return;
}
SetElementName(value, @"CP-SOFTWARE-CLUSTER");
m_CP_SOFTWARE_CLUSTER = value;
}
}


/// The Choice Group property
public CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR
{
get
{
return m_CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR;
}
set
{
// CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR is passed in full, not as the shorter
// CP_SOFTWARE_CLUSTER.
ClearChoice((value == null ? "" : "CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR"));
if (value == null)
{
m_CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR = null;
return;
}
SetElementName(value, @"CP-SOFTWARE-CLUSTER-BINARY-MANIFEST-DESCRIPTOR");
m_CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR = value;
}
}


/// The Choice Group property
public CP_SOFTWARE_CLUSTER_MAPPING_SET CP_SOFTWARE_CLUSTER_MAPPING_SET
{
get
{
return m_CP_SOFTWARE_CLUSTER_MAPPING_SET;
}
set
{
// The setter passes the full name CP_SOFTWARE_CLUSTER_MAPPING_SET, not the CP_SOFTWARE_CLUSTER
// prefix it shares with its neighbours.
ClearChoice((value == null ? "" : "CP_SOFTWARE_CLUSTER_MAPPING_SET"));
if (value == null)
{
m_CP_SOFTWARE_CLUSTER_MAPPING_SET = null;
return;
}
SetElementName(value, @"CP-SOFTWARE-CLUSTER-MAPPING-SET");
m_CP_SOFTWARE_CLUSTER_MAPPING_SET = value;
}
}


/// The Choice Group property
public CP_SOFTWARE_CLUSTER_RESOURCE_POOL CP_SOFTWARE_CLUSTER_RESOURCE_POOL
{
get
{
return m_CP_SOFTWARE_CLUSTER_RESOURCE_POOL;
}
set
{
// The same pattern applies to the resource pool: the full underscore name goes to ClearChoice, or
// an empty string for null.
ClearChoice((value == null ? "" : "CP_SOFTWARE_CLUSTER_RESOURCE_POOL"));
if (value == null)
{
m_CP_SOFTWARE_CLUSTER_RESOURCE_POOL = null;
return;
}
SetElementName(value, @"CP-SOFTWARE-CLUSTER-RESOURCE-POOL");
m_CP_SOFTWARE_CLUSTER_RESOURCE_POOL = value;
}
}


/// The Choice Group property
public CRYPTO_CERTIFICATE_INTERFACE CRYPTO_CERTIFICATE_INTERFACE
{
get
{
return m_CRYPTO_CERTIFICATE_INTERFACE;
}
set
{
// The crypto alternatives that follow each use the same three steps: ClearChoice, then the null
// test, then naming and storing.
ClearChoice((value == null ? "" : "CRYPTO_CERTIFICATE_INTERFACE"));
if (value == null)
{
m_CRYPTO_CERTIFICATE_INTERFACE = null;
return;
}
SetElementName(value, @"CRYPTO-CERTIFICATE-INTERFACE");
m_CRYPTO_CERTIFICATE_INTERFACE = value;
}
}


/// The Choice Group property
public CRYPTO_CERTIFICATE_TO_PORT_PROTOTYPE_MAPPING CRYPTO_CERTIFICATE_TO_PORT_PROTOTYPE_MAPPING
{
get
{
return m_CRYPTO_CERTIFICATE_TO_PORT_PROTOTYPE_MAPPING;
}
set
{
// The ClearChoice name is CRYPTO_CERTIFICATE_TO_PORT_PROTOTYPE_MAPPING, and the element name
// becomes CRYPTO-CERTIFICATE-TO-PORT-PROTOTYPE-MAPPING.
ClearChoice((value == null ? "" : "CRYPTO_CERTIFICATE_TO_PORT_PROTOTYPE_MAPPING"));
if (value == null)
{
m_CRYPTO_CERTIFICATE_TO_PORT_PROTOTYPE_MAPPING = null;
return;
}
SetElementName(value, @"CRYPTO-CERTIFICATE-TO-PORT-PROTOTYPE-MAPPING");
m_CRYPTO_CERTIFICATE_TO_PORT_PROTOTYPE_MAPPING = value;
}
}


/// The Choice Group property
public CRYPTO_KEY_SLOT_INTERFACE CRYPTO_KEY_SLOT_INTERFACE
{
get
{
return m_CRYPTO_KEY_SLOT_INTERFACE;
}
set
{
// An empty string goes to ClearChoice when value is null, and the property's name otherwise.
ClearChoice((value == null ? "" : "CRYPTO_KEY_SLOT_INTERFACE"));
if (value == null)
{
m_CRYPTO_KEY_SLOT_INTERFACE = null;
return;
}
SetElementName(value, @"CRYPTO-KEY-SLOT-INTERFACE");
m_CRYPTO_KEY_SLOT_INTERFACE = value;
}
}


/// The Choice Group property
public CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING
{
get
{
return m_CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING;
}
set
{
// The field is written only after ClearChoice returns, whichever branch runs.
ClearChoice((value == null ? "" : "CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING"));
if (value == null)
{
m_CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING = null;
return;
}
SetElementName(value, @"CRYPTO-KEY-SLOT-TO-PORT-PROTOTYPE-MAPPING");
m_CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING = value;
}
}


/// The Choice Group property
public CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING
{
get
{
return m_CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING;
}
set
{
// CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING gets the element name
// CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING on the non-null path.
ClearChoice((value == null ? "" : "CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING"));
if (value == null)
{
m_CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING = null;
return;
}
SetElementName(value, @"CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING");
m_CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING = value;
}
}


/// The Choice Group property
public CRYPTO_PROVIDER_INTERFACE CRYPTO_PROVIDER_INTERFACE
{
get
{
return m_CRYPTO_PROVIDER_INTERFACE;
}
set
{
// A null value skips SetElementName, so no element name is applied to it.
ClearChoice((value == null ? "" : "CRYPTO_PROVIDER_INTERFACE"));
if (value == null)
{
m_CRYPTO_PROVIDER_INTERFACE = null;
return;
}
SetElementName(value, @"CRYPTO-PROVIDER-INTERFACE");
m_CRYPTO_PROVIDER_INTERFACE = value;
}
}


/// The Choice Group property
public CRYPTO_PROVIDER_TO_PORT_PROTOTYPE_MAPPING CRYPTO_PROVIDER_TO_PORT_PROTOTYPE_MAPPING
{
get
{
return m_CRYPTO_PROVIDER_TO_PORT_PROTOTYPE_MAPPING;
}
set
{
// As in the other mapping setters, the underscore name goes to ClearChoice and the hyphenated name
// goes to SetElementName.
ClearChoice((value == null ? "" : "CRYPTO_PROVIDER_TO_PORT_PROTOTYPE_MAPPING"));
if (value == null)
{
m_CRYPTO_PROVIDER_TO_PORT_PROTOTYPE_MAPPING = null;
return;
}
SetElementName(value, @"CRYPTO-PROVIDER-TO-PORT-PROTOTYPE-MAPPING");
m_CRYPTO_PROVIDER_TO_PORT_PROTOTYPE_MAPPING = value;
}
}


/// The Choice Group property
public CRYPTO_SERVICE_CERTIFICATE CRYPTO_SERVICE_CERTIFICATE
{
get
{
return m_CRYPTO_SERVICE_CERTIFICATE;
}
set
{
// CRYPTO_SERVICE_CERTIFICATE and the three CRYPTO_SERVICE_ properties after it each pass a
// distinct full name.
ClearChoice((value == null ? "" : "CRYPTO_SERVICE_CERTIFICATE"));
if (value == null)
{
m_CRYPTO_SERVICE_CERTIFICATE = null;
return;
}
SetElementName(value, @"CRYPTO-SERVICE-CERTIFICATE");
m_CRYPTO_SERVICE_CERTIFICATE = value;
}
}


/// The Choice Group property
public CRYPTO_SERVICE_KEY CRYPTO_SERVICE_KEY
{
get
{
return m_CRYPTO_SERVICE_KEY;
}
set
{
// The argument is CRYPTO_SERVICE_KEY for a value and an empty string for null.
ClearChoice((value == null ? "" : "CRYPTO_SERVICE_KEY"));
if (value == null)
{
m_CRYPTO_SERVICE_KEY = null;
return;
}
SetElementName(value, @"CRYPTO-SERVICE-KEY");
m_CRYPTO_SERVICE_KEY = value;
}
}


/// The Choice Group property
public CRYPTO_SERVICE_PRIMITIVE CRYPTO_SERVICE_PRIMITIVE
{
get
{
return m_CRYPTO_SERVICE_PRIMITIVE;
}
set
{
// The setter runs the same three steps for CRYPTO_SERVICE_PRIMITIVE.
ClearChoice((value == null ? "" : "CRYPTO_SERVICE_PRIMITIVE"));
if (value == null)
{
m_CRYPTO_SERVICE_PRIMITIVE = null;
return;
}
SetElementName(value, @"CRYPTO-SERVICE-PRIMITIVE");
m_CRYPTO_SERVICE_PRIMITIVE = value;
}
}


/// The Choice Group property
public CRYPTO_SERVICE_QUEUE CRYPTO_SERVICE_QUEUE
{
get
{
return m_CRYPTO_SERVICE_QUEUE;
}
set
{
// The hyphenated name CRYPTO-SERVICE-QUEUE is applied only on the non-null path.
ClearChoice((value == null ? "" : "CRYPTO_SERVICE_QUEUE"));
if (value == null)
{
m_CRYPTO_SERVICE_QUEUE = null;
return;
}
SetElementName(value, @"CRYPTO-SERVICE-QUEUE");
m_CRYPTO_SERVICE_QUEUE = value;
}
}


/// The Choice Group property
public CRYPTO_TRUST_MASTER_INTERFACE CRYPTO_TRUST_MASTER_INTERFACE
{
get
{
return m_CRYPTO_TRUST_MASTER_INTERFACE;
}
set
{
// CRYPTO_TRUST_MASTER_INTERFACE becomes CRYPTO-TRUST-MASTER-INTERFACE for SetElementName.
ClearChoice((value == null ? "" : "CRYPTO_TRUST_MASTER_INTERFACE"));
if (value == null)
{
m_CRYPTO_TRUST_MASTER_INTERFACE = null;
return;
}
SetElementName(value, @"CRYPTO-TRUST-MASTER-INTERFACE");
m_CRYPTO_TRUST_MASTER_INTERFACE = value;
}
}


/// The Choice Group property
public CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE
{
get
{
return m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE;
}
set
{
// CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE keeps CPP in upper case in both the ClearChoice and the
// element-name strings.
ClearChoice((value == null ? "" : "CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE"));
if (value == null)
{
m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE = null;
return;
}
SetElementName(value, @"CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE");
m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE = value;
}
}


/// The Choice Group property
public DATA_CONSTR DATA_CONSTR
{
get
{
return m_DATA_CONSTR;
}
set
{
// DATA_CONSTR is passed as written; the element name is DATA-CONSTR.
ClearChoice((value == null ? "" : "DATA_CONSTR"));
if (value == null)
{
m_DATA_CONSTR = null;
return;
}
SetElementName(value, @"DATA-CONSTR");
m_DATA_CONSTR = value;
}
}


/// The Choice Group property
public DATA_EXCHANGE_POINT DATA_EXCHANGE_POINT
{
get
{
return m_DATA_EXCHANGE_POINT;
}
set
{
// Null clears m_DATA_EXCHANGE_POINT and returns before any naming.
ClearChoice((value == null ? "" : "DATA_EXCHANGE_POINT"));
if (value == null)
{
m_DATA_EXCHANGE_POINT = null;
return;
}
SetElementName(value, @"DATA-EXCHANGE-POINT");
m_DATA_EXCHANGE_POINT = value;
}
}


/// The Choice Group property
public DATA_TRANSFORMATION_SET DATA_TRANSFORMATION_SET
{
get
{
return m_DATA_TRANSFORMATION_SET;
}
set
{
// The name passed is DATA_TRANSFORMATION_SET, or an empty string for null.
ClearChoice((value == null ? "" : "DATA_TRANSFORMATION_SET"));
if (value == null)
{
m_DATA_TRANSFORMATION_SET = null;
return;
}
SetElementName(value, @"DATA-TRANSFORMATION-SET");
m_DATA_TRANSFORMATION_SET = value;
}
}


/// The Choice Group property
public DATA_TYPE_MAPPING_SET DATA_TYPE_MAPPING_SET
{
get
{
return m_DATA_TYPE_MAPPING_SET;
}
set
{
// DATA_TYPE_MAPPING_SET maps to DATA-TYPE-MAPPING-SET on the non-null path.
ClearChoice((value == null ? "" : "DATA_TYPE_MAPPING_SET"));
if (value == null)
{
m_DATA_TYPE_MAPPING_SET = null;
return;
}
SetElementName(value, @"DATA-TYPE-MAPPING-SET");
m_DATA_TYPE_MAPPING_SET = value;
}
}


/// The Choice Group property
public DCM_I_PDU DCM_I_PDU
{
get
{
return m_DCM_I_PDU;
}
set
{
// DCM_I_PDU follows the same form as CONTAINER_I_PDU: ClearChoice first, then naming it DCM-I-PDU.
ClearChoice((value == null ? "" : "DCM_I_PDU"));
if (value == null)
{
m_DCM_I_PDU = null;
return;
}
SetElementName(value, @"DCM-I-PDU");
m_DCM_I_PDU = value;
}
}


/// The Choice Group property
public DDS_PROVIDED_SERVICE_INSTANCE DDS_PROVIDED_SERVICE_INSTANCE
{
get
{
return m_DDS_PROVIDED_SERVICE_INSTANCE;
}
set
{
// The provided and required DDS service-instance setters pass different names,
// DDS_PROVIDED_SERVICE_INSTANCE here and DDS_REQUIRED_SERVICE_INSTANCE below.
ClearChoice((value == null ? "" : "DDS_PROVIDED_SERVICE_INSTANCE"));
if (value == null)
{
m_DDS_PROVIDED_SERVICE_INSTANCE = null;
return;
}
SetElementName(value, @"DDS-PROVIDED-SERVICE-INSTANCE");
m_DDS_PROVIDED_SERVICE_INSTANCE = value;
}
}


/// The Choice Group property
public DDS_REQUIRED_SERVICE_INSTANCE DDS_REQUIRED_SERVICE_INSTANCE
{
get
{
return m_DDS_REQUIRED_SERVICE_INSTANCE;
}
set
{
// The string here, DDS_REQUIRED_SERVICE_INSTANCE, differs from the provided form above only in
// REQUIRED.
ClearChoice((value == null ? "" : "DDS_REQUIRED_SERVICE_INSTANCE"));
if (value == null)
{
m_DDS_REQUIRED_SERVICE_INSTANCE = null;
return;
}
SetElementName(value, @"DDS-REQUIRED-SERVICE-INSTANCE");
m_DDS_REQUIRED_SERVICE_INSTANCE = value;
}
}


/// The Choice Group property
public DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING
{
get
{
return m_DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING;
}
set
{
// The non-null path gives this value the element name DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING.
ClearChoice((value == null ? "" : "DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING"));
if (value == null)
{
m_DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING = null;
return;
}
SetElementName(value, @"DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING");
m_DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING = value;
}
}


/// The Choice Group property
public DDS_SERVICE_INTERFACE_DEPLOYMENT DDS_SERVICE_INTERFACE_DEPLOYMENT
{
get
{
return m_DDS_SERVICE_INTERFACE_DEPLOYMENT;
}
set
{
// The DDS interface deployment setter uses the same order: ClearChoice, the null test, then naming
// and storing.
ClearChoice((value == null ? "" : "DDS_SERVICE_INTERFACE_DEPLOYMENT"));
if (value == null)
{
m_DDS_SERVICE_INTERFACE_DEPLOYMENT = null;
return;
}
SetElementName(value, @"DDS-SERVICE-INTERFACE-DEPLOYMENT");
m_DDS_SERVICE_INTERFACE_DEPLOYMENT = value;
}
}


/// The Choice Group property
public DETERMINISTIC_CLIENT DETERMINISTIC_CLIENT
{
get
{
return m_DETERMINISTIC_CLIENT;
}
set
{
// DETERMINISTIC_CLIENT becomes DETERMINISTIC-CLIENT when a value is assigned.
ClearChoice((value == null ? "" : "DETERMINISTIC_CLIENT"));
if (value == null)
{
m_DETERMINISTIC_CLIENT = null;
return;
}
SetElementName(value, @"DETERMINISTIC-CLIENT");
m_DETERMINISTIC_CLIENT = value;
}
}


/// The Choice Group property
public DIAGNOSTIC_ACCESS_PERMISSION DIAGNOSTIC_ACCESS_PERMISSION
{
get
{
return m_DIAGNOSTIC_ACCESS_PERMISSION;
}
set
{
// For DIAGNOSTIC_ACCESS_PERMISSION, a null value writes null and skips naming.
ClearChoice((value == null ? "" : "DIAGNOSTIC_ACCESS_PERMISSION"));
if (value == null)
{
m_DIAGNOSTIC_ACCESS_PERMISSION = null;
return;
}
SetElementName(value, @"DIAGNOSTIC-ACCESS-PERMISSION");
m_DIAGNOSTIC_ACCESS_PERMISSION = value;
}
}


/// The Choice Group property
public DIAGNOSTIC_AGING DIAGNOSTIC_AGING
{
get
{
return m_DIAGNOSTIC_AGING;
}
set
{
// DIAGNOSTIC_AGING is passed to ClearChoice, or an empty string for null.
ClearChoice((value == null ? "" : "DIAGNOSTIC_AGING"));
if (value == null)
{
m_DIAGNOSTIC_AGING = null;
return;
}
SetElementName(value, @"DIAGNOSTIC-AGING");
m_DIAGNOSTIC_AGING = value;
}
}


/// The Choice Group property
public DIAGNOSTIC_CLEAR_CONDITION DIAGNOSTIC_CLEAR_CONDITION
{
get
{
return m_DIAGNOSTIC_CLEAR_CONDITION;
}
set
{
// DIAGNOSTIC_CLEAR_CONDITION is a prefix of the next two names, but each setter passes its own
// full string.
ClearChoice((value == null ? "" : "DIAGNOSTIC_CLEAR_CONDITION"));
if (value == null)
{
m_DIAGNOSTIC_CLEAR_CONDITION = null;
return;
}
SetElementName(value, @"DIAGNOSTIC-CLEAR-CONDITION");
m_DIAGNOSTIC_CLEAR_CONDITION = value;
}
}


/// The Choice Group property
public DIAGNOSTIC_CLEAR_CONDITION_GROUP DIAGNOSTIC_CLEAR_CONDITION_GROUP
{
get
{
return m_DIAGNOSTIC_CLEAR_CONDITION_GROUP;
}
set
{
// The full name DIAGNOSTIC_CLEAR_CONDITION_GROUP is passed here, not DIAGNOSTIC_CLEAR_CONDITION.
ClearChoice((value == null ? "" : "DIAGNOSTIC_CLEAR_CONDITION_GROUP"));
if (value == null)
{
m_DIAGNOSTIC_CLEAR_CONDITION_GROUP = null;
return;
}
SetElementName(value, @"DIAGNOSTIC-CLEAR-CONDITION-GROUP");
m_DIAGNOSTIC_CLEAR_CONDITION_GROUP = value;
}
}


/// The Choice Group property
public DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING
{
get
{
return m_DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING;
}
set
{
// DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING is passed whole, which keeps it distinct from the two
// clear-condition names above.
ClearChoice((value == null ? "" : "DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING"));
if (value == null)
{
m_DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING = null;
return;
}
SetElementName(value, @"DIAGNOSTIC-CLEAR-CONDITION-PORT-MAPPING");
m_DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING = value;
}
}


/// The Choice Group property
public DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION
{
get
{
return m_DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION;
}
set
{
// DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION is a prefix of the class variant that follows; the
// strings are still distinct.
ClearChoice((value == null ? "" : "DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION"));
if (value == null)
{
m_DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION = null;
return;
}
SetElementName(value, @"DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION");
m_DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION = value;
}
}


/// The Choice Group property
public DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS
{
get
{
return m_DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS;
}
set
{
// The _CLASS suffix is kept in both strings: DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS for
// ClearChoice and DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS for SetElementName.
ClearChoice((value == null ? "" : "DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS"));
if (value == null)
{
m_DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS = null;
return;
}
SetElementName(value, @"DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS");
// The last step is the same as in every setter here: the value is stored only after it has been
// named.
m_DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS = value;
}
}
} // End of partial class
} // End of namespace
