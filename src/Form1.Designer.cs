namespace SectionReportApplication2 {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form {
        
        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing) {
                    if (components != null) {
                        components.Dispose();
                    }
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Viewer1")]
        private global::GrapeCity.ActiveReports.Viewer.Win.Viewer _Viewer1;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("MenuStrip1")]
        private global::System.Windows.Forms.MenuStrip _MenuStrip1;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToPdfToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _ToPdfToolStripMenuItem;
        
        // Note: the following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Viewer1 = new GrapeCity.ActiveReports.Viewer.Win.Viewer();
            this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.ToPdfToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            this.Viewer1.CurrentPage = 0;
            this.Viewer1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.Viewer1.Location = new global::System.Drawing.Point(0, 24);
            this.Viewer1.Name = "Viewer1";
            this.Viewer1.PreviewPages = 0;
            this.Viewer1.Sidebar.ParametersPanel.ContextMenu = null;
            this.Viewer1.Sidebar.ParametersPanel.Width = 200;
            this.Viewer1.Sidebar.SearchPanel.ContextMenu = null;
            this.Viewer1.Sidebar.SearchPanel.Width = 200;
            this.Viewer1.Sidebar.ThumbnailsPanel.ContextMenu = null;
            this.Viewer1.Sidebar.ThumbnailsPanel.Width = 200;
            this.Viewer1.Sidebar.ThumbnailsPanel.Zoom = 0.1d;
            this.Viewer1.Sidebar.TocPanel.ContextMenu = null;
            this.Viewer1.Sidebar.TocPanel.Expanded = true;
            this.Viewer1.Sidebar.TocPanel.Width = 200;
            this.Viewer1.Sidebar.Width = 200;
            this.Viewer1.Size = new global::System.Drawing.Size(644, 374);
            this.Viewer1.TabIndex = 0;
            this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.ToPdfToolStripMenuItem});
            this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new global::System.Drawing.Size(644, 24);
            this.MenuStrip1.TabIndex = 1;
            this.MenuStrip1.Text = "MenuStrip1";
            this.ToPdfToolStripMenuItem.Name = "ToPdfToolStripMenuItem";
            this.ToPdfToolStripMenuItem.Size = new global::System.Drawing.Size(50, 20);
            this.ToPdfToolStripMenuItem.Text = "ToPdf";
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(644, 398);
            this.Controls.Add(this.Viewer1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.Text = "Form1";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        internal virtual global::GrapeCity.ActiveReports.Viewer.Win.Viewer Viewer1 {
            get {
                return this._Viewer1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Viewer1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1 {
            get {
                return this._MenuStrip1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MenuStrip1 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem ToPdfToolStripMenuItem {
            get {
                return this._ToPdfToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler value_EventHandler = new global::System.EventHandler(this.ToPdfToolStripMenuItem_Click);
                if ((this._ToPdfToolStripMenuItem != null)) {
                    this._ToPdfToolStripMenuItem.Click -= value_EventHandler;
                }
                this._ToPdfToolStripMenuItem = value;
                if ((this._ToPdfToolStripMenuItem != null)) {
                    this._ToPdfToolStripMenuItem.Click += value_EventHandler;
                }
            }
        }
    }
}
