namespace odxLib
{
    using LiquidTechnologies.Runtime;

    #region XML Serialization Code

    ///<summary>
    /// <para>Original schema component: //xsd:element[@name='MATCHING-BASE-VARIANT-PARAMETERS']</para>
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-BASE-VARIANT-PARAMETERS", "", true, false, false)]
    public partial class MATCHING_BASE_VARIANT_PARAMETERS: XmlCommonBase
    {
        #region Method(s)


        protected override void Init ()
        {
            {
                // The collection is created once here, with items written under the tag
                // MATCHING-BASE-VARIANT-PARAMETER, and the 1 and -1 passed as its configured
                // bounds.
                m_MATCHING_BASE_VARIANT_PARAMETER = new XmlObjectCollection<MATCHING_BASE_VARIANT_PARAMETER>(@"MATCHING-BASE-VARIANT-PARAMETER", @"", 1, -1, false);
            }
        }


        /// <summary>
        /// Deep clones the current object
        /// </summary>
        /// <returns>A deep clone of this object</returns>
        public override object Clone()
        {
            MATCHING_BASE_VARIANT_PARAMETERS o;

            o = new MATCHING_BASE_VARIANT_PARAMETERS(_elementName);

            // Every parameter is cloned, so the copy's list and its items are independent of this
            // object. An empty list gives an empty copy.
            foreach (MATCHING_BASE_VARIANT_PARAMETER v in this.m_MATCHING_BASE_VARIANT_PARAMETER)
            {
                o.m_MATCHING_BASE_VARIANT_PARAMETER.Add((MATCHING_BASE_VARIANT_PARAMETER) v.Clone());
            }

            return o;
        }


        #endregion //Method(s)

        #region Properties

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region MATCHING_BASE_VARIANT_PARAMETER

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='MATCHING-BASE-VARIANT-PARAMETER']</para>
        /// </summary>
        [ElementInfoSeqClsCol("MATCHING-BASE-VARIANT-PARAMETER", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MATCHING_BASE_VARIANT_PARAMETER> MATCHING_BASE_VARIANT_PARAMETER
        {
            // There is no setter: callers change the list's contents but never replace the list,
            // so the instance created in Init is the one that gets cloned and written.
            get
            {
                return m_MATCHING_BASE_VARIANT_PARAMETER;
            }
        }

        #endregion //MATCHING_BASE_VARIANT_PARAMETER

        public override string Namespace
        {
            get { return ""; }
        }

        #endregion //Properties

        #region Data
        //We hold all of our configured class data here

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='MATCHING-BASE-VARIANT-PARAMETER']</para>
        /// </summary>
        protected XmlObjectCollection<MATCHING_BASE_VARIANT_PARAMETER> m_MATCHING_BASE_VARIANT_PARAMETER;

        #endregion //Data

        #region Interface Implementation
        #region ClassProperties

        /// <summary>
        /// Gets the strongly typed class instance.
        /// </summary>
        /// <returns>The current class instance.</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion //ClassProperties
        #endregion //Interface Implementation
    } // End Of Class - MATCHING_BASE_VARIANT_PARAMETERS

    #endregion //XML Serialization Code
} // End Namespace
