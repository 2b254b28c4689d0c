using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROG-CODES", "", true, false, false)]
    public partial class PROG_CODES : XmlCommonBase
    {
        /// <summary> 
        /// Initialises all members of PROG_CODES back to their default values. 
        /// </summary>
        protected override void Init()
        {
            // The collection requires at least one PROG-CODE, with no upper limit (-1). A freshly
            // initialised list is empty, so it does not meet that minimum until an entry is added.
            m_PROG_CODE = new XmlObjectCollection<PROG_CODE>("PROG-CODE", "", 1, -1, false);
        }

        /// <summary>
        /// Returns a copy of PROG_CODES and all its sub-objects 
        /// </summary>
        /// <returns>A copy of PROG_CODES as an object.  Cast the returned value back to PROG_CODES</returns>
        public override Object Clone()
        {
            PROG_CODES oClone;
            oClone = new PROG_CODES(_elementName);
            // Each entry is cloned separately so the copy shares no PROG_CODE objects with this
            // list. Order is kept because entries are added in sequence.
            foreach (PROG_CODE oItem in this.m_PROG_CODE)
            {
                oClone.m_PROG_CODE.Add((PROG_CODE)oItem.Clone());
            }
            return oClone;
        }

        /// <summary>
        /// Namespace URI (or empty string) of the object being wrapped by this wrapper
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        protected XmlObjectCollection<PROG_CODE> m_PROG_CODE;
        [ElementInfoSeqClsCol("PROG-CODE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PROG_CODE> PROG_CODE
        {
            // The collection can only be read, not replaced, so its element name and limits stay
            // fixed. Callers change entries through the collection itself.
            get 
            { 
                return m_PROG_CODE;
            }
        }

        /// <summary>
        /// The defining namespace of this object
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // ***************** Methods below here are for internal use only *******************

        #region Internal Methods for XmlGeneratedClass
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
        #endregion

    }

}
