/*
 * Defines the holders for data values: named scalar fields, named tables that can contain nested
 * QueryDataSet children, and named image file references.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Brivozo.Template
{
    public class FieldData
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class TableData : IDisposable
    {
        public string Name { get; set; }

        public DataTable Value { get; set; }

        /// <summary>
        /// QueryDataSet and TableData can contain each other, so they form a tree of any depth that
        /// Dispose walks recursively.
        /// </summary>
        public List<QueryDataSet> ChildTableData { get; private set; }

        public TableData()
        {
            this.ChildTableData = new List<QueryDataSet>();
        }

        public void Dispose()
        {
            // A null Value is skipped, and exceptions are caught and not rethrown.
            try
            {
                if (this.Value != null)
                {
                    this.Value.Dispose();
                }

                foreach (QueryDataSet qds in ChildTableData)
                {
                    qds.Dispose();
                }
            }
            catch (Exception)
            {

            }
        }
    }

    public class ImageData
    {
        public string Name { get; set; }

        public string FileName { get; set; }
    }
}
