/*
 * Models a UNITS element as a list of UNIT child elements, held in one collection that Init
 * creates. Clone builds a deep copy by cloning each UNIT into the new object's own collection. The
 * UNIT property hands out that same collection for reading and editing.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementItem, "UNITS", "", true, false, false)]
    public partial class UNITS : XmlCommonBase
    {
        #region Classes, structs etc.

        #endregion Classes, structs etc.

        #region Class Member Instance Variables
        /// <summary>
        /// Created in Init and not reassigned elsewhere in this class; callers change its contents
        /// through the UNIT property.
        /// </summary>
        protected XmlObjectCollection<UNIT> m_UNIT;
        #endregion Class Member Instance Variables

        #region Init() method
        protected override void Init()
        {
            m_UNIT = new XmlObjectCollection<UNIT>("UNIT", "", 1, -1, false);
        }
        #endregion Init() method

        #region clone() method
        public override object Clone()
        {
            UNITS o = new UNITS(_elementName);
            // Each item is cloned on its own, so editing a UNIT in the copy leaves the source's
            // UNIT untouched.
            foreach (UNIT item in m_UNIT)
            {
                o.m_UNIT.Add((UNIT)item.Clone());
          
            }
            return o;
          
        }
        #endregion clone() method

        #region XML Namespace Info
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion XML Namespace Info

        #region Attribute Accessor methods
        #endregion Attribute Accessor methods

        #region Public Variable Exposure methods
        #endregion Public Variable Exposure methods

        #region Element Accessor Methods
        /// <summary>
        /// Getter only, so the collection cannot be swapped out; adds and removals through this
        /// property go straight into m_UNIT.
        /// </summary>
        [ElementInfoSeqClsColAttribute("UNIT", "", XmlObjectBase.XmlElementType.ElementItem)]
        public XmlObjectCollection<UNIT> UNIT
        {
            get
            {
                 { return m_UNIT; }
            }
          
        }
        #endregion Element Accessor Methods

        #region Namespace info
        public override string Namespace
        {
            get
            {
                return "" ;
            }
        }
        #endregion Namespace info

        #region GetBase() method
        /// <summary>
        /// Returns the object itself as its base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion GetBase() method
    }
}
