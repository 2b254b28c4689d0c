/*
 * Wraps the COMPANY-DATAS element, a container whose only content is a collection of COMPANY_DATA
 * items. Init creates the collection, the get-only property hands it out for callers to fill, and
 * Clone copies each item deeply.
 */
#pragma warning disable 1591
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    using System.Collections.Generic;
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.DefinedElement, "COMPANY-DATAS", "", true, false, false)]
    public partial class COMPANY_DATAS : XmlCommonBase
    {
        #region members
        /// <summary>
        /// Created in Init and never replaced, since the property has no setter; callers add and
        /// remove items through the returned collection.
        /// </summary>
        protected XmlObjectCollection<COMPANY_DATA> m_COMPANY_DATA;
        #endregion
        #region Constructor
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The arguments give the child element name, an empty namespace and the counts 1 and
            // -1.
            this.m_COMPANY_DATA = new XmlObjectCollection<COMPANY_DATA>("COMPANY-DATA", "", 1, -1, false);
        }
        #endregion
        #region CloneCode

        /// <summary>
        /// Deep copy: each item is cloned and added in its original order, so the copy shares no
        /// COMPANY_DATA with the source, and an empty collection gives an empty copy. The explicit
        /// enumerator, disposed in finally, does what a foreach loop would.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMPANY_DATAS resultObj = new COMPANY_DATAS(_elementName);	
            IEnumerator<COMPANY_DATA> enumerator1 = m_COMPANY_DATA.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    COMPANY_DATA next =  enumerator1.Current;
					resultObj.m_COMPANY_DATA.Add((COMPANY_DATA)next.Clone() );                    
                }
            }
            finally
            {
                enumerator1.Dispose();
            }

            return resultObj;
        }
        #endregion
        
        /// <summary>
        /// Empty, as in COMPANY_DATA, so the container has no target namespace either.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        #region Element COMPANY-DATA
        
        [ElementInfoSeqClsCol("COMPANY-DATA", "", XmlObjectBase.XmlElementType.DefinedElement)]
        public XmlObjectCollection<COMPANY_DATA> COMPANY_DATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_COMPANY_DATA;
            }
        }
        #endregion
        
        public override String Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this instance as its base type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 1591
