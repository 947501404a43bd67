/*
 * Groups named TableData items and disposes each of them, which cascades into their tables and
 * nested data sets.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Brivozo.Template
{
    public class QueryDataSet : IDisposable
    {
        public string Name { get; set; }

        public List<TableData> DataSet { get; private set; }

        public QueryDataSet()
        {
            this.DataSet = new List<TableData>();
        }

        public void Dispose()
        {
            try
            {
                // Each TableData releases its own table and child sets; exceptions raised here are
                // caught and not passed on.
                foreach (TableData td in DataSet)
                {
                    td.Dispose();
                }
            }
            catch (Exception)
            {
                                
            }
        }        
    }
}
