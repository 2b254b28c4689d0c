/*
 * The main window loads a diagnostic database file into a shared model and shows its JSON data
 * object on two tab controls. If loading fails, it tries to start a separate parser executable
 * chosen by the version the loader reported, then exits this application. The Load handler must
 * build the tab controls before any Reload, because Reload passes data into them. Saving writes
 * the model's JSON to a file named after the last loaded path.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace NormeRen
{
    public class frmODXParser : Form
    {
        /// <summary>
        /// Path passed to the most recent Reload. It is empty until then and supplies the base name
        /// of the JSON output file.
        /// </summary>
        String sFile;

        /// <summary>
        /// Filled by reference by the factory during Reload. While it stays null, saving does
        /// nothing.
        /// </summary>
        uOdx myTop = null;
        uCOMParameter xComParam = null;
        uDiagnosticLayers xDiagLayer = null;

        private System.ComponentModel.IContainer components = null;
        private OpenFileDialog openFileDialog1;
        private ToolStrip toolStrip1;
        private ToolStripButton btnOpenFile;
        private ToolStripButton btnOpenIndex;
        private ToolStripButton btnODX;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnSave;
        private ToolStripButton btnUpload;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnSaveJson;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem openDiagLayerToolStripMenuItem;
        private ToolStripMenuItem jsondiabaseToolStripMenuItem;
        private ToolStripMenuItem odx13XXJSONToolStripMenuItem;
        private ToolStripMenuItem extractEXEToolStripMenuItem;
        private ToolStripMenuItem floatingDiagLayerFormsToolStripMenuItem;
        private ToolStripMenuItem otxToolStripMenuItem;
        private ToolStripMenuItem moreToolStripMenuItem;
        private ToolStripMenuItem downloadAndUploadToolStripMenuItem;
        private ToolStripMenuItem detachledFormToolStripMenuItem;
        private ToolStripMenuItem odx13ToolStripMenuItem;
        private ToolStripMenuItem luaToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private TabControl toolTabControl;
        private TabPage tabDiagLayer;
        private TabPage tabParameter;
        private TabPage tabDIDB;
        private TabPage tabPage5;

        public frmODXParser()
        {
            this.sFile = "";
            this.CenterToScreen();
            this.InitializeComponent();
        }

        /// <summary>
        /// Wraps the text in double quotes and escapes inner quotes with a backslash; null becomes
        /// an empty quoted string. For example, a"b becomes "a\"b".
        /// </summary>
        private static string QuoteArgument(string s)
        {
            return "\"" + (s ?? "").Replace("\"", "\\\"") + "\"";
        }

        /// <summary>
        /// Returns true only after the external process has started and exit has been requested. On
        /// every failure path it returns false and leaves a message in sMessage for the caller to
        /// show.
        /// </summary>
        private bool TryLaunch(int iodxver, string sFile, out string sMessage)
        {
            string sFullPath, sExePath, sTempODX;
            sMessage = "";
            if (!OdxParserProfile.TryGetExecutableName(iodxver, out sFullPath))
            {
                sMessage = "ODXParser.exe is not exist!";
                return false;
            }

            // The executable name from the profile is resolved against the application base
            // directory, not the current directory.
            sExePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sFullPath);
            if (!File.Exists(sExePath))
            {
                sMessage = "ODXParser is not exist: " + sExePath;
                return false;
            }

            sTempODX = Path.Combine(Path.GetTempPath(), "ODXParser");
            try
            {
                // Disposing the Process object releases only its handle, so the started parser
                // keeps running after this block.
                using (Process p = new Process())
                {
                    p.StartInfo.UseShellExecute = false;
                    p.StartInfo.RedirectStandardOutput = false;
                    p.StartInfo.RedirectStandardInput = false;
                    p.StartInfo.CreateNoWindow = false;
                    p.StartInfo.FileName = sExePath;
                    p.StartInfo.Arguments = QuoteArgument(sFile) + " -EXEPath:" + QuoteArgument(sTempODX) + " -UI";
                    if (!p.Start())
                    {
                        sMessage = "ODXParser failed to start: " + sExePath;
                        return false;
                    }
                }
            }
            catch (Exception ce)
            {
                sMessage = ce.GetType().Name + "->" + ce.Message;
                return false;
            }

            // Exit is requested only after a successful start, so this window stays open whenever
            // the launch fails.
            Application.Exit();
            return true;
        }

        private void OpenFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.Reload(this.openFileDialog1.FileName);
            }
        }

        /// <summary>
        /// iVer starts at 0 and the factory fills it by reference. When loading fails, that value
        /// picks which external parser to launch. A message box appears only when both loading and
        /// launching fail.
        /// </summary>
        private void Reload(string sFile)
        {
            int iVer;
            string sMessage;
            this.sFile = sFile;
            iVer = 0;
            if (odxFactory.LoadDiagnosticDatabase(ref this.myTop, true, this.sFile, ref iVer))
            {
                this.Text = "ODXParser - " + this.sFile;
                // A successful load can still leave the model null; the title is updated, but the
                // tab controls are not refreshed.
                if (this.myTop == null)
                {
                    return;
                }

                this.xComParam.LoadComParamUI(this.myTop.FOdxJsonDataObject);
                this.xDiagLayer.LoadComParamUI(this.myTop.FOdxJsonDataObject);
                return;
            }

            if (this.TryLaunch(iVer, this.sFile, out sMessage))
            {
                return;
            }

            MessageBox.Show(sMessage);
        }

        private void jsondiabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Uses the same dialog-and-Reload path as the toolbar open button.
        /// </summary>
        private void openDiagLayerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenFileToolStripMenuItem_Click(sender, e);
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            string sJsonFile, sMessage;
            if (this.myTop == null)
            {
                return;
            }

            // The relative name puts the file in the current working directory. For example, a
            // loaded file C:\data\abc.pdx is saved as ODXParser_abc.json.
            sJsonFile = "ODXParser_" + Path.GetFileNameWithoutExtension(this.sFile) + ".json";
            if (!this.myTop.FOdxJsonDataObject.TryWriteJsonFile(sJsonFile, out sMessage))
            {
                MessageBox.Show(sMessage);
            }
        }

        /// <summary>
        /// The tab controls are created here, after InitializeComponent has built the tab pages
        /// that parent them. This must happen before the Reload below, which calls into both
        /// controls.
        /// </summary>
        private void frmODXParser_Load(object sender, EventArgs e)
        {
            this.xComParam = new uCOMParameter();
            this.xComParam.Parent = this.tabParameter;
            this.xComParam.Dock = DockStyle.Fill;
            this.xComParam.Visible = true;
            this.xDiagLayer = new uDiagnosticLayers();
            this.xDiagLayer.Parent = this.tabDiagLayer;
            this.xDiagLayer.Dock = DockStyle.Fill;
            this.xDiagLayer.Visible = true;
            this.Text = "Please Save the Diagnostic";
            // Auto-loading happens only when this path names an existing file; a missing file
            // skips the call.
            if (File.Exists(utilGlobal.PDXFolderPath))
            {
                this.Reload(utilGlobal.PDXFolderPath);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the open-file button, the save-JSON button, the two File menu open items and the
        /// form's Load event get handlers here. The remaining toolbar and menu items are layout
        /// only.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmODXParser));
            this.openFileDialog1 = new OpenFileDialog();
            this.toolStrip1 = new ToolStrip();
            this.btnOpenFile = new ToolStripButton();
            this.btnOpenIndex = new ToolStripButton();
            this.btnODX = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.btnSave = new ToolStripButton();
            this.btnUpload = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.btnSaveJson = new ToolStripButton();
            this.menuStrip1 = new MenuStrip();
            this.fileToolStripMenuItem = new ToolStripMenuItem();
            this.openDiagLayerToolStripMenuItem = new ToolStripMenuItem();
            this.jsondiabaseToolStripMenuItem = new ToolStripMenuItem();
            this.odx13XXJSONToolStripMenuItem = new ToolStripMenuItem();
            this.extractEXEToolStripMenuItem = new ToolStripMenuItem();
            this.floatingDiagLayerFormsToolStripMenuItem = new ToolStripMenuItem();
            this.otxToolStripMenuItem = new ToolStripMenuItem();
            this.moreToolStripMenuItem = new ToolStripMenuItem();
            this.downloadAndUploadToolStripMenuItem = new ToolStripMenuItem();
            this.detachledFormToolStripMenuItem = new ToolStripMenuItem();
            this.odx13ToolStripMenuItem = new ToolStripMenuItem();
            this.luaToolStripMenuItem = new ToolStripMenuItem();
            this.toolsToolStripMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.toolTabControl = new TabControl();
            this.tabDiagLayer = new TabPage();
            this.tabParameter = new TabPage();
            this.tabDIDB = new TabPage();
            this.tabPage5 = new TabPage();
            TabPage tabLayer = new TabPage();
            this.toolStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.toolTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabLayer
            // 
            tabLayer.Location = new Point(4, 22);
            tabLayer.Name = "tabPage4";
            tabLayer.Size = new Size(1032, 501);
            tabLayer.TabIndex = 2;
            tabLayer.Text = "Layer";
            tabLayer.UseVisualStyleBackColor = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "dpdx";
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "Diagnostic files (*.dpdx;*.pdx)|*.dpdx;*.pdx|All files (*.*)|*.*";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btnOpenFile, this.btnOpenIndex, this.btnODX, this.toolStripSeparator1, this.btnSave, this.btnUpload, this.toolStripSeparator2, this.btnSaveJson });
            this.toolStrip1.Location = new Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(1040, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnOpenFile
            // 
            this.btnOpenFile.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnOpenFile.Image = (Image)resources.GetObject("btnOpenFile.Image");
            this.btnOpenFile.ImageTransparentColor = Color.Magenta;
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.Size = new Size(23, 22);
            this.btnOpenFile.Text = "Convert ListODX";
            this.btnOpenFile.Click += new EventHandler(this.OpenFileToolStripMenuItem_Click);
            // 
            // btnOpenIndex
            // 
            this.btnOpenIndex.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnOpenIndex.Image = (Image)resources.GetObject("btnOpenIndex.Image");
            this.btnOpenIndex.ImageTransparentColor = Color.Magenta;
            this.btnOpenIndex.Name = "btnOpenIndex";
            this.btnOpenIndex.Size = new Size(23, 22);
            this.btnOpenIndex.Text = "Open Index";
            // 
            // btnODX
            // 
            this.btnODX.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnODX.Image = (Image)resources.GetObject("btnODX.Image");
            this.btnODX.ImageTransparentColor = Color.Magenta;
            this.btnODX.Name = "btnODX";
            this.btnODX.Size = new Size(23, 22);
            this.btnODX.Text = "Convert ListODX";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // btnSave
            // 
            this.btnSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnSave.Image = (Image)resources.GetObject("btnSave.Image");
            this.btnSave.ImageTransparentColor = Color.Magenta;
            this.btnSave.Name = "Save";
            this.btnSave.Size = new Size(23, 22);
            this.btnSave.Text = "Save";
            // 
            // btnUpload
            // 
            this.btnUpload.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnUpload.Image = (Image)resources.GetObject("btnUpload.Image");
            this.btnUpload.ImageTransparentColor = Color.Magenta;
            this.btnUpload.Name = "Upload Diagnostic";
            this.btnUpload.Size = new Size(23, 22);
            this.btnUpload.Text = "Upload Diagnostic";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 25);
            // 
            // btnSaveJson
            // 
            this.btnSaveJson.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnSaveJson.Image = (Image)resources.GetObject("btnSaveJson.Image");
            this.btnSaveJson.ImageTransparentColor = Color.Magenta;
            this.btnSaveJson.Name = "Save Json";
            this.btnSaveJson.Size = new Size(23, 22);
            this.btnSaveJson.Text = "Save Json";
            this.btnSaveJson.Click += new EventHandler(this.saveToolStripButton_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.fileToolStripMenuItem, this.moreToolStripMenuItem, this.toolsToolStripMenuItem, this.helpToolStripMenuItem });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(1040, 25);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.openDiagLayerToolStripMenuItem, this.jsondiabaseToolStripMenuItem, this.odx13XXJSONToolStripMenuItem, this.extractEXEToolStripMenuItem, this.floatingDiagLayerFormsToolStripMenuItem, this.otxToolStripMenuItem });
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new Size(39, 21);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openDiagLayerToolStripMenuItem
            // 
            this.openDiagLayerToolStripMenuItem.Name = "openDiagLayerToolStripMenuItem";
            this.openDiagLayerToolStripMenuItem.Size = new Size(151, 22);
            this.openDiagLayerToolStripMenuItem.Text = "Open ODX";
            this.openDiagLayerToolStripMenuItem.Click += new EventHandler(this.openDiagLayerToolStripMenuItem_Click);
            // 
            // jsondiabaseToolStripMenuItem
            // 
            this.jsondiabaseToolStripMenuItem.Name = "jsondiabaseToolStripMenuItem";
            this.jsondiabaseToolStripMenuItem.Size = new Size(151, 22);
            this.jsondiabaseToolStripMenuItem.Text = "Open Json Diabase";
            this.jsondiabaseToolStripMenuItem.Click += new EventHandler(this.jsondiabaseToolStripMenuItem_Click);
            // 
            // odx13XXJSONToolStripMenuItem
            // 
            this.odx13XXJSONToolStripMenuItem.Name = "odx13XXJSONToolStripMenuItem";
            this.odx13XXJSONToolStripMenuItem.Size = new Size(151, 22);
            this.odx13XXJSONToolStripMenuItem.Text = "Convert from ODX 1.3.* to JSON";
            // 
            // extractEXEToolStripMenuItem
            // 
            this.extractEXEToolStripMenuItem.Name = "extractEXEToolStripMenuItem";
            this.extractEXEToolStripMenuItem.Size = new Size(151, 22);
            this.extractEXEToolStripMenuItem.Text = "Extract ODX EXE";
            // 
            // floatingDiagLayerFormsToolStripMenuItem
            // 
            this.floatingDiagLayerFormsToolStripMenuItem.Name = "floatingDiagLayerFormsToolStripMenuItem";
            this.floatingDiagLayerFormsToolStripMenuItem.Size = new Size(151, 22);
            this.floatingDiagLayerFormsToolStripMenuItem.Text = "Floating DiagLayer Forms";
            // 
            // otxToolStripMenuItem
            // 
            this.otxToolStripMenuItem.Name = "otxToolStripMenuItem";
            this.otxToolStripMenuItem.Size = new Size(151, 22);
            this.otxToolStripMenuItem.Text = "Convert ODX to ListODX";
            // 
            // moreToolStripMenuItem
            // 
            this.moreToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.downloadAndUploadToolStripMenuItem, this.detachledFormToolStripMenuItem, this.odx13ToolStripMenuItem, this.luaToolStripMenuItem });
            this.moreToolStripMenuItem.Name = "moreToolStripMenuItem";
            this.moreToolStripMenuItem.Size = new Size(47, 21);
            this.moreToolStripMenuItem.Text = "More";
            // 
            // downloadAndUploadToolStripMenuItem
            // 
            this.downloadAndUploadToolStripMenuItem.Name = "downloadAndUploadToolStripMenuItem";
            this.downloadAndUploadToolStripMenuItem.Size = new Size(207, 22);
            this.downloadAndUploadToolStripMenuItem.Text = "Download and Upload Diagnostic";
            // 
            // detachledFormToolStripMenuItem
            // 
            this.detachledFormToolStripMenuItem.Name = "detachledFormToolStripMenuItem";
            this.detachledFormToolStripMenuItem.Size = new Size(207, 22);
            this.detachledFormToolStripMenuItem.Text = "Detachled Form";
            // 
            // odx13ToolStripMenuItem
            // 
            this.odx13ToolStripMenuItem.Name = "odx13ToolStripMenuItem";
            this.odx13ToolStripMenuItem.Size = new Size(207, 22);
            this.odx13ToolStripMenuItem.Text = "Convert ListODX to ODX";
            // 
            // luaToolStripMenuItem
            // 
            this.luaToolStripMenuItem.Name = "luaToolStripMenuItem";
            this.luaToolStripMenuItem.Size = new Size(207, 22);
            this.luaToolStripMenuItem.Text = "Lua";
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new Size(42, 21);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new Size(47, 21);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // toolTabControl
            // 
            this.toolTabControl.Controls.Add(this.tabDiagLayer);
            this.toolTabControl.Controls.Add(this.tabParameter);
            this.toolTabControl.Controls.Add(tabLayer);
            this.toolTabControl.Controls.Add(this.tabDIDB);
            this.toolTabControl.Controls.Add(this.tabPage5);
            this.toolTabControl.Dock = DockStyle.Fill;
            this.toolTabControl.Location = new Point(0, 50);
            this.toolTabControl.Name = "toolTabControl";
            this.toolTabControl.SelectedIndex = 0;
            this.toolTabControl.Size = new Size(1040, 527);
            this.toolTabControl.TabIndex = 4;
            // 
            // tabDiagLayer
            // 
            this.tabDiagLayer.Location = new Point(4, 22);
            this.tabDiagLayer.Name = "tabDiagLayer";
            this.tabDiagLayer.Padding = new Padding(3);
            this.tabDiagLayer.Size = new Size(1032, 501);
            this.tabDiagLayer.TabIndex = 0;
            this.tabDiagLayer.Text = "DiagLayer";
            this.tabDiagLayer.UseVisualStyleBackColor = true;
            // 
            // tabParameter
            // 
            this.tabParameter.Location = new Point(4, 22);
            this.tabParameter.Name = "tabParameter";
            this.tabParameter.Padding = new Padding(3);
            this.tabParameter.Size = new Size(1032, 501);
            this.tabParameter.TabIndex = 1;
            this.tabParameter.Text = "Parameter";
            this.tabParameter.UseVisualStyleBackColor = true;
            // 
            // tabDIDB
            // 
            this.tabDIDB.Location = new Point(4, 22);
            this.tabDIDB.Name = "DIDBTAB";
            this.tabDIDB.Size = new Size(1032, 501);
            this.tabDIDB.TabIndex = 3;
            this.tabDIDB.Text = "DIDB";
            this.tabDIDB.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new Size(1032, 501);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // frmODXParser
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1040, 577);
            this.Controls.Add(this.toolTabControl);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "frmODXParser";
            this.Text = "ODXParser";
            this.Load += new EventHandler(this.frmODXParser_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
