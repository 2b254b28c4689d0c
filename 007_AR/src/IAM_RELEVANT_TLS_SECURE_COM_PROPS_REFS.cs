namespace AR
{
/// <summary>Represents the XML element 'IAM-RELEVANT-TLS-SECURE-COM-PROPS-REFS'.</summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Singular, "IAM-RELEVANT-TLS-SECURE-COM-PROPS-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
public class IAM_RELEVANT_TLS_SECURE_COM_PROPS_REFS : global::ARA.XmlCommonBase
{

	// Member variables associated with XML Elements
	protected ARA.XmlObjectCollection<AR.IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF> m_IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF;

	/// <summary>Initializes a new instance of the IAM_RELEVANT_TLS_SECURE_COM_PROPS_REFS class.</summary>
	public IAM_RELEVANT_TLS_SECURE_COM_PROPS_REFS() : base()
	{
		// This wrapper holds only a list of TLS-SECURE-COM-PROPS references.
		_elementName = "IAM-RELEVANT-TLS-SECURE-COM-PROPS-REFS";
		Init();
	}

	/// <summary>Initializes a new instance of the IAM_RELEVANT_TLS_SECURE_COM_PROPS_REFS class.</summary>
	/// <param name="elementName">The name of the XML element that this instance will represent. Used when serializing the object. Usually this will be 'IAM-RELEVANT-TLS-SECURE-COM-PROPS-REFS'.</param>
	public IAM_RELEVANT_TLS_SECURE_COM_PROPS_REFS(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>Initializes the member variables.</summary>
	protected override void Init()
	{
		global::ARA.Registration.iRegistrationIndicator = 0;
		// The collection allows 0 to unbounded entries (min 0, max -1). An empty list is therefore
		// valid. Each item serializes as IAM-RELEVANT-TLS-SECURE-COM-PROPS-REF.
		m_IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF = new global::ARA.XmlObjectCollection<global::AR.IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF>("IAM-RELEVANT-TLS-SECURE-COM-PROPS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);

	} // Init

	/// <summary>Returns a new instance of IAM_RELEVANT_TLS_SECURE_COM_PROPS_REFS that is a perfect deep copy of this instance.</summary>
	/// <returns>The new object that is a deep copy of this instance.</returns>
	public override object Clone()
	{

		// The constructor's Init supplies an empty collection, and each reference is cloned into
		// it in the original order.
		AR.IAM_RELEVANT_TLS_SECURE_COM_PROPS_REFS obj = new global::AR.IAM_RELEVANT_TLS_SECURE_COM_PROPS_REFS(_elementName);
		foreach(global::AR.IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF oIAM_RELEVANT_TLS_SECURE_COM_PROPS_REF in m_IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF)
			obj.m_IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF.Add((global::AR.IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF)oIAM_RELEVANT_TLS_SECURE_COM_PROPS_REF.Clone());
		return obj;

	} // Clone

	/// <summary>Get target namespace at runtime.</summary>
	protected override string TargetNamespace
	{
		get	{ return "http://autosar.org/schema/r4.0"; } // get
	}

	/// <summary>Corresponds to the 'IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF' XML element child.</summary>
	public ARA.XmlObjectCollection<AR.IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF> IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF { get { return m_IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF; } } // IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF

	/// <summary>Get namespace of the object at runtime.</summary>
	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	/// <summary>Get reference to base class.</summary>
	/// <returns>Returns reference to base class</returns>
	public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	} // GetBase

} // IAM_RELEVANT_TLS_SECURE_COM_PROPS_REFS
} // namespace
