/*
 * Describes one named SQL query against a named source, with lists of field names and settings for
 * merging values; ToString returns QueryName, so the query displays by its name.
 */
using System.Collections.Generic;

namespace Brivozo.Template
{
    public class TemplateQuery
    {
        public string SourceName { get; set; }

        public string QueryName { get; set; }

        public string Sql { get; set; }

        public List<string> XmlFields { get; private set; }
        
        public List<string> ExtraFields { get; private set; }        

        public string ForeignKey { get; set; }

        public bool MergeValues { get; set; }
        
        public string Separator { get; set; }

        public bool MergeWithNo { get; set; }        
        
        public List<string> MergeNodes { get; private set; }

        public bool AttributeAsField { get; set; }

        public TemplateQuery()
        {
            this.XmlFields = new List<string>();
            this.ExtraFields = new List<string>();
            this.MergeNodes = new List<string>();
            this.MergeValues = false;
            // Defaults: values are not merged, the separator is a full-width comma, and attributes
            // count as fields.
            this.Separator = "，";
            this.MergeWithNo = false;
            this.AttributeAsField = true;
        }

        public override string ToString()
        {
            // Returns null if QueryName was never set.
            return this.QueryName;
        }
    }
}
