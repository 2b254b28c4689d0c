using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using odxLib201;

namespace NormeRen
{
    partial class uCOMParameter
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TreeView tvComParam;
        private System.Windows.Forms.Splitter splitterLeft;
        private System.Windows.Forms.Panel panelTop;
        private ListView lvItems;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TreeNode treeNode1 = new TreeNode(XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(706));
            tvComParam = new TreeView();
            splitterLeft = new Splitter();
            panelTop = new Panel();
            lvItems = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            SuspendLayout();
            // 
            // lvItems
            // 
            lvItems.Columns.AddRange(new ColumnHeader[] { columnHeader1, columnHeader2, columnHeader3 });
            lvItems.Dock = DockStyle.Fill;
            lvItems.FullRowSelect = true;
            lvItems.Location = new Point(220, 45);
            lvItems.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(738);
            lvItems.Size = new Size(747, 533);
            lvItems.TabIndex = 10;
            lvItems.UseCompatibleStateImageBehavior = false;
            lvItems.View = View.Details;
            // 
            // columnHeader1
            // 
            columnHeader1.Width = 100;
            // 
            // columnHeader2
            // 
            // 
            // columnHeader3
            // 
            // 
            // panelTop
            // 
            panelTop.Dock = DockStyle.Top;
            panelTop.Location = new Point(220, 0);
            panelTop.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(758);
            panelTop.Size = new Size(747, 45);
            panelTop.TabIndex = 9;
            // 
            // splitterLeft
            // 
            splitterLeft.Location = new Point(217, 0);
            splitterLeft.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(776);
            splitterLeft.Size = new Size(3, 578);
            splitterLeft.TabIndex = 8;
            splitterLeft.TabStop = false;
            // 
            // tvComParam
            // 
            tvComParam.Dock = DockStyle.Left;
            tvComParam.Location = new Point(0, 0);
            tvComParam.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6336);
            treeNode1.Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(836);
            treeNode1.Text = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(706);
            tvComParam.Nodes.AddRange(new TreeNode[] { treeNode1 });
            tvComParam.Size = new Size(217, 578);
            tvComParam.TabIndex = 5;
            tvComParam.AfterSelect += OnTreeClick;
            // 
            // uCOMParameter
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lvItems);
            Controls.Add(panelTop);
            Controls.Add(splitterLeft);
            Controls.Add(tvComParam);
            Name = XycUbhhHMdHDJRKL5N.NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(6368);
            Size = new Size(967, 578);
            ResumeLayout(false);
        }

        #endregion
    }
}
