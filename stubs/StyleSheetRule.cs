// Stand-in for GrapeCity ActiveReports: a named style rule, kept as written and not interpreted.
namespace DDCssLib {
    public class StyleSheetRule {
        public StyleSheetRule(string rule, string name) : this(rule, name, null) {
        }

        public StyleSheetRule(string rule, string name, string baseName) {
            this.Rule = rule;
            this.Name = name;
            this.BaseName = baseName;
        }

        public string Rule { get; }
        public string Name { get; }
        public string BaseName { get; }
    }
}
