/*
 * Holds a named result table plus child data sets, and disposes the whole tree: the result table
 * first, then each child QueryDataSet, which in turn disposes its TableData items.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Brivozo.Template
{
    public class QueryData : IDisposable
    {
        public string Name { get; set; }

        public DataTable Result { get; set; }

        /// <summary>
        /// Created in the constructor with a private setter, so callers add to this list rather
        /// than replace it.
        /// </summary>
        public List<QueryDataSet> ChildDataSets { get; private set; }

        public QueryData()
        {
            this.ChildDataSets = new List<QueryDataSet>();
        }

        public void Dispose()
        {
            // Exceptions raised during disposal are caught here and not passed to the caller.
            try
            {
                if (this.Result != null)
                {
                    this.Result.Dispose();
                }

                foreach (QueryDataSet qds in ChildDataSets)
                {
                    qds.Dispose();
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
