/*
 * Defines fourteen XML binding classes with identical bodies. Each maps an ANNOTATIONS element to
 * a collection of ANNOTATION children in one schema namespace, and they differ only in their type
 * names. In each class, a constructor stores the element name and then calls Init, which creates
 * the empty child collection that the ANNOTATION property hands out for reading and editing. Clone
 * builds a new instance of the same type with the same element name and fills it with a clone of
 * every child. The attributes and the Namespace and TargetNamespace overrides all repeat one
 * namespace string, so they stay consistent only if they are edited together.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	/// <summary>
	/// The attribute ties this type to the element name ANNOTATIONS. The string constructor can
	/// still give an instance a different name in _elementName, and Clone keeps that per-instance
	/// name.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children. Init assigns it, so it is non-null once either
		/// constructor returns. Because it is protected, derived classes can reach or replace it
		/// directly.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// Parameterless form that gives the instance the default element name ANNOTATIONS.
		/// </summary>
		public ANNOTATIONSNS()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		/// <summary>
		/// Stores the caller's element name as given, with no check, so a null or empty name is
		/// kept unchanged.
		/// </summary>
		public ANNOTATIONSNS(string elementName)
		{
			_elementName = elementName;
Init();
		}
		/// <summary>
		/// Called by both constructors after _elementName is set. Each call replaces m_ANNOTATION
		/// with a new empty collection, so calling it again on a filled instance drops all of its
		/// children.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to Registration.iRegistrationIndicator before the collection is built. Init
			// in every class here does the same.
			Registration.iRegistrationIndicator = 0;
			// The collection is given its child element name and the namespace. The numeric
			// arguments and the flag are passed as they stand and are identical in every class
			// here.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSNS retVal = new ANNOTATIONSNS(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNT : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSNT()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSNT(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Builds the copy through the string constructor, so it gets this instance's element name
		/// and its own empty collection from Init.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSNT retVal = new ANNOTATIONSNT(_elementName);
			// Each child is cloned and added in enumeration order, so with no children the copy is
			// simply empty. The cast throws InvalidCastException if a child's Clone returns
			// something that is not an ANNOTATION.
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			// Only the element name and the children are carried into the copy; Clone copies
			// nothing else from this instance.
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNU : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// Used when the element keeps its default name. Init runs from here too, so the collection
		/// exists before the constructor returns.
		/// </summary>
		public ANNOTATIONSNU()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSNU(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSNU retVal = new ANNOTATIONSNU(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Maps the property to repeated ANNOTATION elements in the schema namespace. There is no
		/// setter, so callers add, remove or read children through the returned collection itself,
		/// and the reference changes only if Init runs again or a subclass reassigns the field.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNV : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSNV()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSNV(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSNV retVal = new ANNOTATIONSNV(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		/// <summary>
		/// Returns the same literal as Namespace below and as the class attribute, so changing it
		/// here alone would leave the three out of step.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase view, with no wrapping or copying.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNW : ARA.XmlCommonBase
	{
		/// <summary>
		/// Starts out null until Init runs. Both constructors call Init, so no public path observes
		/// the null value.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSNW()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSNW(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSNW retVal = new ANNOTATIONSNW(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			// Clone returns object, as the override requires, so callers cast the result back to
			// ANNOTATIONSNW.
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNX : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSNX()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		/// <summary>
		/// Init runs after the name is stored. Init here does not read _elementName, so the order
		/// does not change the collection it builds.
		/// </summary>
		public ANNOTATIONSNX(string elementName)
		{
			_elementName = elementName;
Init();
		}
		/// <summary>
		/// This Init does not call a base Init. Its whole effect is the registration write and a
		/// new empty collection.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSNX retVal = new ANNOTATIONSNX(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNY : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSNY()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSNY(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSNY retVal = new ANNOTATIONSNY(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Hands out the live collection, not a copy, so any change a caller makes through it is
		/// visible on this instance and in whatever is later produced from it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the identical string.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNZ : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSNZ()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSNZ(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Yields a new ANNOTATIONSNZ, never a shared reference, even when this instance has no
		/// children.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSNZ retVal = new ANNOTATIONSNZ(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				// The new instance's collection is filled through its field rather than through
				// the property. Both refer to the same collection, so the result is identical.
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	/// <summary>
	/// Carries the same element name, ANNOTATIONS, as the other thirteen classes here, so any of
	/// them can stand for that element. Which one is used depends on the code that creates it.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSO : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSO()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSO(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSO retVal = new ANNOTATIONSO(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSOA : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSOA()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSOA(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Suppose an instance was built through the string constructor with the name X and holds
		/// three children. The copy is then a new ANNOTATIONSOA named X with three cloned children.
		/// Adding to or removing from either collection afterwards leaves the other collection's
		/// membership unchanged.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSOA retVal = new ANNOTATIONSOA(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSOB : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSOB()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSOB(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			// The same write happens on every construction of any of these types, so the value
			// stays 0 after each Init no matter which class ran last.
			Registration.iRegistrationIndicator = 0;
			// A fresh collection per call means two instances never share one child list through
			// Init.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOB retVal = new ANNOTATIONSOB(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSOC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Protected rather than private, so a subclass that overrides Init must assign this field
		/// itself, or the ANNOTATION property will return null.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSOC()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSOC(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOC retVal = new ANNOTATIONSOC(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// The element information names ANNOTATION and the same namespace passed to the collection
		/// in Init. These two places have to agree.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSOD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSOD()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		/// <summary>
		/// The name given here is also what Clone passes on, so it survives copying.
		/// </summary>
		public ANNOTATIONSOD(string elementName)
		{
			_elementName = elementName;
Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOD retVal = new ANNOTATIONSOD(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		/// <summary>
		/// The override is protected, so only this class and subclasses read it. The public value
		/// comes from Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}

namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSOE : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSOE()
		{
			_elementName = "ANNOTATIONS";
Init();
		}
		public ANNOTATIONSOE(string elementName)
		{
			_elementName = elementName;
Init();
		}
		/// <summary>
		/// Reinitialises the instance. Calling it again drops all children, but the element name
		/// set by the constructor is kept.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The copy is created through the string constructor, so it runs Init and writes the
			// registration value just as a new instance would.
			ANNOTATIONSOE retVal = new ANNOTATIONSOE(_elementName);
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				retVal.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return retVal;
		}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Read-only access to the child list. An instance with no ANNOTATION children returns an
		/// empty collection, not null.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlElement)]

		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this instance, so the base view and the object are one and the same.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		
		
	}
}
