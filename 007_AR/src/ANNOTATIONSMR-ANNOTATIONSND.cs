/*
 * Declares fourteen classes with identical bodies, each modelling an ANNOTATIONS element in the
 * AUTOSAR r4.0 schema namespace as an ordered collection of ANNOTATION child elements. Every class
 * derives from ARA.XmlCommonBase. Its constructors set the element name first and then call Init,
 * which resets ARA.Registration.iRegistrationIndicator and creates an empty child collection.
 * Callers read and fill that collection through the ANNOTATION property. Clone builds a new
 * instance of the same class with the same element name and a per-item copy of the children. The
 * two namespace properties and GetBase report the namespace and the object itself back to the base
 * class.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using ARA;
	
	/// <summary>
	/// The attribute names the element tag ANNOTATIONS and the same namespace string that
	/// TargetNamespace, Namespace and the child collection use, so all four must change together.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMR : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children in document order. It is replaced only by Init, so the
		/// public property always hands out the collection created at construction.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		/// <summary>
		/// The default tag matches the name in the class attribute. _elementName is assigned before
		/// Init runs, so the element name is already set when the collection is built.
		/// </summary>
		public ANNOTATIONSMR() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		/// <summary>
		/// Lets the same content be written or read under a different tag. Clone relies on this
		/// constructor to carry the tag over to the copy.
		/// </summary>
		public ANNOTATIONSMR(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Runs from both constructors. It sets the shared static
		/// ARA.Registration.iRegistrationIndicator back to 0 on every construction, for every
		/// instance of every class here, and then creates a fresh empty child collection.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// The collection is told the child tag ANNOTATION and the r4.0 namespace. The numeric
			// and boolean arguments are passed through as written.
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Produces a copy that shares no ANNOTATION objects with the source. Only the element name
		/// and the children are carried over; anything else held in the base is as a freshly
		/// constructed instance has it.
		/// </summary>
		public override object Clone()
		{
			// Constructing through the element-name overload runs Init, so the clone starts with
			// its own empty collection before the loop fills it.
			ANNOTATIONSMR clone = new ANNOTATIONSMR(this._elementName);
			// Children are copied in enumeration order, so a source holding A, B, C yields a clone
			// holding copies of A, B, C in that order. An empty source yields a clone with an
			// empty collection.
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				// Each child is cloned individually and cast back to ANNOTATION. The cast throws
				// if ANNOTATION.Clone returns a different type.
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		/// <summary>
		/// Returns the same namespace as Namespace and the class attribute. Changing one without
		/// the others would make this class disagree with itself about where its elements belong.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Getter only: callers add, remove or read children on the live collection, and changes
		/// show up directly in this object and in anything serialized from it.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
		/// <summary>
		/// Identical to TargetNamespace. Both are overridden so the base class sees one consistent
		/// namespace for the element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself, since this class is already the XmlObjectBase the caller
		/// needs.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// Same shape and behaviour as ANNOTATIONSMR: one ANNOTATION collection, the same tag and the
	/// same namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMS : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSMS() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSMS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Resets the same static indicator that every other class in this namespace's file
			// resets, so constructing any of them affects the shared value.
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Copies this instance's element name so a clone of a renamed element keeps its tag.
			ANNOTATIONSMS clone = new ANNOTATIONSMS(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Another class with the same body. Only the class name differs, so Clone must construct this
	/// type to keep the copy's type intact.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMT : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSMT() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSMT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Clone creates an ANNOTATIONSMT, not one of the sibling classes, so callers can cast
			// the returned object back to ANNOTATIONSMT.
			ANNOTATIONSMT clone = new ANNOTATIONSMT(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Same members and behaviour as the classes above. Changes to the child element or namespace
	/// have to be repeated in each of the fourteen.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMU : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSMU() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSMU(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSMU clone = new ANNOTATIONSMU(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				// Each child's own Clone decides how deep the copy of that child goes.
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Same structure: constructors set the tag, then Init builds the empty ANNOTATION collection.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMV : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSMV() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSMV(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSMV clone = new ANNOTATIONSMV(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Exposes the live collection that Init created; assigning a different collection is not
		/// possible from outside.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Identical body again. The default tag is ANNOTATIONS unless the string constructor is used.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMW : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSMW() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSMW(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// A clone of an instance with no children still gets its own, separate empty
			// collection.
			ANNOTATIONSMW clone = new ANNOTATIONSMW(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Same shape as ANNOTATIONSMR. Init here also zeroes ARA.Registration.iRegistrationIndicator.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMX : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSMX() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSMX(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Builds the copy through the element-name constructor, so the copy's tag matches the
			// source's tag.
			ANNOTATIONSMX clone = new ANNOTATIONSMX(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Same members as the classes above, mapped to the ANNOTATIONS tag in the r4.0 namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMY : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSMY() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSMY(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSMY clone = new ANNOTATIONSMY(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				// Items added to the source after Clone returns do not appear in the copy, and the
				// reverse also holds.
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Identical body. Its element name and namespace must stay in step with the attribute and the
	/// collection.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMZ : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSMZ() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSMZ(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSMZ clone = new ANNOTATIONSMZ(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				// Children are cloned and appended one at a time, in the order the source
				// collection enumerates them.
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Same structure again. Clone below must keep naming ANNOTATIONSN for the copy to have the
	/// right type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSN : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSN() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSN(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Constructing the copy runs Init, which resets the shared static indicator once more.
			ANNOTATIONSN clone = new ANNOTATIONSN(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Same shape as the rest: a single ANNOTATION collection under the ANNOTATIONS tag.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNA : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSNA() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSNA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Same deep-per-child copy as the other classes, with the element name carried over.
			ANNOTATIONSNA clone = new ANNOTATIONSNA(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Identical body. The namespace string appears in the attribute, Init, both namespace
	/// properties and the collection attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNB : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSNB() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSNB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The copy is an ANNOTATIONSNB with its own collection, independent of this one.
			ANNOTATIONSNB clone = new ANNOTATIONSNB(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Same members and construction order: base constructor, then element name, then Init.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNC : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSNC() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSNC(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Clone of an empty ANNOTATIONSNC is an ANNOTATIONSNC with an empty collection and the
			// same tag.
			ANNOTATIONSNC clone = new ANNOTATIONSNC(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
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
	
	/// <summary>
	/// Last of the fourteen identical classes. Any change made to one of them needs the same change
	/// here.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsCol, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSND : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSND() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSND(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Uses the element-name constructor so the tag survives the copy. The loop then copies
			// each ANNOTATION child in order.
			ANNOTATIONSND clone = new ANNOTATIONSND(this._elementName);
			foreach (ANNOTATION ANNOTATIONInst in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)ANNOTATIONInst.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance as its own XmlObjectBase, as every sibling class does.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
