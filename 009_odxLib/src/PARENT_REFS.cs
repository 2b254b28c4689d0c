/*
 * Represents a PARENT-REFS XML element as a wrapper around one collection of PARENT-REF entries,
 * each typed by the IPARENT_REF interface. The class and property attributes describe the element
 * and its child to the LiquidTechnologies runtime. Init creates the collection, and the PARENT_REF
 * property hands out that same instance. Clone copies the wrapper together with every entry.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"PARENT-REFS", @"", true, false, false)]
    public partial class PARENT_REFS : odxLib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Typed by the IPARENT_REF interface, so an entry of any class that implements it can be
        /// stored. In this class the field is assigned only in Init.
        /// </summary>
        protected XmlAbstractObjectCollection<odxLib.IPARENT_REF> m_PARENT_REF;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_PARENT_REF = new XmlAbstractObjectCollection<odxLib.IPARENT_REF>(@"http://www.liquid-technologies.com/interfaces/LT640033-4A9E-4A83-85C8-A70B7C84CE73", @"", 1, -1, typeof(ClassFactory), @"PARENT-REF");
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            odxLib.PARENT_REFS
            __this;

            __this = new PARENT_REFS(_elementName);
            
            // Each entry is copied through its own Clone and cast back to IPARENT_REF, so adding
            // to or removing from the copy's collection leaves the source's collection untouched.
            // An empty source yields a copy with an empty collection.
            foreach (IPARENT_REF _item in m_PARENT_REF)
            {
                __this.m_PARENT_REF.Add((odxLib.IPARENT_REF)(_item.Clone()));
            }
            
            return __this;
        }
        
        protected override System.String TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
            
        }
        
        /// <summary>
        /// There is only a getter, so callers change the entries by editing the returned collection
        /// in place.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute(@"PARENT-REF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public odxLib.XmlAbstractObjectCollection<odxLib.IPARENT_REF> PARENT_REF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_PARENT_REF;
            }
        }
        
        public override System.String Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
