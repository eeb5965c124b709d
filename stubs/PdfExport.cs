// Stand-in for GrapeCity ActiveReports: writes a report's pages to a PDF file through PDFsharp.
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace GrapeCity.ActiveReports.Export.Pdf.Section {
    public class PdfExport {
        static PdfExport() {
            GlobalFontSettings.FontResolver = new DejaVuFontResolver();
        }

        public void Export(ReportDocument document, string filePath) {
            XFont font = new XFont("DejaVu Sans", 10);
            using (PdfDocument pdf = new PdfDocument()) {
                foreach (ReportPage page in document.Pages) {
                    PdfPage pdfPage = pdf.AddPage();
                    pdfPage.Width = XUnit.FromInch(page.Width);
                    pdfPage.Height = XUnit.FromInch(page.Height);
                    using (XGraphics gfx = XGraphics.FromPdfPage(pdfPage)) {
                        foreach (PageText text in page.Texts) {
                            XRect place = new XRect(text.Bounds.X * 72, text.Bounds.Y * 72, text.Bounds.Width * 72, text.Bounds.Height * 72);
                            gfx.DrawString(Visual(text.Text), font, XBrushes.Black, place, XStringFormats.TopLeft);
                        }
                    }
                }
                pdf.Save(filePath);
            }
        }

        // PDFsharp sets glyphs left to right: each run of right-to-left letters is turned round to be read right to left.
        private static string Visual(string text) {
            return Regex.Replace(text, "[\u0590-\u08FF]+", run => new string(run.Value.Reverse().ToArray()));
        }

        // Every family maps to DejaVu Sans (Debian's fonts-dejavu-core), which has the Hebrew letters.
        private class DejaVuFontResolver : IFontResolver {
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) {
                return new FontResolverInfo("DejaVuSans");
            }

            public byte[] GetFont(string faceName) {
                return File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf");
            }
        }
    }
}
