/*
 * Exposes three static wrappers that pass an input path and optional parameters to same-named
 * methods on sme while holding the Python global interpreter lock. Each wrapper first turns null
 * optional arguments into empty strings. On any exception it calls ShowException and returns null
 * instead of rethrowing.
 */
using System;
using System.Windows.Forms;

using IntPtr = System.IntPtr;
using Console = System.Console;
using Microsoft.CSharp;
using Python.Runtime;
using PythonEngine = Python.Runtime.PythonEngine;

namespace PySMEInterface
{
    /// <summary>
    /// pysmeInterface class
    /// </summary>
    public partial class PySMEFunction
    {
        public static object AttributeRemover(object inputPath, dynamic fields = null, dynamic outputPath = null)
        {
            try
            {
                if (fields == null) { fields = ""; }
                if (outputPath == null) { outputPath = ""; }
                // The GIL must be held while calling into Python, and the using block releases it
                // even when the call throws.
                using (Py.GIL())
                {
                    return sme.AttributeRemover(inputPath, fields, outputPath);
                }
            }
            catch (Exception e)
            {

                ShowException(e);
                // Callers must treat a null result as failure, because the exception is not
                // rethrown.
                return null;

            }
        }

        public static object AttributeRenamer(object inputPath, dynamic jsonParams = null, dynamic outputPaths = null)
        {
            try
            {
                if (jsonParams == null) { jsonParams = ""; }
                if (outputPaths == null) { outputPaths = ""; }
                using (Py.GIL())
                {
                    // Same null-to-empty defaults and GIL handling as AttributeRemover; only the
                    // sme method called differs.
                    return sme.AttributeRenamer(inputPath, jsonParams, outputPaths);
                }
            }
            catch (Exception e)
            {

                ShowException(e);
                return null;

            }
        }

        public static object AttributeValidator(object inputPath, dynamic jsonParams = null, dynamic outputPaths = null)
        {
            try
            {
                if (jsonParams == null) { jsonParams = ""; }
                if (outputPaths == null) { outputPaths = ""; }
                using (Py.GIL())
                {
                    return sme.AttributeValidator(inputPath, jsonParams, outputPaths);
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
