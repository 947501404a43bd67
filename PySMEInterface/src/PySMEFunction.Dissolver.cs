/*
 * Forwards a dissolve request to sme.Dissolver through Python.NET, first turning omitted text
 * arguments into empty strings and omitted attribute lists into new sme.BStringList objects. Each
 * step that touches Python runs while the GIL is held. Any exception goes to ShowException, and
 * the method then returns null instead of rethrowing.
 */
using System;
using Microsoft.CSharp.RuntimeBinder;
using System.Windows.Forms;
using Python;
using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        /// <summary>
        /// Returns whatever sme.Dissolver returns. The enum modes and tolerance are passed on
        /// unchanged.
        /// </summary>
        public static dynamic Dissolver(dynamic inputPath, dynamic areaPath = null, dynamic remnantsPath = null, dynamic rejectedPath = null, dynamic groupBy = null, BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking, double tolerance = 0.000001, DissolverAtt connectZMode = DissolverAtt.Extend, DissolverAtt aggregateHandlingMode = DissolverAtt.Deaggregate, dynamic dissolverCountAttributeName = null, DissolverAtt accumulationMode = DissolverAtt.UseAttributesFromOneFeature, dynamic attributesToSum = null, dynamic attributesToAverage = null, dynamic attributesToAverageWeightedByArea = null)
        {
            try
            {
                // Omitted paths, groupBy and the count attribute name are sent as "" rather than
                // null.
                if (areaPath == null)
                {
                    areaPath = "";
                }
                if (remnantsPath == null)
                {
                    remnantsPath = "";
                }
                if (rejectedPath == null)
                {
                    rejectedPath = "";
                }
                if (groupBy == null)
                {
                    groupBy = "";
                }
                if (dissolverCountAttributeName == null)
                {
                    dissolverCountAttributeName = "";
                }
                if (attributesToSum == null)
                {
                    // Creating the list calls into Python, so the GIL is taken first. Each omitted
                    // list gets its own object.
                    using (Py.GIL()) attributesToSum = sme.BStringList();
                }
                if (attributesToAverage == null)
                {
                    using (Py.GIL()) attributesToAverage = sme.BStringList();
                }
                if (attributesToAverageWeightedByArea == null)
                {
                    using (Py.GIL()) attributesToAverageWeightedByArea = sme.BStringList();
                }
                using (Py.GIL())
                {
                    // This is a positional call, so the arguments have to stay in this order.
                    return sme.Dissolver(inputPath, areaPath, remnantsPath, rejectedPath, groupBy, groupByMode, tolerance, connectZMode, aggregateHandlingMode, dissolverCountAttributeName, accumulationMode, attributesToSum, attributesToAverage, attributesToAverageWeightedByArea);
                }
            } catch (Exception e)
            {
                // This also catches Python errors and dynamic binding failures raised inside the
                // try block.
                ShowException(e);
                // Callers have to check for null, because a failure is not rethrown.
                return null;
            }
        }


    }
}
