/*
 * Declares fifteen XML data-binding classes for an element named "NAMESPACES", each derived from
 * ARA.XmlCommonBase and each with the same members; only the class names differ. Every class holds
 * one collection of SYMBOL_PROPS children, which Init creates empty under the child element name
 * "SYMBOL-PROPS". Both constructors store the element name first and then call Init. Each Init
 * also writes 0 to the static ARA.Registration.iRegistrationIndicator, so constructing any of
 * these objects resets that shared value. Clone builds a new instance with the same element name
 * and fills its collection with a clone of each child, in enumeration order.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Maps the class to a sequence-group element named "NAMESPACES". The same namespace string
	/// appears here, in the collection created by Init and in both namespace properties, so
	/// changing one means making the same change to the others to keep them matching.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESB : ARA.XmlCommonBase
	{

		/// <summary>
		/// Holds the SYMBOL-PROPS children. It is assigned only in Init, and both constructors call
		/// Init, so after construction it is never null and Clone can add to the new instance's
		/// collection at once.
		/// </summary>
		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		/// <summary>
		/// Uses the default element name "NAMESPACES", the same name the attribute above gives.
		/// </summary>
		public NAMESPACESB()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		/// <summary>
		/// Lets a caller use this content model under another element name. Clone passes the stored
		/// name back through this constructor, so a copy keeps a custom name. No check is made on a
		/// null or empty name.
		/// </summary>
		public NAMESPACESB(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Besides creating an empty collection, this resets a static value shared by every
		/// instance. If two objects are built one after the other, the value is 0 after the second,
		/// whatever was written to it in between.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copies the children one by one. For example, a source with three SYMBOL_PROPS items
		/// gives a copy whose collection holds the three objects returned by each item's Clone, in
		/// the same order. An empty source gives a copy with an empty collection.
		/// </summary>
		public override Object Clone()
		{
			NAMESPACESB _tempNAMESPACESB = new NAMESPACESB(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				// The cast to XmlObjectBase makes the call bind to the Clone declared on that
				// type. Its object result is cast back to SYMBOL_PROPS, which throws
				// InvalidCastException if that Clone returns any other type.
				_tempNAMESPACESB.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESB;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the field itself, not a copy, so callers add or remove children on this object's
		/// own collection. With no setter, callers cannot replace the collection; only Init assigns
		/// it.
		/// </summary>
		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the object itself, typed as the runtime base class.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Has the same mapping and members as NAMESPACESB. The two are still separate types, so an
	/// instance of one cannot be assigned to a variable of the other.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBB : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBB()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		/// <summary>
		/// Stores the caller's element name before Init runs. Init, as written here, does not read
		/// that name.
		/// </summary>
		public NAMESPACESBB(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This runs on every construction, including the one Clone performs, so cloning also
			// resets the shared registration value to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			NAMESPACESBB _tempNAMESPACESBB = new NAMESPACESBB(this._elementName);
			// The loop enumerates the source collection and adds only to the new object's separate
			// collection, so the source is not changed while it is being enumerated.
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				_tempNAMESPACESBB.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBB;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBC : ARA.XmlCommonBase
	{

		/// <summary>
		/// The property and the element type share the name SYMBOL_PROPS. In type positions, such
		/// as this type argument and the foreach variable in Clone, C# looks up only types, so the
		/// name resolves to the class and not to the property.
		/// </summary>
		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBC()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBC(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			// Apart from the element name passed here and the children added below, the code in
			// this method sets nothing on the copy.
			NAMESPACESBC _tempNAMESPACESBC = new NAMESPACESBC(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				_tempNAMESPACESBC.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBC;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Each read returns the same collection instance, so a reference held by a caller stays
		/// valid as long as Init is not called again.
		/// </summary>
		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBD : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBD()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBD(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init overrides a base member. Here it replaces the collection with a new empty one, so
		/// calling it again after children were added would drop them from this object.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			NAMESPACESBD _tempNAMESPACESBD = new NAMESPACESBD(this._elementName);
			// Items are visited in the collection's enumeration order, and that order is kept in
			// the copy.
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				_tempNAMESPACESBD.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBD;
		}

		/// <summary>
		/// Protected counterpart of the public Namespace property below. Both return the same
		/// string.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		/// <summary>
		/// Public form of the namespace. It must equal TargetNamespace above and the namespace in
		/// the class attribute.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBE : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBE()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBE(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			// Clone calls the constructor that takes an element name, not the parameterless one,
			// so a copy of an object built with a custom name does not fall back to "NAMESPACES".
			NAMESPACESBE _tempNAMESPACESBE = new NAMESPACESBE(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				_tempNAMESPACESBE.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBE;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this object, so any change made through the result changes this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBF : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBF()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBF(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// The collection is built with the same namespace string as the class, so the child
			// elements use the parent's namespace.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			NAMESPACESBF _tempNAMESPACESBF = new NAMESPACESBF(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				_tempNAMESPACESBF.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBF;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBG : ARA.XmlCommonBase
	{

		/// <summary>
		/// The field is protected, so a derived class can read or reassign it directly, which the
		/// read-only public property does not allow.
		/// </summary>
		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBG()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBG(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			// The result is typed as Object, so callers cast it back to NAMESPACESBG to reach the
			// SYMBOL_PROPS property.
			NAMESPACESBG _tempNAMESPACESBG = new NAMESPACESBG(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				_tempNAMESPACESBG.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBG;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBH : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		/// <summary>
		/// Building with this constructor and then calling Clone gives a copy named "NAMESPACES",
		/// because Clone passes on the stored name rather than picking a default.
		/// </summary>
		public NAMESPACESBH()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBH(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			NAMESPACESBH _tempNAMESPACESBH = new NAMESPACESBH(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				// If a child's Clone throws, the exception leaves this method, and the partly
				// filled copy is never returned.
				_tempNAMESPACESBH.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBH;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gives the only public access to the children.
		/// </summary>
		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBI : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBI()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBI(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			// The new instance comes from its constructor with an empty collection, so the loop
			// below is the only source of its children.
			NAMESPACESBI _tempNAMESPACESBI = new NAMESPACESBI(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				_tempNAMESPACESBI.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBI;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBJ : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBJ()
		{
			// The default name here is the same literal as in the class attribute. If the two
			// differed, this object's name would not match its declared element name.
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBJ(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			NAMESPACESBJ _tempNAMESPACESBJ = new NAMESPACESBJ(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				// Adds each cloned child to the copy's collection, not to this one, so the source
				// count is unchanged. For example, two children here leave two in the source and
				// two in the copy.
				_tempNAMESPACESBJ.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBJ;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBK : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBK()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBK(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This static write happens before the collection is created, so the shared value is
			// already 0 when the field is assigned.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			NAMESPACESBK _tempNAMESPACESBK = new NAMESPACESBK(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				_tempNAMESPACESBK.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBK;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Callers that need an independent set of children should use Clone instead of this
		/// property, since this property returns the shared instance.
		/// </summary>
		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBL : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBL()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBL(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Init runs in both constructors, so the same reset happens whichever constructor is
			// used.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			// Uses this object's stored element name for the new instance, so the copy and the
			// source report the same name.
			NAMESPACESBL _tempNAMESPACESBL = new NAMESPACESBL(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				_tempNAMESPACESBL.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBL;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBM : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBM()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBM(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			NAMESPACESBM _tempNAMESPACESBM = new NAMESPACESBM(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				// A null entry in the collection would make this call throw
				// NullReferenceException, and cloning would stop at that item.
				_tempNAMESPACESBM.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBM;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESBN : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBN()
		{
			// Calls Init after setting the name, as the other constructor does, so both
			// constructors leave the object in the same state apart from its element name.
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESBN(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			NAMESPACESBN _tempNAMESPACESBN = new NAMESPACESBN(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				// Copies children the same way as the other classes in this namespace.
				_tempNAMESPACESBN.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESBN;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NAMESPACESC : ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESC()
		{
			this._elementName = "NAMESPACES";
			Init();
		}

		public NAMESPACESC(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Same shared reset as in the other classes, so building this type also changes the
			// value seen by all of them.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new ARA.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
			NAMESPACESC _tempNAMESPACESC = new NAMESPACESC(this._elementName);
			foreach (SYMBOL_PROPS _tempSYMBOL_PROPS in m_SYMBOL_PROPS)
			{
				_tempNAMESPACESC.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)((LiquidTechnologies.Runtime.XmlObjectBase)_tempSYMBOL_PROPS).Clone());
			}
			return _tempNAMESPACESC;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the children created by Init.
		/// </summary>
		public ARA.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS; 
			}
		}


		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
