/*
 * Models a choice pseudo-element in which at most one of an SDG or an SD child is held at a time.
 * Both setters go through ClearChoice, which drops every branch and records the chosen element
 * name in _validElement. ChoiceSelectedElement therefore reports "SDG", "SD" or "" when neither is
 * set. Clone deep-copies whichever child is set and copies the selection marker.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SDG_Type_ChoiceA", "", false, false, false)]
    public partial class SDG_Type_ChoiceA : XmlCommonBase
    {
        protected SDG m_SDG;
        protected SD m_SD;
        /// <summary>
        /// Names the selected branch: "SDG", "SD" or empty. ClearChoice keeps it in step with the
        /// two fields.
        /// </summary>
        protected string _validElement;


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_SDG = null;
            m_SD = null;
            _validElement = "";
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            // Both branches are nulled whichever is currently selected, so setting one branch
            // discards the other.
            m_SDG = null;
            m_SD = null;
            _validElement = selectedElement;
        }


        /// <summary>Makes a clone of this instance of SDG_Type_ChoiceA</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SDG_Type_ChoiceA clone = null;

            clone = new SDG_Type_ChoiceA(this._elementName);

            if (this.m_SDG != null)
                clone.m_SDG = (SDG)this.m_SDG.Clone();

            if (this.m_SD != null)
                clone.m_SD = (SD)this.m_SD.Clone();

            // Copying the marker keeps the clone's ChoiceSelectedElement matching the child that
            // was copied.
            clone._validElement = this._validElement;


            return clone;
        }


        #region Public Properties
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }


        /// <summary>Gets or Sets the element 'SDG'</summary>
        [ElementInfoChoiceClsOpt("SDG", "", XmlObjectBase.XmlElementType.Element, typeof(SDG))]
        public SDG SDG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SDG;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passing null clears the whole choice. For example, if SD is set and SDG is then
                // set to null, m_SD also becomes null and the marker becomes "".
                ClearChoice(((object)value) == null ? "" : "SDG");

                m_SDG = null;

                if (!(value == null))
                    SetElementName(value, "SDG");

                m_SDG = value;
            }
        }


        /// <summary>Gets or Sets the element 'SD'</summary>
        [ElementInfoChoiceClsOpt("SD", "", XmlObjectBase.XmlElementType.Element, typeof(SD))]
        public SD SD
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SD;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Setting SD after SDG drops the SDG child and changes the marker from "SDG" to
                // "SD".
                ClearChoice(((object)value) == null ? "" : "SD");

                m_SD = null;

                if (!(value == null))
                    SetElementName(value, "SD");

                m_SD = value;
            }
        }


        /// <summary>
        /// Read-only. Callers check it to learn which of SDG or SD holds the value, with "" meaning
        /// neither.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._validElement;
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
