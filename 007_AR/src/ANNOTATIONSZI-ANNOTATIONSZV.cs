using ARA;
using LiquidTechnologies.Runtime;







#pragma warning disable 1591



namespace AR
{
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZI : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// This class is one of sixteen with identical members that differ only in the type name. A
		/// change to the element, namespace or collection setup here usually belongs in all of
		/// them. Within this class the field is assigned only in Init.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZI() { _elementName = "ANNOTATIONS"; Init(); }
		/// <summary>
		/// This lets the same type be written under a tag other than ANNOTATIONS. Clone uses this
		/// overload, so a copy keeps whatever name the original was built with.
		/// </summary>
		public ANNOTATIONSZI(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			// This runs on every construction, including the one inside Clone, so every new
			// instance sets this indicator to zero.
			Registration.iRegistrationIndicator = 0;

			// The 0 and -1 are the minimum and maximum number of ANNOTATION children, with -1
			// meaning no upper limit. An empty list is therefore valid, and every new instance
			// starts with one.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            // Building the copy through the constructor runs Init, which gives the copy its own
            // empty collection. Adding to that collection leaves the original's list untouched.
            ANNOTATIONSZI c = new ANNOTATIONSZI(_elementName);

            // Each item is cloned rather than shared, so editing an annotation in the copy leaves
            // the source unchanged. Items keep their original order. Only the element name and the
            // items are carried across to the copy.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			// This must stay equal to the namespace in the class attribute, the collection and the
			// accessor attribute, because all four name the same schema namespace.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		/// <summary>
		/// This binds the property to the repeated ANNOTATION child elements of the sequence, in
		/// the same namespace as the parent.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This returns the live collection, not a copy, and there is no setter. Callers add,
			// remove and reorder annotations in place on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			// This returns the same value as TargetNamespace.
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// There is nothing to unwrap, because the class derives directly from XmlCommonBase.
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZJ : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZJ() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZJ(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZJ c = new ANNOTATIONSZJ(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZK : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZK() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZK(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZK c = new ANNOTATIONSZK(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZL : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZL() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZL(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZL c = new ANNOTATIONSZL(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZM : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZM() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZM(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZM c = new ANNOTATIONSZM(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZN : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZN() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZN(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZN c = new ANNOTATIONSZN(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZO : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZO() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZO(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZO c = new ANNOTATIONSZO(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZP : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZP() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZP(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZP c = new ANNOTATIONSZP(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZQ : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZQ() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZQ(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZQ c = new ANNOTATIONSZQ(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZR : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZR() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZR(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZR c = new ANNOTATIONSZR(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZS : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZS() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZS(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZS c = new ANNOTATIONSZS(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZT : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZT() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZT(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZT c = new ANNOTATIONSZT(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZU : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZU() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZU(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZU c = new ANNOTATIONSZU(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
	
	/// <summary>
	/// Provides itemized annotations to be included in ARPackages, which are used to assist
	/// the human design process. Such annotations may be used to describe the rationale for
	/// particular design decisions, or to provide structured information about review
	/// comments, such as the identity of the reviewer, the date of a review. or the
	/// specification element that was the subject of the comment. Note that the point of
	/// collecting such information as separate AUTOSAR elements is to make its content
	/// machine-processable
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZV : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Same layout and rules as ANNOTATIONSZI; only the type name differs.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		#endregion

		/// <summary>
		/// Constructors. Also called to create an element object when deserializing an instance of the schema.
		/// </summary>
		public ANNOTATIONSZV() { _elementName = "ANNOTATIONS"; Init(); }
		public ANNOTATIONSZV(string elementName) { _elementName = elementName; Init(); }


		/// <summary>
		/// Initialise the members.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// Minimum 0 and no maximum (-1), so an empty annotation list is valid and is the
			// starting state.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
            ANNOTATIONSZV c = new ANNOTATIONSZV(_elementName);

            // Items are cloned one by one in order, so the copy shares no annotation with the
            // source. The element name is kept through the constructor.
            foreach(ANNOTATION t in m_ANNOTATION)
                c.m_ANNOTATION.Add((ANNOTATION)t.Clone());;
            return c;
        }
		/// <summary>
		/// Returns the target namespace of this instance, as defined by the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region Data Accessors

		[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection with no setter, so changes act on this instance.
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#endregion

		/// <summary>
		/// Returns this instance cast to its underlying base type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
}
#pragma warning restore 1591
