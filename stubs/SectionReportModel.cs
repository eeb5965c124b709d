// Stand-in for GrapeCity ActiveReports: report sections and the controls they hold (sizes in inches).
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GrapeCity.ActiveReports.SectionReportModel {
    public abstract class Section {
        public string Name { get; set; }
        public float Height { get; set; } = 0.25F;
        public List<ARControl> Controls { get; } = new List<ARControl>();
    }

    public class PageHeader : Section {
    }

    public class Detail : Section {
    }

    public class PageFooter : Section {
    }

    public abstract class ARControl : ISupportInitialize {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public string Style { get; set; }
        public string Text { get; set; }

        internal virtual string GetText(FieldCollection fields) {
            return this.Text;
        }

        void ISupportInitialize.BeginInit() {
        }

        void ISupportInitialize.EndInit() {
        }
    }

    public class TextBox : ARControl {
        public string DataField { get; set; }

        // Shows the value of the field that DataField names, else its own Text.
        internal override string GetText(FieldCollection fields) {
            return string.IsNullOrEmpty(this.DataField) ? this.Text : Convert.ToString(fields[this.DataField].Value);
        }
    }

    public class Label : ARControl {
        /// <summary>
        /// HyperLink is only stored and never laid on the page, whereas ActiveReports makes the
        /// label a clickable link.
        /// </summary>
        public string HyperLink { get; set; }
    }
}
