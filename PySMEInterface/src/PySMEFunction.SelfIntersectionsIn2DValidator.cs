/*
 * Wraps one validator call for Python use: it fills every null optional argument with a default,
 * takes the Python global interpreter lock and forwards all arguments to
 * sme.SelfIntersectionsIn2DValidator, returning its result. Any exception is shown through
 * ShowException and turned into a null return.
 */
using System;
using System.Windows.Forms;

using SMECoreModule;

using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {

        /// <summary>
        /// attemptRepair is a plain Boolean defaulting to false, so it needs no null check, unlike
        /// the dynamic arguments.
        /// </summary>
        public static dynamic SelfIntersectionsIn2DValidator(dynamic inputPath,
                                                             dynamic passedPath = null,
                                                             dynamic failedPath = null,
                                                             dynamic repairedPath = null,
                                                             dynamic issueLocationsPath = null,
                                                             dynamic invalidPartsPath = null,
                                                             dynamic rejectedPath = null,
                                                             dynamic detectedIssueListName = null,
                                                             Boolean attemptRepair = false)
        {
            // The try covers the defaulting, the lock and the forwarded call, so a failure in any
            // of them reaches the same handler.
            try
            {
                // Set default values
                if (passedPath == null) passedPath = "";
                if (failedPath == null) failedPath = "";
                if (repairedPath == null) repairedPath = "";
                if (issueLocationsPath == null) issueLocationsPath = "";
                if (invalidPartsPath == null) invalidPartsPath = "";
                if (rejectedPath == null) rejectedPath = "";
                // The issue list name defaults to "_issues", while the six path arguments default
                // to an empty string.
                if (detectedIssueListName == null) detectedIssueListName = "_issues";

                // We're using `using` to make sure the state is restored whatever happens
                using (Py.GIL()) {

                    // We translate our inputs to "dynamic" objects which allow for 
                    //  writing this code in a pythonic way
                    return sme.SelfIntersectionsIn2DValidator(inputPath, passedPath, failedPath,
                                                              repairedPath, issueLocationsPath,
                                                              invalidPartsPath, rejectedPath,
                                                              detectedIssueListName, attemptRepair);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                // Callers get null instead of an exception, so they must check the result.
                return null;
            }
        }
    }
}
