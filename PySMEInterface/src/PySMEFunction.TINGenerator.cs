/*
 * Wraps a Python-side TIN generation call: unset output paths and the grouping field become empty
 * strings, the call runs while holding the Python GIL, and any exception goes to ShowException
 * with null returned.
 */
using System;
using System.Windows.Forms;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static dynamic TINGenerator(dynamic pointsOrLinesPath, dynamic breaklinesPath = null,
                                            dynamic TINEdgesPath = null, dynamic trianglesPath = null,
                                            dynamic TINSurfacePath = null, dynamic vertexPointsPath = null,
                                            dynamic rejectedPath = null, dynamic groupBy = null,
                                            BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking, double surfaceTolerance = 0.000001)
        {
            try
            {
                // Null optionals become empty strings before crossing into Python, so the callee
                // receives a string for every unused output rather than null.
                if (breaklinesPath == null) breaklinesPath = "";
                if (TINEdgesPath == null) TINEdgesPath = "";
                if (trianglesPath == null) trianglesPath = "";
                if (TINSurfacePath == null) TINSurfacePath = "";
                if (vertexPointsPath == null) vertexPointsPath = ""; 
                if (rejectedPath == null) rejectedPath = "";
                if (groupBy == null) groupBy = "";  
                // The GIL is held only for this call and is released when the using block exits,
                // including when the call throws.
                using (Python.Runtime.Py.GIL())
                {
                    return sme.TINGenerator(pointsOrLinesPath, breaklinesPath, TINEdgesPath, trianglesPath, 
                                            TINSurfacePath, vertexPointsPath, rejectedPath, groupBy, groupByMode, surfaceTolerance);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                // Callers must treat null as failure, since the exception is not rethrown.
                return null;
            }
        }
    }
}
