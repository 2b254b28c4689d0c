/*
 * Models a UNIT-SPEC element with five optional child elements, each held in its own field that is
 * null when the child is absent. Init clears all five, and Clone deep-copies whichever of them are
 * present. Each property's setter stores an assigned child and passes it with its element tag to
 * SetElementName, while assigning null removes the child. The attribute on each property pairs
 * that property with its element tag and child type.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementItem, "UNIT-SPEC", "", true, false, false)]
    public partial class UNIT_SPEC : XmlCommonBase
    {
        #region Classes, structs etc.

        #endregion Classes, structs etc.

        #region Class Member Instance Variables
        /// <summary>
        /// All five fields start null from Init and change only through Clone or the property
        /// setters below.
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;
        protected UNIT_GROUPS m_UNIT_GROUPS;
        protected UNITS m_UNITS;
        protected PHYSICAL_DIMENSIONS m_PHYSICAL_DIMENSIONS;
        protected SDGS m_SDGS;
        #endregion Class Member Instance Variables

        #region Init() method
        protected override void Init()
        {
            m_UNIT_GROUPS = null;
            m_UNITS = null;
            m_PHYSICAL_DIMENSIONS = null;
            m_SDGS = null;
            m_ADMIN_DATA = null;
        }
        #endregion Init() method

        #region clone() method
        /// <summary>
        /// Returns a deep copy in which each present child is cloned on its own, so the copy and
        /// the source share no child objects. Absent children stay null in the copy.
        /// </summary>
        public override object Clone()
        {
            UNIT_SPEC o = new UNIT_SPEC(_elementName);
            // Each child gets the same null check first, because calling Clone on an absent child
            // would throw a NullReferenceException.
            if (m_UNIT_GROUPS != null)
            {
                o.m_UNIT_GROUPS = (UNIT_GROUPS)m_UNIT_GROUPS.Clone();
            }
            else
            {
                o.m_UNIT_GROUPS = null;
            }
            if (m_UNITS != null)
            {
                o.m_UNITS = (UNITS)m_UNITS.Clone();
            }
            else
            {
                o.m_UNITS = null;
            }
            if (m_PHYSICAL_DIMENSIONS != null)
            {
                o.m_PHYSICAL_DIMENSIONS = (PHYSICAL_DIMENSIONS)m_PHYSICAL_DIMENSIONS.Clone();
            }
            else
            {
                o.m_PHYSICAL_DIMENSIONS = null;
            }
            if (m_SDGS != null)
            {
                o.m_SDGS = (SDGS)m_SDGS.Clone();
            }
            else
            {
                o.m_SDGS = null;
            }
            if (m_ADMIN_DATA != null)
            {
                o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            else
            {
                o.m_ADMIN_DATA = null;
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
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.ElementItem, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                 { return m_ADMIN_DATA; }
            }
          
            set
            {
                // The assignment inside the call stores value and hands that same object to
                // SetElementName with the tag ADMIN-DATA, so the field is set before the tag is
                // applied. Null skips SetElementName and just clears the field, so SetElementName
                // is never called with null.
                if (value != null)
                    { SetElementName(m_ADMIN_DATA = value, "ADMIN-DATA"); }
                else
                    { m_ADMIN_DATA = null; }
            }
        }
        [ElementInfoSeqClsOptAttribute("UNIT-GROUPS", "", XmlObjectBase.XmlElementType.ElementItem, typeof(UNIT_GROUPS))]
        public UNIT_GROUPS UNIT_GROUPS
        {
            get
            {
                 { return m_UNIT_GROUPS; }
            }
          
            set
            {
                // Same pattern as ADMIN_DATA: the child is stored and passed on with the tag
                // UNIT-GROUPS, while null clears the field without calling SetElementName.
                if (value != null)
                    { SetElementName(m_UNIT_GROUPS = value, "UNIT-GROUPS"); }
                else
                    { m_UNIT_GROUPS = null; }
            }
        }
        [ElementInfoSeqClsOptAttribute("UNITS", "", XmlObjectBase.XmlElementType.ElementItem, typeof(UNITS))]
        public UNITS UNITS
        {
            get
            {
                 { return m_UNITS; }
            }
          
            set
            {
                // A UNITS object assigned here goes to SetElementName with the tag UNITS, the same
                // tag named in the attribute above.
                if (value != null)
                    { SetElementName(m_UNITS = value, "UNITS"); }
                else
                    { m_UNITS = null; }
            }
        }
        [ElementInfoSeqClsOptAttribute("PHYSICAL-DIMENSIONS", "", XmlObjectBase.XmlElementType.ElementItem, typeof(PHYSICAL_DIMENSIONS))]
        public PHYSICAL_DIMENSIONS PHYSICAL_DIMENSIONS
        {
            get
            {
                 { return m_PHYSICAL_DIMENSIONS; }
            }
          
            set
            {
                // Stores the child and passes it on with the tag PHYSICAL-DIMENSIONS; null only
                // clears the field.
                if (value != null)
                    { SetElementName(m_PHYSICAL_DIMENSIONS = value, "PHYSICAL-DIMENSIONS"); }
                else
                    { m_PHYSICAL_DIMENSIONS = null; }
            }
        }
        [ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.ElementItem, typeof(SDGS))]
        public SDGS SDGS
        {
            get
            {
                 { return m_SDGS; }
            }
          
            set
            {
                // Stores the child and passes it on with the tag SDGS; null only clears the field,
                // so reading SDGS afterwards gives null.
                if (value != null)
                    { SetElementName(m_SDGS = value, "SDGS"); }
                else
                    { m_SDGS = null; }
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
        /// The object serves as its own base, as in UNITS.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion GetBase() method
    }
}
