/*
 * Tree node built on ItemBase whose children are serialized. The parent link is excluded from XML
 * and is rebuilt afterwards by walking the tree with LoadChildren.
 */
using Caliburn.Micro;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace Solbevex.Application.Main.Framework.Items
{
    public class TreeItemBase : ItemBase
    {
        #region Fields

        private ObservableCollection<TreeItemBase> _children;
        private TreeItemBase _parent;

        #endregion Fields

        #region Ctors

        public TreeItemBase()
        {
            Children = new ObservableCollection<TreeItemBase>();
        }

        #endregion Ctors

        #region Public Properties

        public ObservableCollection<TreeItemBase> Children
        {
            get => _children;
            set
            {
                _children = value;
                NotifyOfPropertyChange(() => Children);
            }
        }

        [XmlIgnore]
        public TreeItemBase Parent
        {
            get => _parent;
            set => _parent = value;
        }

        #endregion Public Properties

        #region Public Methods

        public virtual void LoadChildren()
        {
            // The walk is depth-first, and a null Children collection throws here.
            foreach (TreeItemBase child in Children)
            {
                child.Parent = this;
                child.LoadChildren();
            }
        }

        #endregion Public Methods
    }
}
