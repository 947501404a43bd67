/*
 * Forwards its arguments to sme.AreaOrientationValidator while holding the Python interpreter
 * lock. Before the call, a null optional path becomes an empty string and a null issue-list name
 * becomes "_issues". Any exception is shown and turned into a null result.
 */
using SMECoreModule;
using System;
using System.Windows.Forms;
using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static object AreaOrientationValidator(object inputPath, object passedPath = null, object failedPath = null, object repairedPath = null, object issueLocationsPath = null, object invalidPartsPath = null, object rejectedPath = null, AreaOrientationValidatorAtt mode = AreaOrientationValidatorAtt.Left, object detectedIssueListName = null, bool attemptRepair = false)
        {
            try
            {
                // If only inputPath is supplied, all six output paths are sent as empty strings.
                if (!(passedPath != null)) { passedPath = ""; }
                if (!(failedPath != null)) { failedPath = ""; }
                if (!(repairedPath != null)) { repairedPath = ""; }
                if (!(issueLocationsPath != null)) { issueLocationsPath = ""; }
                if (!(invalidPartsPath != null)) { invalidPartsPath = ""; }
                if (!(rejectedPath != null)) { rejectedPath = ""; }
                // The issue-list name defaults to "_issues", not to an empty string.
                if (!(detectedIssueListName != null)) { detectedIssueListName = "_issues"; }


                // The lock is released when the using block exits, even if the call throws.
                using (Py.GIL())
                {
                    return sme.AreaOrientationValidator(inputPath, passedPath, failedPath, repairedPath, issueLocationsPath, invalidPartsPath, rejectedPath, mode, detectedIssueListName, attemptRepair);
                }
            }
            catch (Exception e)
            {
                // A null return is the caller's only sign that the call failed.
                ShowException(e);
                return null;
            }
        }
    }
}
