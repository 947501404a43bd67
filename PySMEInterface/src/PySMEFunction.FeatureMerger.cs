/*
 * Sends a feature-merge request to sme.FeatureMerger, first replacing each optional argument left
 * null with an empty string. The call runs while holding the Python global interpreter lock. Any
 * exception is shown through ShowException, and null is returned instead of a result.
 */
using System;
using System.Windows.Forms;
using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static object FeatureMerger(object requestorinputPaths, object supplierinputPaths, object transformerParams = null
                                            , object joinOnParams = null, object mergeParams = null, object MergedoutputPaths = null, object unMergedoutputPaths = null, object UsedoutputPaths = null, object UnusedoutputPath = null
                                           , object rejectoutputPaths = null)
        {
            try
            {
                // All eight optional arguments get this treatment, so the Python side receives an
                // empty string rather than null; the two input paths are passed through unchanged,
                // even when null.
                if (transformerParams == null)
                {
                    transformerParams = "";
                }
                if (joinOnParams == null)
                {
                    joinOnParams = "";
                }
                if (mergeParams == null)
                {
                    mergeParams = "";
                }
                if (MergedoutputPaths == null)
                {
                    MergedoutputPaths = "";
                }
                if (unMergedoutputPaths == null)
                {
                    unMergedoutputPaths = "";
                }
                if (UsedoutputPaths == null)
                {
                    UsedoutputPaths = "";
                }
                if (UnusedoutputPath == null)
                {
                    UnusedoutputPath = "";
                }
                if (rejectoutputPaths == null)
                {
                    rejectoutputPaths = "";
                }


                // Py.GIL holds the interpreter lock for this block and releases it on exit,
                // including when the call throws.
                using (Py.GIL())
                {
                    return sme.FeatureMerger(requestorinputPaths, supplierinputPaths, transformerParams, joinOnParams, mergeParams, MergedoutputPaths, unMergedoutputPaths, UsedoutputPaths, UnusedoutputPath, rejectoutputPaths);
                }
            }
            catch (Exception e)
            {
                // A null return from this method can therefore signal a failure.
                ShowException(e);
                return null;
            }
        }
    }
}
