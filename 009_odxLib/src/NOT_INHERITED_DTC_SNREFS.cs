using LiquidTechnologies.Runtime;// The namespace common run-time XML Liquid Objects Common Code


namespace odxLib
{
#region NOT_INHERITED_DTC_SNREFS class

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-DTC-SNREFS", "", true, false, false)]
    public partial class NOT_INHERITED_DTC_SNREFS : XmlCommonBase
    {
        /// <summary>
        /// Data values
        /// </summary>
        protected XmlObjectCollection<SNREF> m_NOT_INHERITED_DTC_SNREF;



        /// <summary>
        /// Common initialization routine.
        /// </summary>
        protected override void Init()
        {
            
            // Initialize data members


            this.m_NOT_INHERITED_DTC_SNREF = new XmlObjectCollection<SNREF>("NOT-INHERITED-DTC-SNREF", "", 
                                                                            1, 
                                                                            -1,
                                                                            false);






        }

        /// <summary>
        /// clone method
        /// </summary>
        /// <returns>object (caller must cast)</returns>
        public override object Clone()
        {

            // Built with the current element name so the copy keeps any name a parent assigned,
            // not only the default.
            NOT_INHERITED_DTC_SNREFS pNOT_INHERITED_DTC_SNREFS=null;
            pNOT_INHERITED_DTC_SNREFS = new NOT_INHERITED_DTC_SNREFS(this._elementName);

            

            // Every SNREF is cloned individually, giving a deep copy whose entries can change
            // without touching this object.
            foreach(SNREF child in this.m_NOT_INHERITED_DTC_SNREF)
            {
                // Clone returns object, hence the cast back to SNREF before adding.
                pNOT_INHERITED_DTC_SNREFS.m_NOT_INHERITED_DTC_SNREF.Add((SNREF)child.Clone());

            }


            // Callers receive object and must cast to NOT_INHERITED_DTC_SNREFS.
            return pNOT_INHERITED_DTC_SNREFS;

        }




        /// <summary>
        /// Gets the XML target namespace of this class and it's elements.
        /// </summary>
        protected override string TargetNamespace
        {
            // Empty means no namespace, matching the empty namespace in the class attribute.
            get
            { return ""; }
        }


        #region Public properties

        /// <summary>
        /// Gets the data collection object: Use the Add method to add new data members.
        /// </summary>

        [ElementInfoSeqClsCol("NOT-INHERITED-DTC-SNREF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SNREF> NOT_INHERITED_DTC_SNREF
        {
            // Read-only reference; items are added to or removed from this collection rather than
            // replacing it.
            get
            { return this.m_NOT_INHERITED_DTC_SNREF; }
        }
        #endregion


        #region Extra added members


        /// <summary>
        /// Gets the XML namespace for this object: Typically the XML namespace of the parent object
        /// </summary>
        public override string Namespace
        {
            // Must stay the same as TargetNamespace, or the element is written under a namespace
            // the attributes do not declare.
            get
            { return ""; }
        }


        #endregion

        #region GetBase

        /// <summary>
        /// GetBase() returns itself
        /// </summary>
        /// <returns>XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this instance because the class itself derives from XmlObjectBase.
            return this;
        }
        #endregion


    }
#endregion







}
