/*
 * Describes a template as a name plus lists of sources, queries, fields, tables, images and
 * filters, each starting empty.
 */
using System.Collections.Generic;

namespace Brivozo.Template
{
    public class TemplateInfo
    {
        public string TemplateName { get; set; }

        /// <summary>
        /// The list properties have private setters, so callers fill the lists created in the
        /// constructor instead of replacing them.
        /// </summary>
        public List<TemplateSource> TemplateSources { get; private set; }

        public List<TemplateQuery> TemplateQueries { get; private set; }

        public List<TemplateField> TemplateFields { get; private set; }

        public List<TemplateTable> TemplateTables { get; private set; }

        public List<TemplateImage> TemplateImages { get; private set; }

        public List<TemplateFilter> TemplateFilters { get; private set; }

        public TemplateInfo()
        {
            // Starts as an empty string rather than null.
            this.TemplateName = string.Empty;

            this.TemplateSources = new List<TemplateSource>();
            this.TemplateQueries = new List<TemplateQuery>();
            this.TemplateFields = new List<TemplateField>();
            this.TemplateTables = new List<TemplateTable>();
            this.TemplateImages = new List<TemplateImage>();
            this.TemplateFilters = new List<TemplateFilter>();
        }
    }
}
