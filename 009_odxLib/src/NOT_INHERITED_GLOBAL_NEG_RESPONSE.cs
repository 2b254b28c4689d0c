using LiquidTechnologies.Runtime;// The namespace common run-time XML Liquid Objects Common Code


namespace odxLib
{
#region NOT_INHERITED_GLOBAL_NEG_RESPONSE class

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-GLOBAL-NEG-RESPONSE", "", true, false, false)]
    public partial class NOT_INHERITED_GLOBAL_NEG_RESPONSE : XmlCommonBase
    {
        /// <summary>
        /// Data values
        /// </summary>
        protected SNREF m_GLOBAL_NEG_RESPONSE_SNREF;



        /// <summary>
        /// Common initialization routine.
        /// </summary>
        protected override void Init()
        {
            
            // Initialize data members


            this.m_GLOBAL_NEG_RESPONSE_SNREF = new SNREF("GLOBAL-NEG-RESPONSE-SNREF");






        }

        /// <summary>
        /// clone method
        /// </summary>
        /// <returns>object (caller must cast)</returns>
        public override object Clone()
        {

            // The constructor takes the current element name so the clone serializes under the
            // same name as the source.
            NOT_INHERITED_GLOBAL_NEG_RESPONSE pNOT_INHERITED_GLOBAL_NEG_RESPONSE=null;
            pNOT_INHERITED_GLOBAL_NEG_RESPONSE = new NOT_INHERITED_GLOBAL_NEG_RESPONSE(this._elementName);


            // Recursively Clone Child Items
            pNOT_INHERITED_GLOBAL_NEG_RESPONSE.m_GLOBAL_NEG_RESPONSE_SNREF = null;
        

            // The field can only be null if set directly, since the setter rejects null; the check
            // keeps Clone from failing in that case and leaves the copy's reference null.
            if (null != this.m_GLOBAL_NEG_RESPONSE_SNREF)
            {
                // A cloned SNREF rather than a shared one, so the two objects never share a child.
                pNOT_INHERITED_GLOBAL_NEG_RESPONSE.m_GLOBAL_NEG_RESPONSE_SNREF = (SNREF)this.m_GLOBAL_NEG_RESPONSE_SNREF.Clone();
            }
                    
                            


           

            // Returned as object; callers cast to NOT_INHERITED_GLOBAL_NEG_RESPONSE.
            return pNOT_INHERITED_GLOBAL_NEG_RESPONSE;

        }




        /// <summary>
        /// Gets the XML target namespace of this class and it's elements.
        /// </summary>
        protected override string TargetNamespace
        {
            // Empty means no namespace, as in the class attribute.
            get
            { return ""; }
        }


        #region Public properties

        /// <summary>
        /// Gets or sets GLOBAL_NEG_RESPONSE_SNREF.
        /// </summary>
        [ElementInfoSeqClsMnd("GLOBAL-NEG-RESPONSE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF GLOBAL_NEG_RESPONSE_SNREF
        {
            // Init always creates this child, so a new instance never returns null here.
            get
            { return this.m_GLOBAL_NEG_RESPONSE_SNREF; }

            // The element is mandatory, so null is refused; the child is then renamed so it
            // serializes as GLOBAL-NEG-RESPONSE-SNREF whatever name it carried before.
            set
            {
                // Validate data
                this.Throw_IfPropertyIsNull(value, "GLOBAL_NEG_RESPONSE_SNREF");

                // Update the child item object name
                if (null != value)
                { this.SetElementName(value, "GLOBAL-NEG-RESPONSE-SNREF"); }

                // Set the value
                this.m_GLOBAL_NEG_RESPONSE_SNREF = value;
                return;
            }
        }
        #endregion


        #region Extra added members


        /// <summary>
        /// Gets the XML namespace for this object: Typically the XML namespace of the parent object
        /// </summary>
        public override string Namespace
        {
            // Kept equal to TargetNamespace so the element is written in no namespace.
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
            // This class is its own XmlObjectBase.
            return this;
        }
        #endregion


    }
#endregion







}
