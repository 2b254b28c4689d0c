using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
	/// <summary>
	/// The element name and namespace in this attribute are the same values used by the default
	/// constructor, the collection and both namespace properties. Keep all of them in step.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_Z : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_Z()
		{
			_elementName = "ANNOTATIONS";

			// Init is a virtual override called from the constructor, so an override in a further
			// derived class would run before that class's own constructor body. _elementName is
			// assigned first so it is already set when Init runs.
			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_Z(string elementName)
		{
			// The name is stored as given, with no check for null or empty, and Clone passes it on
			// unchanged.
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// ARA.Registration.iRegistrationIndicator is static state shared across the process,
			// not part of this instance. Every constructor call of any class in this file sets it
			// back to 0, including the one inside Clone.
			ARA.Registration.iRegistrationIndicator = 0;

			// Init allocates a fresh, empty collection, so calling it again drops every annotation
			// held so far. The 0 and -1 passed here match the 0..-1 in the accessor summary, so
			// change both together.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_Z.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_Z</returns>
		public override object Clone()
		{
			// The copy is built through the name constructor so it keeps a custom element name
			// instead of reverting to "ANNOTATIONS". Its collection starts empty from Init.
			ANNOTATIONSB_Z cloned = new ANNOTATIONSB_Z(_elementName);

			// Items are copied in their current order, and an empty list yields a clone with an
			// empty list. This method carries over only the element name and the annotations.
			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				// Each item is cloned, so the source and the copy share no ANNOTATION objects. A
				// null entry throws at _item.Clone(), and a Clone result that is not an ANNOTATION
				// throws InvalidCastException at the cast.
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		/// <summary>
		/// Must return the same URI as Namespace and as the collection created in Init.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the live collection, not a copy, so callers add and remove annotations on
			// this instance directly. There is no setter, so only Init replaces it.
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		/// <summary>
		/// Same URI as TargetNamespace; a change to one has to be made to the other as well.
		/// </summary>
		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_AA : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_AA()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_AA(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_AA.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_AA</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_AA cloned = new ANNOTATIONSB_AA(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_BB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_BB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_BB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_BB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_BB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_BB cloned = new ANNOTATIONSB_BB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_CB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_CB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_CB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_CB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_CB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_CB cloned = new ANNOTATIONSB_CB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_DB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_DB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_DB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_DB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_DB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_DB cloned = new ANNOTATIONSB_DB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_EB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_EB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_EB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_EB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_EB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_EB cloned = new ANNOTATIONSB_EB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_FB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_FB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_FB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_FB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_FB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_FB cloned = new ANNOTATIONSB_FB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_GB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_GB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_GB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_GB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_GB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_GB cloned = new ANNOTATIONSB_GB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_HB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_HB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_HB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_HB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_HB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_HB cloned = new ANNOTATIONSB_HB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_IB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_IB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_IB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_IB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_IB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_IB cloned = new ANNOTATIONSB_IB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_JB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_JB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_JB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_JB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_JB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_JB cloned = new ANNOTATIONSB_JB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_KB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_KB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_KB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_KB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_KB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_KB cloned = new ANNOTATIONSB_KB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_LB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_LB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_LB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_LB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_LB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_LB cloned = new ANNOTATIONSB_LB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_MB : XmlCommonBase
	{

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Create a new empty element.
		/// </summary>
		public ANNOTATIONSB_MB()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Create an new empty element with a specified XML element name.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ANNOTATIONSB_MB(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize any sub elements, without writing to the XML document.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to 0, as every class in this file does on
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone this ANNOTATIONSB_MB.
		/// </summary>
		/// <returns>A deep copy of this ANNOTATIONSB_MB</returns>
		public override object Clone()
		{
			// Keeps the element name, then clones each annotation in order into the new instance's
			// own list.
			ANNOTATIONSB_MB cloned = new ANNOTATIONSB_MB(_elementName);

			foreach (ANNOTATION _item in m_ANNOTATION)
			{
				cloned.ANNOTATION.Add((ANNOTATION)_item.Clone());
			}

			return cloned;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Sub element Accessor Methods

		/// <summary>
		/// Sequence.ANNTATION collection 0..-1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return  m_ANNOTATION;
			}
		}
		#endregion

		public override string Namespace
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
}
