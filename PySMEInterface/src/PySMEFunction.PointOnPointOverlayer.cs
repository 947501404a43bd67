/*
 * Forwards a point-on-point overlay request to the Python engine object sme and returns its
 * result. Omitted dynamic arguments are first replaced with defaults: empty strings, "_overlaps"
 * for the overlap count attribute, or a new engine string list for the selected attributes. Any
 * exception goes to ShowException and becomes a null result.
 */
using System;
using Python.Runtime;
using System.Windows.Forms;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static dynamic PointOnPointOverlayer(dynamic inputPath, dynamic pointPath = null, dynamic rejectedPath = null, dynamic groupBy = null, BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking, dynamic overlapCountAttributeName = null, Double tolerance = 0.000001, PointOnPointOverlayerAtt aggregateHandlingMode = PointOnPointOverlayerAtt.Deaggregate, PointOnPointOverlayerAtt accumulationMode = PointOnPointOverlayerAtt.DropIncomingAttributes, PointOnPointOverlayerAtt conflictResolution = PointOnPointOverlayerAtt.UseOriginal, dynamic prefix = null, Boolean isGenerateList = false, dynamic listName = null, PointOnPointOverlayerAtt addToList = PointOnPointOverlayerAtt.AllAttributes, dynamic selectedAttributes = null)
        {
            try
            {
                // Dynamic parameters can only default to null in the signature, so their real
                // defaults are filled in here.
                if (pointPath == null) { pointPath = ""; }
                if (rejectedPath == null) { rejectedPath = ""; }
                if (groupBy == null) { groupBy = ""; }
                if (overlapCountAttributeName == null) { overlapCountAttributeName = "_overlaps"; }
                if (prefix == null) { prefix = ""; }
                if (listName == null) { listName = ""; }
                if (selectedAttributes == null) { using (Py.GIL()) selectedAttributes = sme.BStringList(); }

                // Both the default list created above and the engine call are Python objects, so
                // each is made under the interpreter lock.
                using (Py.GIL())
                {
                    // Arguments go by position in the same order as this method's parameters, so
                    // reordering either side passes values to the wrong engine argument.
                    return sme.PointOnPointOverlayer(inputPath, pointPath, rejectedPath, groupBy, groupByMode, overlapCountAttributeName, tolerance, aggregateHandlingMode, accumulationMode, conflictResolution, prefix, isGenerateList, listName, addToList, selectedAttributes);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                // Callers must check for null, because a failure is not rethrown.
                return null;
            }
        }
    }
}
