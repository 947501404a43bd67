/*
 * Runs a duplicate-consecutive-points validation by replacing omitted output paths and the
 * issue-list name with defaults, then passing every argument in order to
 * sme.DuplicateConsecutivePointsValidator under the Python interpreter lock.
 */
using Python.Runtime;
using System;
using System.Resources;
using System.Windows.Forms;

namespace PySMEInterface {
    public partial class PySMEFunction{
        public static dynamic DuplicateConsecutivePointsValidator(dynamic inputPath, dynamic passedPath = null, dynamic failedPath = null, dynamic repairedPath = null, dynamic issueLocationsPath = null, dynamic invalidPartsPath = null, dynamic rejectedPath = null, dynamic detectedIssueListName = null, bool attemptRepair=false, bool includeZ = false, double tolerance = 1.0E-06){
          try{
            // Each omitted output path becomes an empty string, so no null reaches the Python call
            // for these arguments.
            if (passedPath == null)
            {
              passedPath = "";
            }

            if (failedPath == null)
            {
              failedPath = "";
            }

            if (repairedPath == null)
            {
              repairedPath = "";
            }

            if (issueLocationsPath == null)
            {
              issueLocationsPath = "";
            }

            if (invalidPartsPath == null)
            {
              invalidPartsPath = "";
            }

            if (rejectedPath == null)
            {
              rejectedPath = "";
            }

            if (detectedIssueListName == null)
            {
              // Unlike the paths, a missing issue-list name gets a non-empty default.
              detectedIssueListName = "_issues";
            }

            // The lock is held only for the call; the using block releases it on return or throw.
            using (Py.GIL()) {
              
              return sme.DuplicateConsecutivePointsValidator(inputPath, passedPath, failedPath, repairedPath, issueLocationsPath, invalidPartsPath, rejectedPath, detectedIssueListName, attemptRepair, includeZ, tolerance);
            }
          }
          catch (Exception e)
          {
            // Any exception, including one raised from the Python call, goes to ShowException
            // instead of propagating, so callers must read null as failure.
            ShowException(e);
            return null;
          }
        }
    }
}
