namespace SectionReportApplication2 {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class SectionReport1 : GrapeCity.ActiveReports.SectionReport {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PageHeader")]
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader _PageHeader;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Detail")]
        private GrapeCity.ActiveReports.SectionReportModel.Detail _Detail;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PageFooter")]
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter _PageFooter;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox1;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private GrapeCity.ActiveReports.SectionReportModel.Label _Label1;

        public SectionReport1() {
            this.DataInitialize += new System.EventHandler(this.SectionReport1_DataInitialize);
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.SectionReport1_FetchData);
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SectionReport1));
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1});
            this.PageHeader.Name = "PageHeader";
            // 
            // Label1
            // 
            this.Label1.Height = 0.2F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "";
            this.Label1.Text = "LeftToRight";
            this.Label1.Top = 0F;
            this.Label1.Width = 1F;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox1});
            this.Detail.Height = 0.3229166F;
            this.Detail.Name = "Detail";
            // 
            // TextBox1
            // 
            this.TextBox1.DataField = "Field1";
            this.TextBox1.Height = 0.1979167F;
            this.TextBox1.Left = 0.07299995F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-size: 9.75pt; ddo-char-set: 177";
            this.TextBox1.Text = "TextBox1";
            this.TextBox1.Top = 0.052F;
            this.TextBox1.Width = 1F;
            // 
            // PageFooter
            // 
            this.PageFooter.Name = "PageFooter";
            // 
            // SectionReport1
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        private int _rowCounter;

        private void SectionReport1_DataInitialize(System.Object sender, System.EventArgs e) {
            this.Fields.Add("Field1");
        }

        private void SectionReport1_FetchData(object sender, FetchEventArgs eArgs) {
            this._rowCounter += 1;

            if ((this._rowCounter > 10)) {
                eArgs.EOF = true;
            }
            else {
                eArgs.EOF = false;
            }

            this.Fields["Field1"].Value = ("-" 
                        + (Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this._rowCounter) + ".00 שח"));
        }
        
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1 {
            get {
                return this._Label1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader {
            get {
                return this._PageHeader;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._PageHeader = value;
            }
        }
        
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail {
            get {
                return this._Detail;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Detail = value;
            }
        }
        
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1 {
            get {
                return this._TextBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox1 = value;
            }
        }
        
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter {
            get {
                return this._PageFooter;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._PageFooter = value;
            }
        }
    }
}
