/*
 * Checks Form1 and SectionReport1 end to end with xUnit. The main window's viewer must show one
 * page with the header text, then the ten rows in order without overlap. The ToPdf menu item must
 * write a one-page PDF to a fixed path, and a two-inch paper height must split the rows over three
 * pages that each start with the header.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Viewer.Win;
using PdfSharp.Pdf.IO;
using Xunit;

namespace SectionReportApplication2.Tests {
    public class ReportTests {
        /// <summary>
        /// Ten expected row texts, from "-1.00 " up to "-10.00 ", each followed by the same suffix.
        /// </summary>
        private static readonly string[] Rows = Enumerable.Range(1, 10).Select(i => "-" + i + ".00 שח").ToArray();

        [Fact]
        public void MainWindowPreviewsTheTenRowsUnderTheHeader() {
            using (Form1 form = new Form1()) {
                form.Show();
                ReportPage page = Assert.Single(form.Controls.OfType<Viewer>().Single().Document.Pages);
                Assert.Equal(new[] { "LeftToRight" }.Concat(Rows), page.Texts.Select(t => t.Text));
                Assert.Equal(0F, page.Texts[0].Bounds.Top);
                Assert.True(page.Texts.Zip(page.Texts.Skip(1), (a, b) => a.Bounds.Bottom <= b.Bounds.Top).All(below => below));
            }
        }

        [Fact]
        public void ToPdfMenuWritesTheReport() {
            // The backslash and forward-slash forms name the same folder on Windows, and deleting
            // that folder first means the page count read below comes from this run's file.
            string path = "C:\\Hash7\\444.pdf";
            if (Directory.Exists("C:/Hash7")) {
                Directory.Delete("C:/Hash7", true);
            }
            using (Form1 form = new Form1()) {
                form.Show();
                form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(item => item.Text == "ToPdf").PerformClick();
            }
            Assert.Equal(1, PdfReader.Open(path, PdfDocumentOpenMode.Import).PageCount);
        }

        [Fact]
        public void RowsThatDoNotFitGoOnANewPageUnderItsOwnHeader() {
            SectionReport1 report = new SectionReport1();
            report.PageSettings.PaperHeight = 2F;
            report.Run(true);
            Assert.Equal(3, report.Document.Pages.Count);
            Assert.All(report.Document.Pages, page => Assert.Equal("LeftToRight", page.Texts[0].Text));
            Assert.All(report.Document.Pages, page => Assert.True(page.Texts.Last().Bounds.Bottom <= 2F - 0.25F));
            // Texts are laid as header, then footer, then rows, so skipping one text per page
            // leaves only the rows when the header gives one text and the footer none.
            Assert.Equal(Rows, report.Document.Pages.SelectMany(page => page.Texts.Skip(1)).Select(t => t.Text));
        }
    }
}
