/*
 * Fourteen classes, each modelling an XML element named ANNOTATIONS by default in the r4.0 schema
 * namespace, each holding an ordered collection of ANNOTATION children. The classes differ only in
 * their type names. Each constructor sets the element name and then calls Init, which writes 0 to
 * the static ARA.Registration.iRegistrationIndicator and creates a new, empty child collection.
 * Clone builds a new instance under the same element name and adds a clone of each child, so the
 * copy shares no ANNOTATION objects with the source. The namespace string appears in both
 * attributes, in Init, TargetNamespace and Namespace, and every copy holds the same value.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Models one ANNOTATIONS element whose content is a sequence of ANNOTATION children. The
	/// element name in this attribute matches the default that the parameterless constructor
	/// assigns.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCB : ARA.XmlCommonBase
	{
		/// <summary>
		/// Created by Init, so it is non-null once either constructor has run. The ANNOTATION
		/// property exposes this same instance, and Clone fills the copy's field directly.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// Used for a fresh element. The explicit base() call reaches the same base constructor
		/// that the other overload reaches implicitly.
		/// </summary>
		public ANNOTATIONSCB()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		/// <summary>
		/// Lets the element carry another name. Clone passes the source's name here, so a renamed
		/// element keeps that name in its copy.
		/// </summary>
		public ANNOTATIONSCB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call this after setting the name. Each call replaces m_ANNOTATION with
		/// an empty collection, so this object drops any children it held before.
		/// </summary>
		protected override void Init()
		{
			// The field is static, so every construction of any class in this file writes 0 to the
			// one shared value, including the construction that Clone performs.
			ARA.Registration.iRegistrationIndicator = 0;
			// The child name and namespace given here are the same ones named by the attribute on
			// the ANNOTATION property.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Makes a deep copy. With two children A and B, the copy gets A' and B' in the same order,
		/// each made by ANNOTATION.Clone, and editing A' leaves A unchanged. With no children the
		/// loop is skipped and the copy keeps the empty collection from its own Init.
		/// </summary>
		public override object Clone() 
		{
			ANNOTATIONSCB goClone = new ANNOTATIONSCB(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				// The cast needs ANNOTATION.Clone to return an ANNOTATION. Any other type throws
				// InvalidCastException, and no copy is returned.
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns a read-only reference: callers can add or remove children through the
			// returned collection but cannot swap it for another.
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this object itself rather than a separate base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCB
	
	/// <summary>
	/// Same shape and behaviour as ANNOTATIONSCB under its own type name. Clone below returns an
	/// ANNOTATIONSCC, so copies keep this type.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCC : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCC()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		/// <summary>
		/// Only the element name can be customised; the overrides below fix the namespace.
		/// </summary>
		public ANNOTATIONSCC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Resets the shared static value on every construction, as in each class here.
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			ANNOTATIONSCC goClone = new ANNOTATIONSCC(_elementName);
			// Iterates the source's collection. The new object's collection is a different
			// instance, so adding to it does not change the collection being enumerated.
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCC
	
	/// <summary>
	/// Same pattern again; only the type name differs.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// Supplies the default element name ANNOTATIONS before Init runs.
		/// </summary>
		public ANNOTATIONSCD()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSCD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// Creates a new collection for each instance, so two ANNOTATIONSCD objects never share
			// a child list at construction.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			// The copy is built through the named constructor, so its Init also runs and resets
			// the shared registration value.
			ANNOTATIONSCD goClone = new ANNOTATIONSCD(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			// Returns the same namespace string as Namespace and the class attribute.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCD
	
	/// <summary>
	/// Repeats the ANNOTATIONSCB pattern under its own type name.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCE : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCE()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		/// <summary>
		/// Stores the given name as it is; nothing here checks it for null or empty.
		/// </summary>
		public ANNOTATIONSCE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			ANNOTATIONSCE goClone = new ANNOTATIONSCE(_elementName);
			// Children are visited in collection order, which is the order in which the copy
			// receives them.
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCE
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children. After Clone, the copy holds cloned objects, never shared
		/// references to these.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCF()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSCF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors here call this after setting the element name.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			ANNOTATIONSCF goClone = new ANNOTATIONSCF(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				// Each child's own Clone decides how deep that child's copy goes.
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Gives the live collection, not a snapshot, so later changes show through it.
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCF
	
	/// <summary>
	/// Same layout as the classes above; only the type name differs.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCG : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCG()
			:base()
		{
			_elementName = "ANNOTATIONS";
			// Calls Init only after the name is set, matching the named constructor.
			Init();
		}
		public ANNOTATIONSCG(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// Replaces any existing collection reference with a new, empty one.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			ANNOTATIONSCG goClone = new ANNOTATIONSCG(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			// Returned as object to match the Clone override signature, so callers cast it back to
			// ANNOTATIONSCG.
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCG
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCH : ARA.XmlCommonBase
	{
		/// <summary>
		/// Non-null after construction, since both constructors call Init.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCH()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSCH(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			// The copy takes this object's current element name, whichever constructor set it.
			ANNOTATIONSCH goClone = new ANNOTATIONSCH(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Callers reach the children only through this getter or through Clone.
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCH
	
	/// <summary>
	/// Identical members to ANNOTATIONSCB; only the type name differs.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCI : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCI()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSCI(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// An empty collection, so a new ANNOTATIONSCI has no children until some are added.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			ANNOTATIONSCI goClone = new ANNOTATIONSCI(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				// Adds one cloned child per source child, so a source with three children yields a
				// copy with three.
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the same namespace string as TargetNamespace above.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCI
	
	/// <summary>
	/// Follows the same pattern; copies made by Clone are ANNOTATIONSCJ instances.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCJ : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCJ()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		/// <summary>
		/// Used by Clone with the source's name.
		/// </summary>
		public ANNOTATIONSCJ(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Touches state shared by all these classes, not just this object.
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			ANNOTATIONSCJ goClone = new ANNOTATIONSCJ(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			// The source object is left unchanged by the copy.
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCJ
	
	/// <summary>
	/// Same structure as the classes before it.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCK : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCK()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSCK(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// The ANNOTATION name here and in the property attribute must agree for the two to
			// describe the same children.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			ANNOTATIONSCK goClone = new ANNOTATIONSCK(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				// The cast result is added straight into the copy's protected field, which Clone
				// can reach because both objects are of this class.
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCK
	
	/// <summary>
	/// Another copy of the pattern under its own type name.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCL : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCL()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSCL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// Calling Init again on a live object would replace this collection and lose its
			// children.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			ANNOTATIONSCL goClone = new ANNOTATIONSCL(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				// A null entry in the collection would make this call throw a
				// NullReferenceException.
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCL
	
	/// <summary>
	/// Same members and behaviour as ANNOTATIONSCB.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCM : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCM()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSCM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			// The new instance starts empty; the loop below fills it.
			ANNOTATIONSCM goClone = new ANNOTATIONSCM(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the field itself, so the collection's identity is stable for the object's
			// lifetime unless Init runs again.
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCM
	
	/// <summary>
	/// Same pattern; Clone returns an ANNOTATIONSCO.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCO : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCO()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSCO(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// A new, empty collection is created for each instance.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			ANNOTATIONSCO goClone = new ANNOTATIONSCO(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Exposes the same collection that Clone enumerates.
			get { return m_ANNOTATION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCO
	
	/// <summary>
	/// The last class of the set, with the same members as ANNOTATIONSCB.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSCP : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSCP()
			:base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSCP(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Every ANNOTATIONSCP construction, including the one inside Clone, writes 0 to this
			// shared static value.
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone() 
		{
			// The named constructor keeps the source's element name on the copy.
			ANNOTATIONSCP goClone = new ANNOTATIONSCP(_elementName);
			foreach(AR.ANNOTATION clone_ANNOTATION in m_ANNOTATION) 
			{
				// Each child is cloned before it is added, so the copy owns its own ANNOTATION
				// objects.
				goClone.m_ANNOTATION.Add((AR.ANNOTATION)clone_ANNOTATION.Clone());
			}
			return goClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the same namespace string as the class attribute, Init and TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End of Class ANNOTATIONSCP
} // End of namespace
