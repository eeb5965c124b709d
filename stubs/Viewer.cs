// Stand-in for GrapeCity ActiveReports: a viewer control that runs a report and paints its first page.
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.ActiveReports.Viewer.Win {
    public class Viewer : Control {
        public int CurrentPage { get; set; }
        public int PreviewPages { get; set; }
        public ViewerSidebar Sidebar { get; } = new ViewerSidebar();
        public ReportDocument Document { get; private set; }

        public void LoadDocument(SectionReport report) {
            report.Run(false);
            this.Document = report.Document;
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            if (this.Document == null) {
                return;
            }
            // Only the first page is drawn, whatever CurrentPage and PreviewPages hold, whereas
            // the ActiveReports viewer shows the current page and can move between pages.
            ReportPage page = this.Document.Pages[0];
            float dpiX = e.Graphics.DpiX;
            float dpiY = e.Graphics.DpiY;
            e.Graphics.FillRectangle(Brushes.White, 0F, 0F, page.Width * dpiX, page.Height * dpiY);
            using (Font font = new Font(FontFamily.GenericSansSerif, 10F)) {
                foreach (PageText text in page.Texts) {
                    RectangleF place = new RectangleF(text.Bounds.X * dpiX, text.Bounds.Y * dpiY, text.Bounds.Width * dpiX, text.Bounds.Height * dpiY);
                    e.Graphics.DrawString(text.Text, font, Brushes.Black, place);
                }
            }
        }
    }

    // The sidebar's settings are kept and do nothing.
    public class ViewerSidebar {
        public int Width { get; set; }
        public SidebarPanel ParametersPanel { get; } = new SidebarPanel();
        public SidebarPanel SearchPanel { get; } = new SidebarPanel();
        public ThumbnailsPanel ThumbnailsPanel { get; } = new ThumbnailsPanel();
        public TocPanel TocPanel { get; } = new TocPanel();
    }

    public class SidebarPanel {
        public ContextMenu ContextMenu { get; set; }
        public int Width { get; set; }
    }

    public class ThumbnailsPanel : SidebarPanel {
        public double Zoom { get; set; }
    }

    public class TocPanel : SidebarPanel {
        public bool Expanded { get; set; }
    }
}
