using System.Xml.Serialization;
using Solbevex.Application.Main.Framework.Items;

namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// One element drawn on a diagram page (switch, resistor, DI/DO, AI/AO, ...). Category picks
    /// its template, Icon its picture, and Content holds its metadata. XmlInclude lets the layout
    /// files hold each kind of metadata.
    /// </summary>
    [XmlInclude(typeof(ElementMetaBase))]
    [XmlInclude(typeof(ElementMeta))]
    [XmlInclude(typeof(ResistorMeta))]
    [XmlInclude(typeof(DIDOMeta))]
    [XmlInclude(typeof(DIDOModeMeta))]
    [XmlInclude(typeof(AIAOMeta))]
    [XmlInclude(typeof(AIAOModeMeta))]
    [XmlInclude(typeof(Board9027Meta))]
    public class ElementItem : TreeItemBase
    {
        /// <summary>
        /// Null when Content is not element metadata.
        /// </summary>
        public ElementMetaBase GetMeta()
        {
            return Content as ElementMetaBase;
        }
    }
}
