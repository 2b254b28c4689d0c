using LiquidTechnologies.Runtime;// The namespace common run-time XML Liquid Objects Common Code


namespace odxLib
{
#region NOT_INHERITED_GLOBAL_NEG_RESPONSES class

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-GLOBAL-NEG-RESPONSES", "", true, false, false)]
    public partial class NOT_INHERITED_GLOBAL_NEG_RESPONSES : XmlCommonBase
    {
        /// <summary>
        /// Data values
        /// </summary>
        protected XmlObjectCollection<NOT_INHERITED_GLOBAL_NEG_RESPONSE> m_NOT_INHERITED_GLOBAL_NEG_RESPONSE;



        /// <summary>
        /// Common initialization routine.
        /// </summary>
        protected override void Init()
        {
            
            // Initialize data members


            this.m_NOT_INHERITED_GLOBAL_NEG_RESPONSE = new XmlObjectCollection<NOT_INHERITED_GLOBAL_NEG_RESPONSE>("NOT-INHERITED-GLOBAL-NEG-RESPONSE", "", 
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

            // Created with this instance's element name so a renamed element keeps its name in the
            // copy.
            NOT_INHERITED_GLOBAL_NEG_RESPONSES pNOT_INHERITED_GLOBAL_NEG_RESPONSES=null;
            pNOT_INHERITED_GLOBAL_NEG_RESPONSES = new NOT_INHERITED_GLOBAL_NEG_RESPONSES(this._elementName);

            

            // Each entry is cloned, which in turn clones its SNREF, so the whole tree is copied
            // and nothing is shared with the original.
            foreach(NOT_INHERITED_GLOBAL_NEG_RESPONSE child in this.m_NOT_INHERITED_GLOBAL_NEG_RESPONSE)
            {
                // The cast back is needed because Clone returns object.
                pNOT_INHERITED_GLOBAL_NEG_RESPONSES.m_NOT_INHERITED_GLOBAL_NEG_RESPONSE.Add((NOT_INHERITED_GLOBAL_NEG_RESPONSE)child.Clone());

            }


            // Callers must cast the result to NOT_INHERITED_GLOBAL_NEG_RESPONSES.
            return pNOT_INHERITED_GLOBAL_NEG_RESPONSES;

        }




        /// <summary>
        /// Gets the XML target namespace of this class and it's elements.
        /// </summary>
        protected override string TargetNamespace
        {
            // Empty means no namespace, matching the class attribute.
            get
            { return ""; }
        }


        #region Public properties

        /// <summary>
        /// Gets the data collection object: Use the Add method to add new data members.
        /// </summary>

        [ElementInfoSeqClsCol("NOT-INHERITED-GLOBAL-NEG-RESPONSE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<NOT_INHERITED_GLOBAL_NEG_RESPONSE> NOT_INHERITED_GLOBAL_NEG_RESPONSE
        {
            // Only a getter; the collection made in Init is the one always used, so changes go
            // through its members.
            get
            { return this.m_NOT_INHERITED_GLOBAL_NEG_RESPONSE; }
        }
        #endregion


        #region Extra added members


        /// <summary>
        /// Gets the XML namespace for this object: Typically the XML namespace of the parent object
        /// </summary>
        public override string Namespace
        {
            // Must match TargetNamespace so the element keeps no namespace on output.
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
            // The object is its own base, so itself is returned.
            return this;
        }
        #endregion


    }
#endregion







}
