/*
 * Forwards a spatial relator request to the Python-side sme.SpatialRelator while holding the
 * Python GIL, after replacing null optional arguments with defaults. Its dynamic result is passed
 * back unchanged; on any exception the error goes to ShowException and null is returned.
 */
using System;

using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        /// <summary>
        /// Python implemention of Spatial Relator
        /// </summary>
        public static dynamic SpatialRelator(
            object requestorPath,
            object supplierPath = null,
            object outputPath = null,
            object rejectedPath = null,
            object groupBy = null,
            BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking,
            SpatialRelatorAtt spatialPredicatesToTest = SpatialRelatorAtt.RequestorTouchesSupplier,
            double tolerance = 0.001,
            SpatialRelatorAtt accumulationMode = SpatialRelatorAtt.DropIncomingAttributes,
            SpatialRelatorAtt conflictResolution = SpatialRelatorAtt.UseRequestor,
            object prefix = null,
            bool isGenerateList = false,
            object listName = null,
            SpatialRelatorAtt addToList = SpatialRelatorAtt.SelectedAttributes,
            object selectedAttributes = null)
        {
            // Exceptions from the default setup or the Python call are caught below, so callers
            // get null rather than a thrown error.
            try
            {
                // Null optional paths and the groupBy key become empty strings, so a string rather
                // than null crosses into Python.
                if (supplierPath == null) supplierPath = "";
                if (outputPath == null) outputPath = "";
                if (rejectedPath == null) rejectedPath = "";
                if (groupBy == null) groupBy = "";
                if (prefix == null) prefix = "";
                // Unlike the other text arguments, the list name defaults to "_relationships"
                // instead of an empty string.
                if (listName == null) listName = "_relationships";
                // Building the default attribute list calls into Python, so it takes its own GIL
                // scope, which is released before the main call acquires the GIL again.
                if (selectedAttributes == null) using (Py.GIL()) selectedAttributes = sme.BStringList();

                // Returning from inside the using block still releases the GIL once the call
                // finishes.
                using (Py.GIL())
                    return sme.SpatialRelator(requestorPath, supplierPath, outputPath, rejectedPath, groupBy, groupByMode,
                        spatialPredicatesToTest, tolerance, accumulationMode, conflictResolution, prefix,
                        isGenerateList, listName, addToList, selectedAttributes);
            }
            catch(Exception e)
            {
                ShowException(e);
            }

            // Reached only after an exception, so null tells the caller the call failed.
            return null;
        }
    }
}
