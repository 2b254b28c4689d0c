using System;
using Microsoft.Win32;
using LiquidTechnologies.Runtime;


namespace AR
{
    #region Summary of all of the complex types

    /* Summary of the complex types defined in this schema (Complex types can be extended by other schemas)
	- ANNOTATIONSB_ED - Complex type based on XmlCommonBase
	- ANNOTATIONSB_FD - Complex type based on XmlCommonBase
	- ANNOTATIONSB_GD - Complex type based on XmlCommonBase
	- ANNOTATIONSB_HD - Complex type based on XmlCommonBase
	- ANNOTATIONSB_ID - Complex type based on XmlCommonBase
	- ANNOTATIONSB_JD - Complex type based on XmlCommonBase
	- ANNOTATIONSB_KD - Complex type based on XmlCommonBase
	- ANNOTATIONSB_LD - Complex type based on XmlCommonBase
	- ANNOTATIONSB_MD - Complex type based on XmlCommonBase
	- ANNOTATIONSB_OC - Complex type based on XmlCommonBase
	- ANNOTATIONSB_PC - Complex type based on XmlCommonBase
	- ANNOTATIONSB_QC - Complex type based on XmlCommonBase
	- ANNOTATIONSB_RC - Complex type based on XmlCommonBase
	- ANNOTATIONSB_SC - Complex type based on XmlCommonBase
	*/

    #endregion

    #region Definition of type ANNOTATIONSB_ED (Qualified by default)

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_ED : ARA.XmlCommonBase
    {
        /// <summary>
        /// The one list this block holds. It is assigned only in Init and exposed through the
        /// ANNOTATION property, which has no setter, so callers always edit this same instance.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_ED() { _elementName = "ANNOTATIONS"; Init(); }
        /// <summary>
        /// Lets the same type be read or written under an element name other than "ANNOTATIONS".
        /// Clone carries whatever name was given here over to the copy.
        /// </summary>
        public ANNOTATIONSB_ED(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            // This write goes through a type name, not through this object, and it runs on every
            // construction, including each copy made by Clone.
            ARA.Registration.iRegistrationIndicator = 0;
            // The element name and namespace passed here must stay equal to those in the
            // ElementInfoSeqClsCol attribute on the ANNOTATION property. After construction the
            // list is empty but never null.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // Reusing _elementName keeps a custom element name on the copy. The copy is always
            // exactly ANNOTATIONSB_ED, whatever the runtime type of the source.
            ANNOTATIONSB_ED elementClone = new ANNOTATIONSB_ED(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // Each item is cloned rather than shared, so editing the copy's annotations leaves
                // the source untouched. Items keep their iteration order, and an empty source
                // gives an empty copy.
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The namespace string also appears in the class attribute, Init, TargetNamespace and
        /// Namespace. All five copies must change together.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_FD (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The attribute's "ANNOTATIONS" matches the name the default
    /// constructor sets.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_FD : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_FD() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_FD(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            // Runs on every construction, including the copy made in Clone.
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_FD elementClone = new ANNOTATIONSB_FD(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // Items are cloned one by one in iteration order, so the copy shares no annotation
                // with the source.
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_GD (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_GD : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_GD() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_GD(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            // Runs on every construction, including the copy made in Clone.
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // The copy keeps the source's element name and is always exactly ANNOTATIONSB_GD.
            ANNOTATIONSB_GD elementClone = new ANNOTATIONSB_GD(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_HD (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_HD : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_HD() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_HD(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // The name and namespace must match the ElementInfoSeqClsCol attribute on the
            // ANNOTATION property. The list starts empty, never null.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_HD elementClone = new ANNOTATIONSB_HD(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // Deep copy: each annotation is cloned, never shared with the source.
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_ID (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_ID : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_ID() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_ID(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            // Runs on every construction, including the copy made in Clone.
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_ID elementClone = new ANNOTATIONSB_ID(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // Deep copy in iteration order. An empty source gives an empty copy.
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_JD (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_JD : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_JD() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_JD(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // The copy keeps the source's element name and is always exactly ANNOTATIONSB_JD.
            ANNOTATIONSB_JD elementClone = new ANNOTATIONSB_JD(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_KD (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_KD : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_KD() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_KD(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // The name and namespace must match the ElementInfoSeqClsCol attribute on the
            // ANNOTATION property. The list starts empty, never null.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_KD elementClone = new ANNOTATIONSB_KD(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_LD (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_LD : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_LD() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_LD(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_LD elementClone = new ANNOTATIONSB_LD(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // Deep copy: each annotation is cloned, never shared with the source.
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_MD (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_MD : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_MD() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_MD(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            // Runs on every construction, including the copy made in Clone.
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_MD elementClone = new ANNOTATIONSB_MD(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_OC (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_OC : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_OC() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_OC(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // The copy keeps the source's element name and is always exactly ANNOTATIONSB_OC.
            ANNOTATIONSB_OC elementClone = new ANNOTATIONSB_OC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_PC (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_PC : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_PC() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_PC(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_PC elementClone = new ANNOTATIONSB_PC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // Deep copy in iteration order. An empty source gives an empty copy.
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_QC (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_QC : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_QC() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_QC(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // The name and namespace must match the ElementInfoSeqClsCol attribute on the
            // ANNOTATION property. The list starts empty, never null.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_QC elementClone = new ANNOTATIONSB_QC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_RC (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_RC : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_RC() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_RC(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            // Runs on every construction, including the copy made in Clone.
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_RC elementClone = new ANNOTATIONSB_RC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

    #region Definition of type ANNOTATIONSB_SC (Qualified by default)

    /// <summary>
    /// Same layout as ANNOTATIONSB_ED. The name and namespace here match the default constructor
    /// and TargetNamespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_SC : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_SC() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_SC(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_SC elementClone = new ANNOTATIONSB_SC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // Deep copy: each annotation is cloned, never shared with the source.
                elementClone.m_ANNOTATION.Add(item.Clone() as ANNOTATION);
            }
            return elementClone;
        }
        /// <summary>
        /// Returns the target namespace of the root element of this type
        /// </summary>
        protected override string TargetNamespace  { get { return "http://autosar.org/schema/r4.0"; } }
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Gets this object's target namespace
        /// </summary> 
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the internal XmlObjectBase object that contains the XML data
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    #endregion

} // end of root namespace element
