/*
 * Three list wrappers for the CONTEXT-DATA-PROTOTYPE-REFS XML element that differ only in the item
 * type they hold: CONTEXT_DATA_PROTOTYPE_REFI, CONTEXT_DATA_PROTOTYPE_REFJ or
 * CONTEXT_DATA_PROTOTYPE_REFK. A constructor sets the element name and calls Init, which creates
 * an empty collection for CONTEXT-DATA-PROTOTYPE-REF items. The read-only property hands out that
 * collection for callers to fill. Clone copies the wrapper by cloning every item into the fresh
 * collection of a new instance. The serialization runtime finds the list through the element
 * metadata on the property.
 */
using LiquidTechnologies.Runtime;
using AR;
using ARA;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_DATA_PROTOTYPE_REFS : XmlCommonBase
    {
        /// <summary>
        /// The parameterless form uses the schema tag. The other takes any tag name, which Clone
        /// uses so the copy keeps the source's name.
        /// </summary>
        public CONTEXT_DATA_PROTOTYPE_REFS() : base()
        {
            _elementName = "CONTEXT-DATA-PROTOTYPE-REFS";
            Init();
        }

        public CONTEXT_DATA_PROTOTYPE_REFS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is created here rather than at the field, so every constructor path
            // yields a non-null, empty list before any item is added.
            m_CONTEXT_DATA_PROTOTYPE_REF = new ARA.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFI>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
			CONTEXT_DATA_PROTOTYPE_REFS clone = new CONTEXT_DATA_PROTOTYPE_REFS(_elementName);
            // The clone's own Init has already made an empty collection, so Add fills it in source
            // order. Each cast expects an item's Clone to return the same type.
            foreach (CONTEXT_DATA_PROTOTYPE_REFI el in m_CONTEXT_DATA_PROTOTYPE_REF)
            {
                clone.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REFI) el.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NONE)]
        public ARA.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFI> CONTEXT_DATA_PROTOTYPE_REF
        {
            // Only a getter exists, so callers can change the list's contents but can never
            // replace or null the collection itself.
            get
            {
                return m_CONTEXT_DATA_PROTOTYPE_REF;
            }
        }
		protected ARA.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFI> m_CONTEXT_DATA_PROTOTYPE_REF;

        
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Same element name and namespace as the class above. Only the item type differs, so the class
    /// to use is chosen by the item type needed.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_DATA_PROTOTYPE_REFSA : XmlCommonBase
    {
        public CONTEXT_DATA_PROTOTYPE_REFSA() : base()
        {
            _elementName = "CONTEXT-DATA-PROTOTYPE-REFS";
            Init();
        }

        public CONTEXT_DATA_PROTOTYPE_REFSA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The generic argument fixes the item type to the J variant at compile time, so items
            // of the other two types cannot be added to this list.
            m_CONTEXT_DATA_PROTOTYPE_REF = new ARA.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFJ>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
			CONTEXT_DATA_PROTOTYPE_REFSA clone = new CONTEXT_DATA_PROTOTYPE_REFSA(_elementName);
            // Items are cloned one by one, so the copy shares no item objects with the source, and
            // an empty list gives an empty copy.
            foreach (CONTEXT_DATA_PROTOTYPE_REFJ el in m_CONTEXT_DATA_PROTOTYPE_REF)
            {
                clone.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REFJ) el.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NONE)]
        public ARA.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFJ> CONTEXT_DATA_PROTOTYPE_REF
        {
            get
            {
                return m_CONTEXT_DATA_PROTOTYPE_REF;
            }
        }
		protected ARA.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFJ> m_CONTEXT_DATA_PROTOTYPE_REF;

        
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Third variant, holding K items. Construction, cloning and the list accessor work as in the
    /// two classes above.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_DATA_PROTOTYPE_REFSB : XmlCommonBase
    {
        public CONTEXT_DATA_PROTOTYPE_REFSB() : base()
        {
            _elementName = "CONTEXT-DATA-PROTOTYPE-REFS";
            Init();
        }

        public CONTEXT_DATA_PROTOTYPE_REFSB(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_CONTEXT_DATA_PROTOTYPE_REF = new ARA.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFK>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
			CONTEXT_DATA_PROTOTYPE_REFSB clone = new CONTEXT_DATA_PROTOTYPE_REFSB(_elementName);
            // Each item is cast back to the K type after cloning and appended to the clone's empty
            // list in source order.
            foreach (CONTEXT_DATA_PROTOTYPE_REFK el in m_CONTEXT_DATA_PROTOTYPE_REF)
            {
                clone.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REFK) el.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NONE)]
        public ARA.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFK> CONTEXT_DATA_PROTOTYPE_REF
        {
            get
            {
                return m_CONTEXT_DATA_PROTOTYPE_REF;
            }
        }
		protected ARA.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFK> m_CONTEXT_DATA_PROTOTYPE_REF;

        
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
