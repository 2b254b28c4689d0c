/*
 * Models an XML element named "ol" whose content is a list of "li" child elements, for use with
 * the LiquidTechnologies runtime. Init creates the list, the Li property exposes it, and Clone
 * copies it item by item.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "ol", "", true, false, false)]
    public partial class Ol : global::LiquidTechnologies.Runtime.XmlCommonBase
    {
        /// <summary>
        /// Backing list for Li; the getter hands out this same instance, so callers add and remove
        /// items on it directly, and there is no setter to swap it.
        /// </summary>
        protected global::LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.Li> m_Li;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_Li = new global::LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.Li>("li", "", 0, -1, false);
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            odxLib.Ol ret = default(odxLib.Ol);
            // Each Li is cloned and added to the new element's own list instead of being shared by
            // reference, so changing the copy's list leaves the original's list as it was.
            ret = new odxLib.Ol(this._elementName); foreach (global::odxLib.Li o in this.m_Li) { ret.Li.Add((global::odxLib.Li)(o.Clone())); } return ret;
        }
        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Kept equal to Namespace and to the namespace argument given in the class and
                // element attributes.
                return "";
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("li", @"", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0))]
        public global::LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.Li> Li
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_Li;
            }
        }
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the element itself.
            return this;
        }
    }
}
