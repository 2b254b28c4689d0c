/*
 * Holds the explorer's board tree and routes tree selections to the diagram page. Construction
 * reads the default tree from Environment.BoardTemplate and relinks parents. On each selection,
 * Select clears the diagram's nodes and then loads the newly selected node into the diagram page
 * view model.
 */
using Caliburn.Micro;
using System;
using System.ComponentModel.Composition;
using System.Windows;
using Solbevex.Application.Main.Framework.Items;
using Solbevex.Application.Main.Framework.Utilities;
using Solbevex.Modules.Boardcard.Modules.Shell.ViewModels;

namespace Solbevex.Modules.Boardcard.Modules.Explorer.ViewModels
{
    [Export]
    public class ExplorerViewModel : Screen
    {
        public ExplorerViewModel()
        {
            // Placeholder only; LoadDefault replaces it at once with the tree read from file.
            this.BoardTree = new TreeItemBase();
            this.LoadDefault();
        }

        private TreeItemBase _boardTree;

        public TreeItemBase BoardTree
        {
            get => _boardTree;
            set { _boardTree = value; this.NotifyOfPropertyChange(nameof(this.BoardTree)); }
        }

        /// <summary>
        /// 加载默认板卡配置项
        /// </summary>
        public void LoadDefault()
        {
            // Path is relative to the application base directory, as in ShellViewModel; a missing or
            // malformed file surfaces here at construction.
            this.BoardTree = XmlSerialize<TreeItemBase>.Read(Environment.BoardTemplate);
            // Restores Parent links on the read tree; without it, children cannot reach their
            // parent.
            this.BoardTree.LoadChildren();

        }
        public void Select(object eventArgs)
        {
            //清空画板
            var diagram = IoC.Get<DiagramPageViewModel>();
            ((diagram._view.Diagramer.Nodes as Syncfusion.UI.Xaml.Diagram.NodeCollection)).Clear();
            // The canvas is cleared before this check, so a selection that is not a tree item
            // still leaves the diagram empty.
            if (eventArgs is RoutedPropertyChangedEventArgs<Object> es)
            {
                if (es.NewValue is TreeItemBase tree)
                {
                    diagram.Load(tree);
                }

            }
        }
    }
}
