/*
 * Defines three XML-bound data classes, each derived from XmlCommonBase and tied by its
 * XmlObjectInfo attribute to an element with an empty namespace: VALID-BASE-VARIANTS,
 * VALID-BASE-VARIANT and VALIDITY-FOR. A VALID_BASE_VARIANTS holds a collection of
 * VALID_BASE_VARIANT items. Each VALID_BASE_VARIANT holds an optional ECU_VARIANT_SNREFS child and
 * a mandatory SNREF child. VALIDITY_FOR carries an enum TYPE attribute plus the element's text.
 * Init sets each object's defaults, and Clone builds a new instance under the same element name,
 * calling Clone on each child object. The child setters call SetElementName so a stored child
 * carries the tag it is placed under.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml;

#pragma warning disable CS1591

namespace odxLib
{
    #region VALID-BASE-VARIANT Class 

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementSequence, "VALID-BASE-VARIANT", "", true, false, false )]
    public partial class VALID_BASE_VARIANT : XmlCommonBase
    {
        #region Class Data Members

        /// <summary>
        /// Optional child: null means the element is absent, and Init, Clone and the setter all
        /// keep that convention.
        /// </summary>
        protected ECU_VARIANT_SNREFS m_ECU_VARIANT_SNREFS;
        /// <summary>
        /// Mandatory child, created by Init, so a new object already has a BASE-VARIANT-SNREF
        /// before any setter runs.
        /// </summary>
        protected SNREF m_BASE_VARIANT_SNREF;

        #endregion

        #region Class Public Methods 


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            /* m_ECU_VARIANT_SNREFS is an optional element. Set to null to indicate it has not been used */
            m_ECU_VARIANT_SNREFS = null;

            // The SNREF is built with its element name, so it needs no later SetElementName call
            // to carry the right tag.
            m_BASE_VARIANT_SNREF = new SNREF( "BASE-VARIANT-SNREF" );
        }
        #endregion

        #region ICloneable Members

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            // The copy is constructed with the original's element name, so it keeps the same tag
            // even when that differs from VALID-BASE-VARIANT.
            VALID_BASE_VARIANT copy = new VALID_BASE_VARIANT(_elementName);
            // The null check keeps an absent optional element absent in the copy and avoids
            // calling Clone on null.
            if (m_ECU_VARIANT_SNREFS != null)
                copy.m_ECU_VARIANT_SNREFS = (ECU_VARIANT_SNREFS)m_ECU_VARIANT_SNREFS.Clone();
            else
                copy.m_ECU_VARIANT_SNREFS = null;
            // The mandatory child is guarded the same way, so a null field is copied as null
            // instead of failing inside Clone.
            if (m_BASE_VARIANT_SNREF != null)
                copy.m_BASE_VARIANT_SNREF = (SNREF)m_BASE_VARIANT_SNREF.Clone();
            else
                copy.m_BASE_VARIANT_SNREF = null;
            return copy;
        }
        #endregion

        #region Class Public Properties

        /// <summary>
        /// The empty string matches the empty namespace argument in the class's XmlObjectInfo
        /// attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return ""; }
        }


        /// <summary> 
        /// Gets/Sets the value of the ECU_VARIANT_SNREFS element. 
        /// </summary>
        [ElementInfoSeqClsOpt( "ECU-VARIANT-SNREFS", "", XmlObjectBase.XmlElementType.ElementSequence, typeof( ECU_VARIANT_SNREFS ) )]
        public ECU_VARIANT_SNREFS ECU_VARIANT_SNREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ECU_VARIANT_SNREFS;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional element. Any other value is first renamed to
                // ECU-VARIANT-SNREFS and then stored by reference, so the caller's object and this
                // field are the same instance.
                if (value == null)
                {
                    m_ECU_VARIANT_SNREFS = null;
                }
                else
                {
                    SetElementName(value, "ECU-VARIANT-SNREFS");
                    m_ECU_VARIANT_SNREFS = value;
                }
            }
        }

        /// <summary> 
        /// Gets/Sets the value of the BASE_VARIANT_SNREF element. 
        /// </summary>
        [ElementInfoSeqClsMnd( "BASE-VARIANT-SNREF", "", XmlObjectBase.XmlElementType.ElementSequence, typeof( SNREF ), false )]
        public SNREF BASE_VARIANT_SNREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BASE_VARIANT_SNREF;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null is passed to Throw_IfPropertyIsNull together with the element name. The
                // value != null guard that follows means SetElementName only ever receives a real
                // object. Whatever reaches the assignment is stored by reference, not copied.
                Throw_IfPropertyIsNull(value, "BASE-VARIANT-SNREF");
                if (value != null)
                    SetElementName(value, "BASE-VARIANT-SNREF");
                m_BASE_VARIANT_SNREF = value;
            }
        }

        /// <summary>
        /// Returns the same empty namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }
        #endregion

        #region Class Methods

        /// <summary>
        /// Returns the object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this; 
        }

        #endregion
    };
    #endregion

    #region VALID-BASE-VARIANTS Class 

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementSequence, "VALID-BASE-VARIANTS", "", true, false, false )]
    public partial class VALID_BASE_VARIANTS : XmlCommonBase
    {
        #region Class Data Members

        /// <summary>
        /// Holds the repeated VALID-BASE-VARIANT children in document order. It is created once by
        /// Init and exposed only through a get-only property.
        /// </summary>
        protected XmlObjectCollection<VALID_BASE_VARIANT> m_VALID_BASE_VARIANT;

        #endregion

        #region Class Public Methods 


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // By the existing note, -1 leaves the count unbounded above. The false flag and the 1
            // before it are further settings passed to XmlObjectCollection.
            m_VALID_BASE_VARIANT = new XmlObjectCollection<VALID_BASE_VARIANT>( "VALID-BASE-VARIANT", "", 1, -1, false ); /* Note: Element has a maximum occurrence of unlimited */
        }
        #endregion

        #region ICloneable Members

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            VALID_BASE_VARIANTS copy = new VALID_BASE_VARIANTS(_elementName);
            // Each item is cloned and appended in turn, so the copy holds the same number of items
            // in the same order. For example, three items give three cloned items, and an empty
            // collection gives an empty copy. Add is called on the copy's own collection, which
            // relies on the new instance having already created it.
            foreach (VALID_BASE_VARIANT item in m_VALID_BASE_VARIANT)
            {
                copy.m_VALID_BASE_VARIANT.Add((VALID_BASE_VARIANT)item.Clone());
            }
            return copy;
        }
        #endregion

        #region Class Public Properties

        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return ""; }
        }


        /// <summary> 
        /// Gets a collection of  VALID_BASE_VARIANT.
        /// </summary>
        /// <remarks>
        /// This collection can be iterated over using foreach or VALID_BASE_VARIANT can be accessed by index using [i].
        /// Attempts to access VALID_BASE_VARIANT with an invalid index will cause an XmlException to be thrown
        /// VALID_BASE_VARIANT can be added or inserted into the collection by using collection.Add( newVALID_BASE_VARIANT ) 
        /// or collection.Insert( 0, newVALID_BASE_VARIANT ) where collection is an instance of VALID_BASE_VARIANTS.
        ///
        /// Please note if an item is added to a collection the item is not copied. 
        /// The object passed into the Add or Insert fuction becomes part of the collection and modifying values within the 
        /// collection after it has been added will effect this object also. 
        /// </remarks>
        [ElementInfoSeqClsCol( "VALID-BASE-VARIANT", "", XmlObjectBase.XmlElementType.ElementSequence )]
        public XmlObjectCollection<VALID_BASE_VARIANT> VALID_BASE_VARIANT
        {
            // There is no setter, so the collection object itself cannot be replaced. Callers
            // change membership through Add or Insert on the returned collection.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_VALID_BASE_VARIANT; }
        }

        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }
        #endregion

        #region Class Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this; 
        }

        #endregion
    };
    #endregion

    #region VALIDITY-FOR Class 

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementSequence, "VALIDITY-FOR", "", true, false, false )]
    public partial class VALIDITY_FOR : XmlCommonBase
    {
        #region Class Data Members

        /// <summary>
        /// Value of the TYPE attribute, set to A_UINT32 by Init until it is assigned.
        /// </summary>
        protected Enumerations.SESSION_SUB_ELEM_TYPE m_TYPE;
        /// <summary>
        /// Text content of the VALIDITY-FOR element. Init sets it to the empty string.
        /// </summary>
        protected string _primitiveValue;

        #endregion

        #region Class Public Methods 


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // These defaults apply to every new instance before any property is set.
            m_TYPE = Enumerations.SESSION_SUB_ELEM_TYPE.A_UINT32;
            _primitiveValue = "";
        }
        #endregion

        #region ICloneable Members

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            VALIDITY_FOR copy = new VALIDITY_FOR(_elementName);
            // The enum is copied by value. The string is immutable, so sharing its reference gives
            // the copy an independent value.
            copy.m_TYPE = m_TYPE;
            copy._primitiveValue = _primitiveValue;
            return copy;
        }
        #endregion

        #region Class Public Properties

        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return ""; }
        }


        /// <summary> 
        /// Gets/Sets the value of the TYPE attribute.
        /// </summary>
        [AttributeInfoEnum("TYPE", "", typeof( Enumerations ), "SESSION_SUB_ELEM_TYPEFromString", "SESSION_SUB_ELEM_TYPEToString", null)]
        public Enumerations.SESSION_SUB_ELEM_TYPE TYPE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_TYPE;
            }
            // Any SESSION_SUB_ELEM_TYPE value is stored without checks. Its text form goes through
            // the converter methods named in the AttributeInfoEnum attribute.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                m_TYPE = value;
            }
        }
        /// <summary> 
        /// Gets/Sets the value of PrimitiveValue.
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveAlways,"",-1,  -1, "", "", "", "", -1, -1, -1 )]
        public String PrimitiveValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _primitiveValue;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value passes through WhitespaceUtils.Preserve before it is stored, in line
                // with the PreserveAlways rule in the PrimitiveValueInfo attribute.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same empty namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }
        #endregion

        #region Class Methods

        /// <summary>
        /// Returns the object itself, as in the other two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this; 
        }

        #endregion
    };
    #endregion
}
#pragma warning restore CS1591
