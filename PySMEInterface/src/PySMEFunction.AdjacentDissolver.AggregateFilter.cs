/*
 * Exposes two operations of the Python-side sme object to .NET callers as static methods. Each
 * method replaces null optional arguments with empty strings, holds the Python GIL while
 * forwarding every argument to the sme method of the same name, and returns its result as a
 * dynamic. On any exception it calls ShowException and returns null.
 */
using System;
using Python.Runtime;
namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static dynamic AdjacentDissolver(dynamic beMergedPath, dynamic adjacentPath, dynamic mergedPath = null, dynamic unmergedPath = null, dynamic rejectedPath = null, dynamic groupBy = null, BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking, int merge_rule = 0, int merge_pinciple = 0, dynamic levelstring = null, dynamic attributeName = null, bool avoidNarrowPartMerged = false, double narrowPartWidth = 2, bool dissolveIteratively = false)
        {
            try
            {
                // Optional arguments left as null reach Python as empty strings rather than None.
                if (mergedPath == null) { mergedPath = ""; }
                if (unmergedPath == null) { unmergedPath = ""; }
                if (rejectedPath == null) { rejectedPath = ""; }
                if (groupBy == null) { groupBy = ""; }
                if (levelstring == null) { levelstring = ""; }
                if (attributeName == null) { attributeName = ""; }
                // The GIL is held only for the forwarded call and is released when the using block
                // exits, including on return.
                using (Python.Runtime.Py.GIL())
                {
                    dynamic result = sme.AdjacentDissolver(beMergedPath, adjacentPath, mergedPath, unmergedPath, rejectedPath, groupBy, groupByMode, merge_rule, merge_pinciple, levelstring, attributeName, avoidNarrowPartMerged, narrowPartWidth, dissolveIteratively);
                    return result;
                }
            }
            catch (Exception e)
            {

                // Failures from GIL acquisition or the Python call end here, so callers get null
                // instead of an exception.
                ShowException(e);

                return null;

            }
        }
        public static dynamic AggregateFilter(dynamic inputPath, dynamic aggregatePath = null, dynamic notAggregatePath = null)
        {
            try
            {
                // Same empty-string defaults as in AdjacentDissolver.
                if (aggregatePath == null) { aggregatePath = ""; }
                if (notAggregatePath == null) { notAggregatePath = ""; }
                using (Python.Runtime.Py.GIL())
                {
                    dynamic result = sme.AggregateFilter(inputPath, aggregatePath, notAggregatePath);
                    return result;
                }
            }
            catch (Exception e)
            {

                ShowException(e);

                return null;

            }
        }
    }
}
