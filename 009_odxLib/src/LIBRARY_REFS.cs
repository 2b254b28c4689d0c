/*
 * Holds the list of LIBRARY-REF links, each an ODXLINK, in one LiquidTechnologies collection that
 * Init creates. The collection is exposed only through a get-only property, so callers add or
 * remove links on the collection itself rather than replacing it. Clone fills the new instance's
 * collection with a clone of each link, in order.
 */
using System.Collections.Generic;

namespace odxLib
{
    /// <summary>
    /// list of LIBRARY references
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, "LIBRARY-REFS", "", true, false, false)]
    public partial class LIBRARY_REFS : LiquidTechnologies.Runtime.XmlCommonBase
    {
        #region Internal fields held by this class
        protected LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.ODXLINK> m_LIBRARY_REF;
        #endregion
        /// <summary>
        /// Implementation of the abstract Init method defined in the base class 
        /// </summary>
        protected override void Init()
        {
            // Init builds a new collection tied to the LIBRARY-REF element name, so calling it
            // drops any links held before.
            m_LIBRARY_REF =
             new LiquidTechnologies.Runtime.XmlObjectCollection
             <odxLib.ODXLINK>
             ("LIBRARY-REF", "", 1, -1, false);
        }
        /// <summary>
        /// Creates a deep copy of this instance 
        /// </summary>
        /// <returns>A deep copy of this instance </returns>
        public override object Clone()
        {
            LIBRARY_REFS newLibrary_refs =
             (LIBRARY_REFS)(new LIBRARY_REFS(_elementName));
            // Items are appended in source order, so the copy keeps the original sequence. The
            // enumerator is disposed in finally, so it is released even if cloning an item throws
            // partway through.
            System.Collections.Generic.IEnumerator<odxLib.ODXLINK> o
             = m_LIBRARY_REF.GetEnumerator();
            try
            {
                while (o.MoveNext())
                {
                    odxLib.ODXLINK item = o.Current;
                    newLibrary_refs.m_LIBRARY_REF.Add(
                     (odxLib.ODXLINK)(item.Clone()));
                }
            }
            finally
            {
                if (o != null) o.Dispose();
            }

            return newLibrary_refs;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #region Public accessor methods

        /// <summary>
        /// There is no setter, so the field is only ever replaced by Init.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LIBRARY-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.ODXLINK>
         LIBRARY_REF
        {
            get
            {
                return m_LIBRARY_REF;
            }
        }

        #endregion
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
