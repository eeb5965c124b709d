// Stand-in for GrapeCity ActiveReports: a section report that fetches its records and lays them out in pages.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports {
    public class SectionReport : Component, ISupportInitialize {
        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        public class FetchEventArgs : EventArgs {
            public bool EOF { get; set; }
        }

        public event EventHandler DataInitialize;
        public event FetchEventHandler FetchData;

        public FieldCollection Fields { get; } = new FieldCollection();
        public bool MasterReport { get; set; }
        public PageSettings PageSettings { get; } = new PageSettings();
        public List<Section> Sections { get; } = new List<Section>();
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();
        public ReportDocument Document { get; private set; } = new ReportDocument();

        // Raises DataInitialize, then FetchData until EOF; each record before EOF lays down one Detail band,
        // with the page header at the top of each page and the page footer at its bottom.
        public void Run(bool syncDocument) {
            // The stub needs all three of these sections. If one is missing, Find returns null and
            // Run throws on its Height, whereas ActiveReports also runs a report that has no page
            // header or footer.
            Section header = this.Sections.Find(s => s is PageHeader);
            Section detail = this.Sections.Find(s => s is Detail);
            Section footer = this.Sections.Find(s => s is PageFooter);
            float footerTop = this.PageSettings.PaperHeight - footer.Height;
            ReportDocument document = new ReportDocument();
            this.DataInitialize?.Invoke(this, EventArgs.Empty);
            ReportPage page = this.NewPage(document, header, footer, footerTop);
            float top = header.Height;
            while (true) {
                FetchEventArgs args = new FetchEventArgs();
                this.FetchData?.Invoke(this, args);
                if (args.EOF) {
                    break;
                }
                if (top + detail.Height > footerTop) {
                    page = this.NewPage(document, header, footer, footerTop);
                    top = header.Height;
                }
                this.Lay(detail, page, top);
                top += detail.Height;
            }
            this.Document = document;
        }

        private ReportPage NewPage(ReportDocument document, Section header, Section footer, float footerTop) {
            ReportPage page = new ReportPage(this.PageSettings.PaperWidth, this.PageSettings.PaperHeight);
            document.Pages.Add(page);
            this.Lay(header, page, 0F);
            this.Lay(footer, page, footerTop);
            return page;
        }

        /// <summary>
        /// Controls become plain text at fixed places. Style is not applied and no band grows to
        /// fit its text, whereas ActiveReports applies control styles and lets sections grow.
        /// </summary>
        private void Lay(Section section, ReportPage page, float top) {
            foreach (ARControl control in section.Controls) {
                page.Texts.Add(new PageText(control.GetText(this.Fields),
                    new RectangleF(control.Left, top + control.Top, control.Width, control.Height)));
            }
        }

        void ISupportInitialize.BeginInit() {
        }

        void ISupportInitialize.EndInit() {
        }
    }

    public class FieldCollection {
        private readonly Dictionary<string, Field> _fields = new Dictionary<string, Field>();

        public Field this[string name] {
            get {
                return this._fields[name];
            }
        }

        public void Add(string name) {
            this._fields[name] = new Field();
        }
    }

    public class Field {
        public object Value { get; set; }
    }

    // Paper size in inches.
    public class PageSettings {
        public float PaperHeight { get; set; }
        public float PaperWidth { get; set; }
    }

    public class ReportDocument {
        public List<ReportPage> Pages { get; } = new List<ReportPage>();
    }

    // A laid-out page: its size and each text with its place, in inches.
    public class ReportPage {
        public ReportPage(float width, float height) {
            this.Width = width;
            this.Height = height;
        }

        public float Width { get; }
        public float Height { get; }
        public List<PageText> Texts { get; } = new List<PageText>();
    }

    public class PageText {
        public PageText(string text, RectangleF bounds) {
            this.Text = text;
            this.Bounds = bounds;
        }

        public string Text { get; }
        public RectangleF Bounds { get; }
    }
}
