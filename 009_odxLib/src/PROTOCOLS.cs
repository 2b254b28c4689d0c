/*
 * Models an element that holds a sequence of PROTOCOL children. Init creates the child collection
 * and names it after this element's own name plus "_PROTOCOL". The read-only PROTOCOL property
 * hands out that same collection for callers to fill. Clone builds a new instance with the same
 * element name and copies each child into it one by one. Namespace and TargetNamespace both report
 * the empty string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROTOCOLS", "", true, false, false)]
    public partial class PROTOCOLS : XmlCommonBase
    {
        #region Fields
        protected XmlObjectCollection<PROTOCOL> m_PROTOCOL;

        #endregion

        #region Methods

        #region File Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Clone adds into the new instance's collection without creating one, so it relies on
            // this collection already being in place.
            m_PROTOCOL = new XmlObjectCollection<odxLib.PROTOCOL>(_elementName + "_PROTOCOL", "", 1, -1, false);
        }

        /// <summary>
        /// Deep clone of this object.
        /// </summary>
        /// <returns>Object copy.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            PROTOCOLS result = new PROTOCOLS(_elementName);
            
            foreach (PROTOCOL i in m_PROTOCOL)
            {
                // Each child is cloned rather than shared, so editing the copy's PROTOCOL items
                // leaves the original's untouched; an empty collection gives an empty copy.
                result.m_PROTOCOL.Add((PROTOCOL)i.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "";}
        }

        #endregion //File Methods

        #region Properties and Indexers

        /// <summary>
        /// Gets the D-PROTOCOL element.
        /// </summary>
        [ElementInfoSeqClsCol("PROTOCOL", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PROTOCOL> PROTOCOL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // There is no setter, so callers change the contents through this same collection
                // instance and cannot swap in another one.
                return m_PROTOCOL;
            }
        }

        #region Common Properties and Indexers

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "";}
        }

        #endregion //Common Properties and Indexers

        #endregion //Properties and Indexers

        #region Serialization Methods
        #region Common Serialization Functions

        /// <summary>
        /// Return the most derived XmlObjectBase.
        /// </summary>
        /// <returns>XmlObjectBase.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Nothing wraps this object, so the instance itself is the base handed to the runtime.
            return this;
        }

        #endregion //Common Serialization Functions
        #endregion //Serialization Methods
        #endregion //Methods
    }
}
