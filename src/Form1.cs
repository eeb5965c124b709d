/*
 * Loads a freshly built SectionReport1 into the viewer when the form loads; the ToPdf menu click
 * runs a separate report instance and writes it as a PDF to a fixed path.
 */
namespace SectionReportApplication2 {
    public partial class Form1 {
        public Form1() {
            this.Load += this.Form1_Load;
            this.InitializeComponent();
        }

        private void Form1_Load(object sender, System.EventArgs e) {
            this.Viewer1.LoadDocument(new SectionReport1());
        }

        private void ToPdfToolStripMenuItem_Click(object sender, System.EventArgs e) {
            SectionReport1 Rpt = new SectionReport1();
            // The report is run before export so that Rpt.Document holds rendered pages.
            Rpt.Run(true);
            GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport pdfexp = new GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport();
            string pdfPath = "C:\\Hash7\\444.pdf";
            // CreateDirectory does nothing when the folder already exists, so repeated clicks pass
            // this step.
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(pdfPath)));
            pdfexp.Export(Rpt.Document, pdfPath);
            Rpt.Dispose();
        }
    }
}
