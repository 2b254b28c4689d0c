using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{ 
/// <summary>
/// <para>This meta-class represents the ability to own validation condition. The ownership is represented by the aggregation of ECUC-VALIDATION-CONDITION by ECUC-VALIDATION-CONDS.</para>
/// <para>Tags: xml.XSD.element=true, xml.namespace=http://autosar.org/schema/r4.0</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_VALIDATION_CONDSH : ARA.XmlCommonBase
{
	#region Private members

	// Member Property backing fields
	protected ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

	// End Member Property backing fields
	#endregion // Private members

	#region Constructors

    public ECUC_VALIDATION_CONDSH()
	{
		// The default name matches the element name in the XmlObjectInfo attribute. It is set
		// before Init so that it is already in place when Init runs.
		_elementName = "ECUC-VALIDATION-CONDS";
		Init();
	}
	
	/// <summary>
    /// When initialising an instance of this class it is possible to provide an XML element name 
    /// that will be used when deserialising instances of this class except when the element name 
    /// is defined overriden by a subclass.
    /// </summary>
    /// <param name="elementName">XML element name to use if it is not overriden by a subclass.</param>
    public ECUC_VALIDATION_CONDSH(string elementName)
	{
		// The given name is stored as is, without any check. It applies to this instance only, and
		// Clone carries it over to the copy.
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Both constructors call this after setting the element name, and it does not call the base
	/// Init. This is where the condition collection is created, so the field is set once a
	/// constructor returns.
	/// </summary>
	protected override void Init()
	{
		// Registration is reached through its type name, so this is one shared static value. Every
		// construction writes it again, including each one made by Clone.
		ARA.Registration.iRegistrationIndicator = (int) 0;

		#region Member Property initialisation
		// The 0 and -1 line up with the lower and upper multiplicity documented on the
		// ECUC_VALIDATION_CONDITION property (0 and *). Because Init assigns a fresh collection,
		// calling it again on a live instance drops every condition held so far.
		m_ECUC_VALIDATION_CONDITION = new ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, (bool) false);
		#endregion // Member Property initialisation

	}
	#endregion // Constructors

    #region ICloneable Members

    public override object Clone()
    {
        // Building through the element-name constructor keeps a custom element name and runs Init,
        // so the copy starts with its own empty collection before the items are added. The copy is
        // always of this exact class, even when Clone is called on a subclass instance that does
        // not override it.
        ECUC_VALIDATION_CONDSH result = new ECUC_VALIDATION_CONDSH(_elementName);

		#region Member Property cloning
		// Every condition is cloned on its own, so the copy shares no condition object with the
		// source, and edits to one never reach the other. Items are appended in enumeration order,
		// so the copy keeps the source order, and an empty source yields an empty copy. The cast
		// throws InvalidCastException if an item's Clone returns some other type.
		foreach(ECUC_VALIDATION_CONDITION item in m_ECUC_VALIDATION_CONDITION)
			result.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
		#endregion // Member Property cloning

        return result;
    }

    #endregion // ICloneable Members

	#region Member Properties
	/// <summary>
	/// Target Namespace for this object.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			// This literal also appears in the XmlObjectInfo attribute and in the collection set
			// up in Init. All three must change together, or the container and its conditions end
			// up in different namespaces.
			return "http://autosar.org/schema/r4.0";
		}
	}

    /// <summary>
    /// <para>Defines the existence and the type of the [...]. Containment of ECUC-VALIDATION-CONDITIONs in a container represents a collection of conditions that must be fulfilled for the container being modeled at all.</para>
    /// <para>Prefix Character: &quot;1&quot;</para>
    /// <para>Lower Multiplicity: &quot;0&quot;</para>
    /// <para>Upper Multiplicity: &quot;*&quot;</para>
    /// </summary>
	public ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
	{
		get
		{
			// Returns the live collection, not a copy, so callers add and remove conditions on it
			// directly. With no setter, the reference only changes when Init runs again.
			return m_ECUC_VALIDATION_CONDITION;
		}
	}
	#endregion

    #region Protected properties

    /// <summary>
    /// Returns the namespace for this class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            // Routed through TargetNamespace so that the public and the protected namespace can
            // never differ.
            return TargetNamespace;
        }
    }

    public override XmlObjectBase GetBase()
    {
        // The object serves as its own base, with no wrapped instance behind it.
        return this;
    }
    #endregion // Protected properties

}
/// <summary>
/// <para>This meta-class represents the ability to own validation condition. The ownership is represented by the aggregation of ECUC-VALIDATION-CONDITION by ECUC-VALIDATION-CONDS.</para>
/// <para>Tags: xml.XSD.element=true, xml.namespace=http://autosar.org/schema/r4.0</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_VALIDATION_CONDSI : ARA.XmlCommonBase
{
	#region Private members

	// Member Property backing fields
	protected ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

	// End Member Property backing fields
	#endregion // Private members

	#region Constructors

    public ECUC_VALIDATION_CONDSI()
	{
		_elementName = "ECUC-VALIDATION-CONDS";
		Init();
	}
	
	/// <summary>
    /// When initialising an instance of this class it is possible to provide an XML element name 
    /// that will be used when deserialising instances of this class except when the element name 
    /// is defined overriden by a subclass.
    /// </summary>
    /// <param name="elementName">XML element name to use if it is not overriden by a subclass.</param>
    public ECUC_VALIDATION_CONDSI(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// This is a shared static value, rewritten on every construction, including those made by
		// Clone.
		ARA.Registration.iRegistrationIndicator = (int) 0;

		#region Member Property initialisation
		// This is a fresh collection on every call, so a second Init drops existing conditions.
		// The 0 and -1 match the documented 0..* multiplicity.
		m_ECUC_VALIDATION_CONDITION = new ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, (bool) false);
		#endregion // Member Property initialisation

	}
	#endregion // Constructors

    #region ICloneable Members

    public override object Clone()
    {
        // The element-name constructor keeps a custom name and gives the copy an empty collection.
        // The copy is always of this exact class.
        ECUC_VALIDATION_CONDSI result = new ECUC_VALIDATION_CONDSI(_elementName);

		#region Member Property cloning
		// Each condition is cloned separately and appended in source order, so the copy shares no
		// condition objects with this instance.
		foreach(ECUC_VALIDATION_CONDITION item in m_ECUC_VALIDATION_CONDITION)
			result.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
		#endregion // Member Property cloning

        return result;
    }

    #endregion // ICloneable Members

	#region Member Properties
	/// <summary>
	/// Target Namespace for this object.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			// Must stay equal to the namespace in the attribute and in the collection set up in
			// Init.
			return "http://autosar.org/schema/r4.0";
		}
	}

    /// <summary>
    /// <para>Defines the existence and the type of the [...]. Containment of ECUC-VALIDATION-CONDITIONs in a container represents a collection of conditions that must be fulfilled for the container being modeled at all.</para>
    /// <para>Prefix Character: &quot;1&quot;</para>
    /// <para>Lower Multiplicity: &quot;0&quot;</para>
    /// <para>Upper Multiplicity: &quot;*&quot;</para>
    /// </summary>
	public ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
	{
		get
		{
			// Returns the live collection, not a copy.
			return m_ECUC_VALIDATION_CONDITION;
		}
	}
	#endregion

    #region Protected properties

    /// <summary>
    /// Returns the namespace for this class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return TargetNamespace;
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion // Protected properties

}
/// <summary>
/// <para>This meta-class represents the ability to own validation condition. The ownership is represented by the aggregation of ECUC-VALIDATION-CONDITION by ECUC-VALIDATION-CONDS.</para>
/// <para>Tags: xml.XSD.element=true, xml.namespace=http://autosar.org/schema/r4.0</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_VALIDATION_CONDSJ : ARA.XmlCommonBase
{
	#region Private members

	// Member Property backing fields
	protected ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

	// End Member Property backing fields
	#endregion // Private members

	#region Constructors

    public ECUC_VALIDATION_CONDSJ()
	{
		_elementName = "ECUC-VALIDATION-CONDS";
		Init();
	}
	
	/// <summary>
    /// When initialising an instance of this class it is possible to provide an XML element name 
    /// that will be used when deserialising instances of this class except when the element name 
    /// is defined overriden by a subclass.
    /// </summary>
    /// <param name="elementName">XML element name to use if it is not overriden by a subclass.</param>
    public ECUC_VALIDATION_CONDSJ(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// This is a shared static value, rewritten on every construction, including those made by
		// Clone.
		ARA.Registration.iRegistrationIndicator = (int) 0;

		#region Member Property initialisation
		// This is a fresh collection on every call, so a second Init drops existing conditions.
		// The 0 and -1 match the documented 0..* multiplicity.
		m_ECUC_VALIDATION_CONDITION = new ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, (bool) false);
		#endregion // Member Property initialisation

	}
	#endregion // Constructors

    #region ICloneable Members

    public override object Clone()
    {
        // The element-name constructor keeps a custom name and gives the copy an empty collection.
        // The copy is always of this exact class.
        ECUC_VALIDATION_CONDSJ result = new ECUC_VALIDATION_CONDSJ(_elementName);

		#region Member Property cloning
		// Each condition is cloned separately and appended in source order, so the copy shares no
		// condition objects with this instance.
		foreach(ECUC_VALIDATION_CONDITION item in m_ECUC_VALIDATION_CONDITION)
			result.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
		#endregion // Member Property cloning

        return result;
    }

    #endregion // ICloneable Members

	#region Member Properties
	/// <summary>
	/// Target Namespace for this object.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			// Must stay equal to the namespace in the attribute and in the collection set up in
			// Init.
			return "http://autosar.org/schema/r4.0";
		}
	}

    /// <summary>
    /// <para>Defines the existence and the type of the [...]. Containment of ECUC-VALIDATION-CONDITIONs in a container represents a collection of conditions that must be fulfilled for the container being modeled at all.</para>
    /// <para>Prefix Character: &quot;1&quot;</para>
    /// <para>Lower Multiplicity: &quot;0&quot;</para>
    /// <para>Upper Multiplicity: &quot;*&quot;</para>
    /// </summary>
	public ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
	{
		get
		{
			// Returns the live collection, not a copy.
			return m_ECUC_VALIDATION_CONDITION;
		}
	}
	#endregion

    #region Protected properties

    /// <summary>
    /// Returns the namespace for this class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return TargetNamespace;
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion // Protected properties

}
/// <summary>
/// <para>This meta-class represents the ability to own validation condition. The ownership is represented by the aggregation of ECUC-VALIDATION-CONDITION by ECUC-VALIDATION-CONDS.</para>
/// <para>Tags: xml.XSD.element=true, xml.namespace=http://autosar.org/schema/r4.0</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_VALIDATION_CONDSK : ARA.XmlCommonBase
{
	#region Private members

	// Member Property backing fields
	protected ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

	// End Member Property backing fields
	#endregion // Private members

	#region Constructors

    public ECUC_VALIDATION_CONDSK()
	{
		_elementName = "ECUC-VALIDATION-CONDS";
		Init();
	}
	
	/// <summary>
    /// When initialising an instance of this class it is possible to provide an XML element name 
    /// that will be used when deserialising instances of this class except when the element name 
    /// is defined overriden by a subclass.
    /// </summary>
    /// <param name="elementName">XML element name to use if it is not overriden by a subclass.</param>
    public ECUC_VALIDATION_CONDSK(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// This is a shared static value, rewritten on every construction, including those made by
		// Clone.
		ARA.Registration.iRegistrationIndicator = (int) 0;

		#region Member Property initialisation
		// This is a fresh collection on every call, so a second Init drops existing conditions.
		// The 0 and -1 match the documented 0..* multiplicity.
		m_ECUC_VALIDATION_CONDITION = new ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, (bool) false);
		#endregion // Member Property initialisation

	}
	#endregion // Constructors

    #region ICloneable Members

    public override object Clone()
    {
        // The element-name constructor keeps a custom name and gives the copy an empty collection.
        // The copy is always of this exact class.
        ECUC_VALIDATION_CONDSK result = new ECUC_VALIDATION_CONDSK(_elementName);

		#region Member Property cloning
		// Each condition is cloned separately and appended in source order, so the copy shares no
		// condition objects with this instance.
		foreach(ECUC_VALIDATION_CONDITION item in m_ECUC_VALIDATION_CONDITION)
			result.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
		#endregion // Member Property cloning

        return result;
    }

    #endregion // ICloneable Members

	#region Member Properties
	/// <summary>
	/// Target Namespace for this object.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			// Must stay equal to the namespace in the attribute and in the collection set up in
			// Init.
			return "http://autosar.org/schema/r4.0";
		}
	}

    /// <summary>
    /// <para>Defines the existence and the type of the [...]. Containment of ECUC-VALIDATION-CONDITIONs in a container represents a collection of conditions that must be fulfilled for the container being modeled at all.</para>
    /// <para>Prefix Character: &quot;1&quot;</para>
    /// <para>Lower Multiplicity: &quot;0&quot;</para>
    /// <para>Upper Multiplicity: &quot;*&quot;</para>
    /// </summary>
	public ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
	{
		get
		{
			// Returns the live collection, not a copy.
			return m_ECUC_VALIDATION_CONDITION;
		}
	}
	#endregion

    #region Protected properties

    /// <summary>
    /// Returns the namespace for this class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return TargetNamespace;
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion // Protected properties

}
/// <summary>
/// <para>This meta-class represents the ability to own validation condition. The ownership is represented by the aggregation of ECUC-VALIDATION-CONDITION by ECUC-VALIDATION-CONDS.</para>
/// <para>Tags: xml.XSD.element=true, xml.namespace=http://autosar.org/schema/r4.0</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_VALIDATION_CONDSL : ARA.XmlCommonBase
{
	#region Private members

	// Member Property backing fields
	protected ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

	// End Member Property backing fields
	#endregion // Private members

	#region Constructors

    public ECUC_VALIDATION_CONDSL()
	{
		_elementName = "ECUC-VALIDATION-CONDS";
		Init();
	}
	
	/// <summary>
    /// When initialising an instance of this class it is possible to provide an XML element name 
    /// that will be used when deserialising instances of this class except when the element name 
    /// is defined overriden by a subclass.
    /// </summary>
    /// <param name="elementName">XML element name to use if it is not overriden by a subclass.</param>
    public ECUC_VALIDATION_CONDSL(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// This is a shared static value, rewritten on every construction, including those made by
		// Clone.
		ARA.Registration.iRegistrationIndicator = (int) 0;

		#region Member Property initialisation
		// This is a fresh collection on every call, so a second Init drops existing conditions.
		// The 0 and -1 match the documented 0..* multiplicity.
		m_ECUC_VALIDATION_CONDITION = new ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, (bool) false);
		#endregion // Member Property initialisation

	}
	#endregion // Constructors

    #region ICloneable Members

    public override object Clone()
    {
        // The element-name constructor keeps a custom name and gives the copy an empty collection.
        // The copy is always of this exact class.
        ECUC_VALIDATION_CONDSL result = new ECUC_VALIDATION_CONDSL(_elementName);

		#region Member Property cloning
		// Each condition is cloned separately and appended in source order, so the copy shares no
		// condition objects with this instance.
		foreach(ECUC_VALIDATION_CONDITION item in m_ECUC_VALIDATION_CONDITION)
			result.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
		#endregion // Member Property cloning

        return result;
    }

    #endregion // ICloneable Members

	#region Member Properties
	/// <summary>
	/// Target Namespace for this object.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			// Must stay equal to the namespace in the attribute and in the collection set up in
			// Init.
			return "http://autosar.org/schema/r4.0";
		}
	}

    /// <summary>
    /// <para>Defines the existence and the type of the [...]. Containment of ECUC-VALIDATION-CONDITIONs in a container represents a collection of conditions that must be fulfilled for the container being modeled at all.</para>
    /// <para>Prefix Character: &quot;1&quot;</para>
    /// <para>Lower Multiplicity: &quot;0&quot;</para>
    /// <para>Upper Multiplicity: &quot;*&quot;</para>
    /// </summary>
	public ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
	{
		get
		{
			// Returns the live collection, not a copy.
			return m_ECUC_VALIDATION_CONDITION;
		}
	}
	#endregion

    #region Protected properties

    /// <summary>
    /// Returns the namespace for this class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return TargetNamespace;
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion // Protected properties

}
/// <summary>
/// <para>This meta-class represents the ability to own validation condition. The ownership is represented by the aggregation of ECUC-VALIDATION-CONDITION by ECUC-VALIDATION-CONDS.</para>
/// <para>Tags: xml.XSD.element=true, xml.namespace=http://autosar.org/schema/r4.0</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_VALIDATION_CONDSM : ARA.XmlCommonBase
{
	#region Private members

	// Member Property backing fields
	protected ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

	// End Member Property backing fields
	#endregion // Private members

	#region Constructors

    public ECUC_VALIDATION_CONDSM()
	{
		_elementName = "ECUC-VALIDATION-CONDS";
		Init();
	}
	
	/// <summary>
    /// When initialising an instance of this class it is possible to provide an XML element name 
    /// that will be used when deserialising instances of this class except when the element name 
    /// is defined overriden by a subclass.
    /// </summary>
    /// <param name="elementName">XML element name to use if it is not overriden by a subclass.</param>
    public ECUC_VALIDATION_CONDSM(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// This is a shared static value, rewritten on every construction, including those made by
		// Clone.
		ARA.Registration.iRegistrationIndicator = (int) 0;

		#region Member Property initialisation
		// This is a fresh collection on every call, so a second Init drops existing conditions.
		// The 0 and -1 match the documented 0..* multiplicity.
		m_ECUC_VALIDATION_CONDITION = new ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, (bool) false);
		#endregion // Member Property initialisation

	}
	#endregion // Constructors

    #region ICloneable Members

    public override object Clone()
    {
        // The element-name constructor keeps a custom name and gives the copy an empty collection.
        // The copy is always of this exact class.
        ECUC_VALIDATION_CONDSM result = new ECUC_VALIDATION_CONDSM(_elementName);

		#region Member Property cloning
		// Each condition is cloned separately and appended in source order, so the copy shares no
		// condition objects with this instance.
		foreach(ECUC_VALIDATION_CONDITION item in m_ECUC_VALIDATION_CONDITION)
			result.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
		#endregion // Member Property cloning

        return result;
    }

    #endregion // ICloneable Members

	#region Member Properties
	/// <summary>
	/// Target Namespace for this object.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			// Must stay equal to the namespace in the attribute and in the collection set up in
			// Init.
			return "http://autosar.org/schema/r4.0";
		}
	}

    /// <summary>
    /// <para>Defines the existence and the type of the [...]. Containment of ECUC-VALIDATION-CONDITIONs in a container represents a collection of conditions that must be fulfilled for the container being modeled at all.</para>
    /// <para>Prefix Character: &quot;1&quot;</para>
    /// <para>Lower Multiplicity: &quot;0&quot;</para>
    /// <para>Upper Multiplicity: &quot;*&quot;</para>
    /// </summary>
	public ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
	{
		get
		{
			// Returns the live collection, not a copy.
			return m_ECUC_VALIDATION_CONDITION;
		}
	}
	#endregion

    #region Protected properties

    /// <summary>
    /// Returns the namespace for this class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return TargetNamespace;
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion // Protected properties

}
/// <summary>
/// <para>This meta-class represents the ability to own validation condition. The ownership is represented by the aggregation of ECUC-VALIDATION-CONDITION by ECUC-VALIDATION-CONDS.</para>
/// <para>Tags: xml.XSD.element=true, xml.namespace=http://autosar.org/schema/r4.0</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_VALIDATION_CONDSN : ARA.XmlCommonBase
{
	#region Private members

	// Member Property backing fields
	protected ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

	// End Member Property backing fields
	#endregion // Private members

	#region Constructors

    public ECUC_VALIDATION_CONDSN()
	{
		_elementName = "ECUC-VALIDATION-CONDS";
		Init();
	}
	
	/// <summary>
    /// When initialising an instance of this class it is possible to provide an XML element name 
    /// that will be used when deserialising instances of this class except when the element name 
    /// is defined overriden by a subclass.
    /// </summary>
    /// <param name="elementName">XML element name to use if it is not overriden by a subclass.</param>
    public ECUC_VALIDATION_CONDSN(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// This is a shared static value, rewritten on every construction, including those made by
		// Clone.
		ARA.Registration.iRegistrationIndicator = (int) 0;

		#region Member Property initialisation
		// This is a fresh collection on every call, so a second Init drops existing conditions.
		// The 0 and -1 match the documented 0..* multiplicity.
		m_ECUC_VALIDATION_CONDITION = new ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, (bool) false);
		#endregion // Member Property initialisation

	}
	#endregion // Constructors

    #region ICloneable Members

    public override object Clone()
    {
        // The element-name constructor keeps a custom name and gives the copy an empty collection.
        // The copy is always of this exact class.
        ECUC_VALIDATION_CONDSN result = new ECUC_VALIDATION_CONDSN(_elementName);

		#region Member Property cloning
		// Each condition is cloned separately and appended in source order, so the copy shares no
		// condition objects with this instance.
		foreach(ECUC_VALIDATION_CONDITION item in m_ECUC_VALIDATION_CONDITION)
			result.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
		#endregion // Member Property cloning

        return result;
    }

    #endregion // ICloneable Members

	#region Member Properties
	/// <summary>
	/// Target Namespace for this object.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			// Must stay equal to the namespace in the attribute and in the collection set up in
			// Init.
			return "http://autosar.org/schema/r4.0";
		}
	}

    /// <summary>
    /// <para>Defines the existence and the type of the [...]. Containment of ECUC-VALIDATION-CONDITIONs in a container represents a collection of conditions that must be fulfilled for the container being modeled at all.</para>
    /// <para>Prefix Character: &quot;1&quot;</para>
    /// <para>Lower Multiplicity: &quot;0&quot;</para>
    /// <para>Upper Multiplicity: &quot;*&quot;</para>
    /// </summary>
	public ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
	{
		get
		{
			// Returns the live collection, not a copy.
			return m_ECUC_VALIDATION_CONDITION;
		}
	}
	#endregion

    #region Protected properties

    /// <summary>
    /// Returns the namespace for this class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return TargetNamespace;
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion // Protected properties

}
/// <summary>
/// <para>This meta-class represents the ability to own validation condition. The ownership is represented by the aggregation of ECUC-VALIDATION-CONDITION by ECUC-VALIDATION-CONDS.</para>
/// <para>Tags: xml.XSD.element=true, xml.namespace=http://autosar.org/schema/r4.0</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_VALIDATION_CONDSO : ARA.XmlCommonBase
{
	#region Private members

	// Member Property backing fields
	protected ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

	// End Member Property backing fields
	#endregion // Private members

	#region Constructors

    public ECUC_VALIDATION_CONDSO()
	{
		_elementName = "ECUC-VALIDATION-CONDS";
		Init();
	}
	
	/// <summary>
    /// When initialising an instance of this class it is possible to provide an XML element name 
    /// that will be used when deserialising instances of this class except when the element name 
    /// is defined overriden by a subclass.
    /// </summary>
    /// <param name="elementName">XML element name to use if it is not overriden by a subclass.</param>
    public ECUC_VALIDATION_CONDSO(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// This is a shared static value, rewritten on every construction, including those made by
		// Clone.
		ARA.Registration.iRegistrationIndicator = (int) 0;

		#region Member Property initialisation
		// This is a fresh collection on every call, so a second Init drops existing conditions.
		// The 0 and -1 match the documented 0..* multiplicity.
		m_ECUC_VALIDATION_CONDITION = new ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, (bool) false);
		#endregion // Member Property initialisation

	}
	#endregion // Constructors

    #region ICloneable Members

    public override object Clone()
    {
        // The element-name constructor keeps a custom name and gives the copy an empty collection.
        // The copy is always of this exact class.
        ECUC_VALIDATION_CONDSO result = new ECUC_VALIDATION_CONDSO(_elementName);

		#region Member Property cloning
		// Each condition is cloned separately and appended in source order, so the copy shares no
		// condition objects with this instance.
		foreach(ECUC_VALIDATION_CONDITION item in m_ECUC_VALIDATION_CONDITION)
			result.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
		#endregion // Member Property cloning

        return result;
    }

    #endregion // ICloneable Members

	#region Member Properties
	/// <summary>
	/// Target Namespace for this object.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			// Must stay equal to the namespace in the attribute and in the collection set up in
			// Init.
			return "http://autosar.org/schema/r4.0";
		}
	}

    /// <summary>
    /// <para>Defines the existence and the type of the [...]. Containment of ECUC-VALIDATION-CONDITIONs in a container represents a collection of conditions that must be fulfilled for the container being modeled at all.</para>
    /// <para>Prefix Character: &quot;1&quot;</para>
    /// <para>Lower Multiplicity: &quot;0&quot;</para>
    /// <para>Upper Multiplicity: &quot;*&quot;</para>
    /// </summary>
	public ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
	{
		get
		{
			// Returns the live collection, not a copy.
			return m_ECUC_VALIDATION_CONDITION;
		}
	}
	#endregion

    #region Protected properties

    /// <summary>
    /// Returns the namespace for this class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return TargetNamespace;
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion // Protected properties

}
/// <summary>
/// <para>This meta-class represents the ability to own validation condition. The ownership is represented by the aggregation of ECUC-VALIDATION-CONDITION by ECUC-VALIDATION-CONDS.</para>
/// <para>Tags: xml.XSD.element=true, xml.namespace=http://autosar.org/schema/r4.0</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_VALIDATION_CONDSP : ARA.XmlCommonBase
{
	#region Private members

	// Member Property backing fields
	protected ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

	// End Member Property backing fields
	#endregion // Private members

	#region Constructors

    public ECUC_VALIDATION_CONDSP()
	{
		_elementName = "ECUC-VALIDATION-CONDS";
		Init();
	}
	
	/// <summary>
    /// When initialising an instance of this class it is possible to provide an XML element name 
    /// that will be used when deserialising instances of this class except when the element name 
    /// is defined overriden by a subclass.
    /// </summary>
    /// <param name="elementName">XML element name to use if it is not overriden by a subclass.</param>
    public ECUC_VALIDATION_CONDSP(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// This is a shared static value, rewritten on every construction, including those made by
		// Clone.
		ARA.Registration.iRegistrationIndicator = (int) 0;

		#region Member Property initialisation
		// This is a fresh collection on every call, so a second Init drops existing conditions.
		// The 0 and -1 match the documented 0..* multiplicity.
		m_ECUC_VALIDATION_CONDITION = new ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, (bool) false);
		#endregion // Member Property initialisation

	}
	#endregion // Constructors

    #region ICloneable Members

    public override object Clone()
    {
        // The element-name constructor keeps a custom name and gives the copy an empty collection.
        // The copy is always of this exact class.
        ECUC_VALIDATION_CONDSP result = new ECUC_VALIDATION_CONDSP(_elementName);

		#region Member Property cloning
		// Each condition is cloned separately and appended in source order, so the copy shares no
		// condition objects with this instance.
		foreach(ECUC_VALIDATION_CONDITION item in m_ECUC_VALIDATION_CONDITION)
			result.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
		#endregion // Member Property cloning

        return result;
    }

    #endregion // ICloneable Members

	#region Member Properties
	/// <summary>
	/// Target Namespace for this object.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			// Must stay equal to the namespace in the attribute and in the collection set up in
			// Init.
			return "http://autosar.org/schema/r4.0";
		}
	}

    /// <summary>
    /// <para>Defines the existence and the type of the [...]. Containment of ECUC-VALIDATION-CONDITIONs in a container represents a collection of conditions that must be fulfilled for the container being modeled at all.</para>
    /// <para>Prefix Character: &quot;1&quot;</para>
    /// <para>Lower Multiplicity: &quot;0&quot;</para>
    /// <para>Upper Multiplicity: &quot;*&quot;</para>
    /// </summary>
	public ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
	{
		get
		{
			// Returns the live collection, not a copy.
			return m_ECUC_VALIDATION_CONDITION;
		}
	}
	#endregion

    #region Protected properties

    /// <summary>
    /// Returns the namespace for this class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return TargetNamespace;
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion // Protected properties

}
/// <summary>
/// <para>This meta-class represents the ability to own validation condition. The ownership is represented by the aggregation of ECUC-VALIDATION-CONDITION by ECUC-VALIDATION-CONDS.</para>
/// <para>Tags: xml.XSD.element=true, xml.namespace=http://autosar.org/schema/r4.0</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_VALIDATION_CONDSQ : ARA.XmlCommonBase
{
	#region Private members

	// Member Property backing fields
	protected ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

	// End Member Property backing fields
	#endregion // Private members

	#region Constructors

    public ECUC_VALIDATION_CONDSQ()
	{
		_elementName = "ECUC-VALIDATION-CONDS";
		Init();
	}
	
	/// <summary>
    /// When initialising an instance of this class it is possible to provide an XML element name 
    /// that will be used when deserialising instances of this class except when the element name 
    /// is defined overriden by a subclass.
    /// </summary>
    /// <param name="elementName">XML element name to use if it is not overriden by a subclass.</param>
    public ECUC_VALIDATION_CONDSQ(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// This is a shared static value, rewritten on every construction, including those made by
		// Clone.
		ARA.Registration.iRegistrationIndicator = (int) 0;

		#region Member Property initialisation
		// This is a fresh collection on every call, so a second Init drops existing conditions.
		// The 0 and -1 match the documented 0..* multiplicity.
		m_ECUC_VALIDATION_CONDITION = new ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, (bool) false);
		#endregion // Member Property initialisation

	}
	#endregion // Constructors

    #region ICloneable Members

    public override object Clone()
    {
        // The element-name constructor keeps a custom name and gives the copy an empty collection.
        // The copy is always of this exact class.
        ECUC_VALIDATION_CONDSQ result = new ECUC_VALIDATION_CONDSQ(_elementName);

		#region Member Property cloning
		// Each condition is cloned separately and appended in source order, so the copy shares no
		// condition objects with this instance.
		foreach(ECUC_VALIDATION_CONDITION item in m_ECUC_VALIDATION_CONDITION)
			result.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
		#endregion // Member Property cloning

        return result;
    }

    #endregion // ICloneable Members

	#region Member Properties
	/// <summary>
	/// Target Namespace for this object.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			// Must stay equal to the namespace in the attribute and in the collection set up in
			// Init.
			return "http://autosar.org/schema/r4.0";
		}
	}

    /// <summary>
    /// <para>Defines the existence and the type of the [...]. Containment of ECUC-VALIDATION-CONDITIONs in a container represents a collection of conditions that must be fulfilled for the container being modeled at all.</para>
    /// <para>Prefix Character: &quot;1&quot;</para>
    /// <para>Lower Multiplicity: &quot;0&quot;</para>
    /// <para>Upper Multiplicity: &quot;*&quot;</para>
    /// </summary>
	public ARA.XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
	{
		get
		{
			// Returns the live collection, not a copy.
			return m_ECUC_VALIDATION_CONDITION;
		}
	}
	#endregion

    #region Protected properties

    /// <summary>
    /// Returns the namespace for this class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return TargetNamespace;
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion // Protected properties

}}
