/*
 * Models an SDGS element as a sequence that holds a list of SDG child elements, with no target
 * namespace. Init creates the collection that both the SDG property and Clone work on. Clone
 * deep-copies each child into a fresh instance built with the same element name, so the copy
 * shares no SDG objects with the source.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SDGS", "", true, false, false)]
    public partial class SDGS : XmlCommonBase
    {
        /// <summary>
        /// Holds the SDG children in order. The getter hands out this same collection, so callers
        /// add and remove items through it instead of replacing it.
        /// </summary>
        protected XmlObjectCollection<SDG> m_SDG;


        #region Public Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Clone adds straight into the new instance's m_SDG, so that instance must have its
            // collection created, as this line does.
            m_SDG = new XmlObjectCollection<SDG>("SDG", "", 1, -1, false);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SDGS clone = null;

            clone = new SDGS(this._elementName);

            // Each child is cloned in order and cast back to SDG, so editing the copy's children
            // leaves the source's children untouched.
            foreach (SDG aSDG in this.m_SDG)
            {
                clone.m_SDG.Add((SDG)aSDG.Clone());
            }

            return clone;
        }
        #endregion Public Methods


        #region Public Properties
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An empty string places the element in no namespace, matching the empty namespace
                // in the class's XmlObjectInfo.
                return "";
            }
        }


        /// <summary>Gets the array containing the element 'SDG'</summary>
        [ElementInfoSeqClsCol("SDG", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SDG> SDG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SDG;
            }
        }
        #endregion Public Properties


        #region Internal Properties
        /// <summary>Gets element namespace</summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        #endregion Internal Properties


        #region Public Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion Public Methods
    }
}
