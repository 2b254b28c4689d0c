using LiquidTechnologies.Runtime;// The namespace common run-time XML Liquid Objects Common Code


namespace odxLib
{
#region NOT_INHERITED_DOPS class

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-DOPS", "", true, false, false)]
    public partial class NOT_INHERITED_DOPS : XmlCommonBase
    {
        /// <summary>
        /// Data values
        /// </summary>
        protected XmlObjectCollection<NOT_INHERITED_DOP> m_NOT_INHERITED_DOP;



        /// <summary>
        /// Common initialization routine.
        /// </summary>
        protected override void Init()
        {
            
            // Initialize data members


            this.m_NOT_INHERITED_DOP = new XmlObjectCollection<NOT_INHERITED_DOP>("NOT-INHERITED-DOP", "", 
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

            // The copy is built through the element-name constructor so it serializes under the
            // same element name as this instance, even when a parent renamed it.
            NOT_INHERITED_DOPS pNOT_INHERITED_DOPS=null;
            pNOT_INHERITED_DOPS = new NOT_INHERITED_DOPS(this._elementName);

            

            // Each child is cloned rather than shared, so editing the copy never changes the
            // original's entries; an empty collection yields an empty copy.
            foreach(NOT_INHERITED_DOP child in this.m_NOT_INHERITED_DOP)
            {
                // The cast is needed because Clone returns object; the collection only holds
                // NOT_INHERITED_DOP items.
                pNOT_INHERITED_DOPS.m_NOT_INHERITED_DOP.Add((NOT_INHERITED_DOP)child.Clone());

            }


            // Returned as object, so callers must cast back to NOT_INHERITED_DOPS.
            return pNOT_INHERITED_DOPS;

        }




        /// <summary>
        /// Gets the XML target namespace of this class and it's elements.
        /// </summary>
        protected override string TargetNamespace
        {
            // An empty string places this element in no namespace, matching the empty namespace
            // given in the class attribute.
            get
            { return ""; }
        }


        #region Public properties

        /// <summary>
        /// Gets the data collection object: Use the Add method to add new data members.
        /// </summary>

        [ElementInfoSeqClsCol("NOT-INHERITED-DOP", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<NOT_INHERITED_DOP> NOT_INHERITED_DOP
        {
            // No setter exists, so the collection instance is fixed by Init; callers change its
            // contents, not the reference.
            get
            { return this.m_NOT_INHERITED_DOP; }
        }
        #endregion


        #region Extra added members


        /// <summary>
        /// Gets the XML namespace for this object: Typically the XML namespace of the parent object
        /// </summary>
        public override string Namespace
        {
            // Kept empty to agree with TargetNamespace; a different value would write the element
            // under another namespace than the attributes declare.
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
            // This class is its own XmlObjectBase, so no wrapped object is returned.
            return this;
        }
        #endregion


    }
#endregion







}
