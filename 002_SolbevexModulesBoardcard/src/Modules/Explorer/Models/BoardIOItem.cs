/*
 * Tree node types for the board explorer: board and I/O items built on TreeItemBase, a channel
 * node with a selection flag and child list, and a holder for diagram, layout and guide text. The
 * XmlInclude attributes let the XML serializer recognise these derived types when a tree is read,
 * and BoardItem.LoadChildren relinks each child's Parent after loading.
 */
using System;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using Solbevex.Application.Main.Framework.Items;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;

namespace Solbevex.Modules.Boardcard.Modules.Explorer.Models
{
    [XmlInclude(typeof(DiagramMeta))]
    public class BoardIOItem : BoardItemBase
    {
    }
    [XmlInclude(typeof(DiagramMeta))]
    [XmlInclude(typeof(BoardIOItem))]
    [XmlInclude(typeof(ElementItem))]
    public class BoardItem : BoardItemBase
    {
        /// <summary>
        /// Sets Parent on each direct child only; deeper levels are not walked here.
        /// </summary>
        public override void LoadChildren()
        {
            foreach (var child in this.Children)
            {
                child.Parent = this;
            }
        }
    }
    public class BoardItemBase : TreeItemBase
    {
        /// <summary>
        /// Kept out of XML, so after a read it stays at whatever the constructor leaves, null here.
        /// </summary>
        [XmlIgnore]
        public ObservableCollection<ElementItem> Elements
        {
            get;
            set;
        }
        /// <summary>
        /// Returns Content cast to T, or null when Content is null or of another type.
        /// </summary>
        public T GetMeta<T>() where T : class
        {
            return this.Content as T;
        }
    }
    public class ChannelItem : TreeItemBase
    {
        private bool _isSelected;

        public bool IsSelected
        {
            get { return _isSelected; }
            // Raises the change even when the value is unchanged.
            set { _isSelected = value; this.NotifyOfPropertyChange(nameof(this.IsSelected)); }
        }
        public ObservableCollection<TreeItemBase> Items
        {
            get { return _items; }
            set { _items = value; this.NotifyOfPropertyChange(nameof(this.Items)); }
        }
        private ObservableCollection<TreeItemBase> _items = new ObservableCollection<TreeItemBase>();

    }
    public class DiagramMeta
    {
        public String Diagram { get; set; }
        public string Layout { get; set; }
        public string Guide { get; set; }
    }
}
