/*
 * Shows one comparam spec as a browsable tree and a detail list. LoadComParamUI keeps the first
 * spec of the given data and rebuilds the tree with a root, the spec's ID node and three category
 * nodes, tagging each node with a ComParamNodeKind. Selecting a node runs OnTreeClick, which uses
 * that tag to pick a column set through SetListColumns and fill rows from the kept spec. It also
 * attaches a double-click handler for the two categories that have one. lastNodeKind is shared
 * between loading and selection so that reselecting the same kind does not rebuild the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using odxLib201;

namespace NormeRen
{
    public partial class uCOMParameter : UserControl
    {
        /// <summary>
        /// Node kinds stored in each tree node's Tag; numbering starts at 1, so the default value 0
        /// matches no kind and serves as "nothing shown yet" in lastNodeKind.
        /// </summary>
        private enum ComParamNodeKind
        {
            Root = 1,
            ComparamSpec = 2,
            ComParams = 3,
            DataObjectProps = 4,
            UnitSpecs = 5
        }

        /// <summary>
        /// The spec being shown, set by LoadComParamUI and read by OnTreeClick; it stays null until
        /// a load finds at least one spec, and keeps the previous spec when a later load finds
        /// none.
        /// </summary>
        private TComparamSpec comparamSpec;
        /// <summary>
        /// Kind of the node whose contents the list shows now; OnTreeClick compares against it to
        /// skip rebuilding the same view.
        /// </summary>
        private ComParamNodeKind lastNodeKind;

        private List<string> rootColumns; //default column title
        private List<string> specColumns; //comparam column title
        private List<string> comParamColumns;
        private List<string> dataObjectPropColumns;
        private List<string> unitSpecColumns;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public uCOMParameter()
        {
            a7XLb2jR2TE64PY2EQ.VFprauRmHtr2lvt12b.OZhJ2RXzSLYfU();
            // The lists are built before InitializeComponent and are only read later by
            // SetListColumns; each list's length sets the column count that the rows added in
            // OnTreeClick line up with.
            rootColumns = new List<string>
            {
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6112),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6132),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(1294)
            };
            specColumns = new List<string>
            {
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6112),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6132),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(1244),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(1268),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(1294)
            };
            comParamColumns = new List<string>
            {
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6112),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6132),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(1294)
            };
            dataObjectPropColumns = new List<string>
            {
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6112),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6132),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(1294)
            };
            // Seven titles; unit-spec rows supply text for the first, second and fourth columns
            // and leave the other four blank.
            unitSpecColumns = new List<string>
            {
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6112),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6132),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(1294),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6154),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6182),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6198),
                XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6214)
            };
            InitializeComponent();
        }

        //为UI交互准备的数据
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadComParamUI(TOdxData AOdxJsonDataObject)
        {
            // The handler is detached while the tree is rebuilt and reattached at the end.
            // When there are no specs, the early return leaves it detached.
            tvComParam.AfterSelect -= OnTreeClick;
            tvComParam.BeginUpdate();
            // With no specs, the tree, comparamSpec and lastNodeKind keep their previous state;
            // only the update batch opened above is closed.
            if (AOdxJsonDataObject.FComparamSpecs.Count <= 0)
            {
                tvComParam.EndUpdate();
                return;
            }
            // Only the first spec is shown; any further specs in the list are ignored.
            comparamSpec = AOdxJsonDataObject.FComparamSpecs[0];
            // Resetting to 0, which no kind uses, makes the next selection rebuild the list even
            // if it picks the same kind that was shown before the reload.
            lastNodeKind = 0;
            // Clearing also drops the untagged placeholder node created in InitializeComponent.
            tvComParam.Nodes.Clear();
            var rootNode = tvComParam.Nodes.Add(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(706));
            rootNode.Tag = ComParamNodeKind.Root;
            var specNode = rootNode.Nodes.Add(comparamSpec.FID);
            specNode.Tag = ComParamNodeKind.ComparamSpec;
            // The three category nodes are the only ones whose selection fills rows; the root and
            // spec nodes show headers only.
            specNode.Nodes.Add(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6254)).Tag = ComParamNodeKind.ComParams;
            specNode.Nodes.Add(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6276)).Tag = ComParamNodeKind.DataObjectProps;
            specNode.Nodes.Add(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6314)).Tag = ComParamNodeKind.UnitSpecs;
            tvComParam.ExpandAll();
            tvComParam.EndUpdate();
            // Reattached after the rebuild, so selection changes made while the tree was being
            // built do not reach OnTreeClick.
            tvComParam.AfterSelect += OnTreeClick;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetListColumns(List<string> AItemList)
        {
            // Clear empties the list of rows and columns so the new header set starts from
            // nothing.
            lvItems.Clear();
            lvItems.Columns.Clear();
            for (var i = 0; i < AItemList.Count; i++)
            {
                var column = lvItems.Columns.Add(AItemList[i]);
                // Every column but the last gets a fixed 160 pixels; the last is set to 200 and
                // then sized to its header text. For example, with three titles, columns 0 and 1
                // get 160 and column 2 fits its title.
                if (i < AItemList.Count - 1)
                {
                    column.Width = 160;
                    continue;
                }
                column.Width = 200;
                lvItems.AutoResizeColumn(i, ColumnHeaderAutoResizeStyle.HeaderSize);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnTreeClick(object o, EventArgs s)
        {
            if (tvComParam.SelectedNode == null)
            {
                return;
            }
            // Nodes without a kind tag, such as the placeholder from InitializeComponent, are
            // ignored.
            if (!(tvComParam.SelectedNode.Tag is ComParamNodeKind))
            {
                return;
            }
            var t = (ComParamNodeKind)tvComParam.SelectedNode.Tag;
            // Reselecting a node of the kind already shown leaves the current list untouched.
            if (t == lastNodeKind)
            {
                return;
            }
            lastNodeKind = t;
            // Both double-click handlers are removed before the switch so at most one is attached
            // afterwards; removing one that is not attached has no effect. The root, spec and
            // unit-spec views end with none attached.
            lvItems.DoubleClick -= OnComParamDoubleClick;
            lvItems.DoubleClick -= OnDataObjectPropDoubleClick;

            switch (t)
            {
                case ComParamNodeKind.Root:
                    // The root and spec views only set headers and add no rows.
                    SetListColumns(rootColumns);
                    break;
                case ComParamNodeKind.ComparamSpec:
                    SetListColumns(specColumns);
                    break;
                case ComParamNodeKind.ComParams:
                    SetListColumns(comParamColumns);
                    for (var i = 0; i < comparamSpec.FComParams.FComParamList.Count; i++)
                    {
                        var item = new ListViewItem();
                        item.Text = comparamSpec.FComParams.FComParamList[i].FShortName;
                        item.SubItems.Add(comparamSpec.FComParams.FComParamList[i].FLongName);
                        item.SubItems.Add(comparamSpec.FComParams.FComParamList[i].FDesc);
                        // Tag keeps the source object so the double-click handler can cast the
                        // selected row back to it.
                        item.Tag = comparamSpec.FComParams.FComParamList[i];
                        lvItems.Items.Add(item);
                    }
                    lvItems.DoubleClick += OnComParamDoubleClick;
                    break;
                case ComParamNodeKind.DataObjectProps:
                    SetListColumns(dataObjectPropColumns);
                    for (var i = 0; i < comparamSpec.FDataObjectProps.FDataObjectPropList.Count; i++)
                    {
                        var item = new ListViewItem();
                        item.Text = comparamSpec.FDataObjectProps.FDataObjectPropList[i].FShortName;
                        item.SubItems.Add(comparamSpec.FDataObjectProps.FDataObjectPropList[i].FLongName);
                        // The blank third cell keeps the row aligned with the three-column header.
                        item.SubItems.Add("");
                        item.Tag = comparamSpec.FDataObjectProps.FDataObjectPropList[i];
                        lvItems.Items.Add(item);
                    }
                    lvItems.DoubleClick += OnDataObjectPropDoubleClick;
                    break;
                case ComParamNodeKind.UnitSpecs:
                    SetListColumns(unitSpecColumns);
                    for (var i = 0; i < comparamSpec.FUnitSpecs.FUnitSpecList.Count; i++)
                    {
                        var item = new ListViewItem();
                        item.Text = comparamSpec.FUnitSpecs.FUnitSpecList[i].FShortName;
                        item.SubItems.Add(comparamSpec.FUnitSpecs.FUnitSpecList[i].FLongName);
                        item.SubItems.Add("");
                        item.SubItems.Add(comparamSpec.FUnitSpecs.FUnitSpecList[i].FDisplayName);
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        // Unit-spec rows also carry their source object in Tag, though no
                        // double-click handler is attached for this view.
                        item.Tag = comparamSpec.FUnitSpecs.FUnitSpecList[i];
                        lvItems.Items.Add(item);
                    }
                    break;
            }
        }

        /// <summary>
        /// Attached only while the data-object-prop list is shown; it reads the first selected
        /// row's Tag as the object that OnTreeClick stored there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDataObjectPropDoubleClick(object o, EventArgs s)
        {
            if (lvItems.SelectedItems.Count > 0)
            {
                var dataObjectProp = (TDataObjectProp)lvItems.SelectedItems[0].Tag;
            }
        }

        /// <summary>
        /// Attached only while the comparam list is shown; it reads the first selected row's Tag
        /// back as the parameter object that OnTreeClick stored there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnComParamDoubleClick(object o, EventArgs s)
        {
            if (lvItems.SelectedItems.Count > 0)
            {
                var comParam = (TComParam)lvItems.SelectedItems[0].Tag;
            }
        }
    }
}
