/*
 * Forwards a neighbor-finding request to the Python `sme` object. Null optional paths and groupBy
 * are first replaced with empty strings. The call then runs under the Python GIL, and its result
 * is returned unchanged. Any exception is shown through ShowException and turned into a null
 * result.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Python.Runtime;

namespace PySMEInterface
{
    /// <summary>
    ///  Class for all PySME functions available
    /// </summary>
    public partial class PySMEFunction
    {
        public static dynamic NeighborFinder(dynamic basePath, dynamic candidatePath = null, dynamic matchedBasePath = null, dynamic unmatchedBasePath = null,
            dynamic unmatchedCandidatePath = null, dynamic rejectedPath = null, dynamic groupBy = null,
            BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking,
            NeighborFinderAtt inputInterface = NeighborFinderAtt.BaseAndCandidate)

        {
            try
            {
                // Only basePath can reach the Python call as null; every other dynamic argument
                // left unset becomes an empty string.
                if (candidatePath == null) candidatePath = ""; // to avoid exceptions
                if (matchedBasePath == null) matchedBasePath = ""; // to avoid exceptions
                if (unmatchedBasePath == null) unmatchedBasePath = ""; // to avoid exceptions
                if (unmatchedCandidatePath == null) unmatchedCandidatePath = ""; // to avoid exceptions
                if (rejectedPath == null) rejectedPath = ""; // to avoid exceptions
                if (groupBy == null) groupBy = ""; // to avoid exceptions

                // Disposing the GIL handle at the end of the using block releases the lock even
                // when returning from inside it.
                using (Py.GIL())
                {
                    return sme.NeighborFinder(basePath, candidatePath, matchedBasePath, unmatchedBasePath,
                                              unmatchedCandidatePath, rejectedPath, groupBy, groupByMode, inputInterface);
                }
            } 
            catch (Exception e)
            {
                // Callers get null instead of an exception, so they must check the result.
                ShowException(e);
                return null;
            }
        }
    }
}
