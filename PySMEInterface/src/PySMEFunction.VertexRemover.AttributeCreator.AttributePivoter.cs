using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Python.Runtime;
using System.Dynamic;


namespace PySMEInterface
{
    //############################################
    ///<summary>
    /// Vertex Remover
    /// Please note not all methods will be available until you create
    /// PySMEFunctions because the PySMEFunctions methods are dynamically
    /// linked to your install.
    ///</summary>
    public partial class PySMEFunction
    {
        /// <summary>
        /// Removes vertex coordinates that are or are not repeated N number of times.
        /// </summary>
        /// <param name="inputPath">Path to folder containing dbf's or shape files</param>
        /// <param name="outputPath">Path to folder where remainder results are placed.</param>
        /// <param name="rejectedPath">Path to folder where non-conforming results are placed.</param>
        /// <param name="keepOrRemoveCoordinates">Sets if you wish to keep or remove coordinates</param>
        /// <param name="coordinateIndex">Sets the index of the entry (starting at zero) to be removed or kept</param>
        /// <param name="numberToKeepOrRemove">Sets how many consecuitive instances of the above indexed entry to not keep/remove</param>
        /// <returns>
        /// True/False depending upon success.
        /// </returns>
        public static dynamic VertexRemover(dynamic inputPath, dynamic outputPath = null, dynamic rejectedPath = null,
            VertexRemoverAtt keepOrRemoveCoordinates = VertexRemoverAtt.Remove, int coordinateIndex = 0,
            int numberToKeepOrRemove = 1)
        {
            try
            {
                // Optional paths are replaced with an empty string rather than passed as null, so
                // the Python function always receives a string for each positional argument.
                if (outputPath == null)
                { outputPath = ""; }
                if (rejectedPath == null)
                { rejectedPath = ""; }
                // Every call into the Python runtime, including the dynamic member lookup on sme,
                // must run while this thread holds the GIL; the using block releases it even when
                // the call throws.
                using (Py.GIL())
                {
                    // The result is whatever the Python function returns, passed back as a dynamic
                    // object; callers get null only when an exception was caught.
                    return sme.VertexRemover(inputPath, outputPath, rejectedPath,
                        keepOrRemoveCoordinates, coordinateIndex, numberToKeepOrRemove);
                }
            }
            catch (Exception e)
            {

                // Failures, including Python errors surfaced as exceptions on the .NET side, are
                // shown to the user rather than rethrown, so callers must treat a null return as
                // failure.
                ShowException(e);
                return null;
            }
        }

        //---------------------------------------------------
        // AttributeCreator
        //---------------------------------------------------
        /// <summary>
        /// Moves a feature class from user selected geodatabase to user selected geodatabase.  
        /// Can also select fields which can be moved to assist in keeping output dataset smaller.
        /// </summary>
        /// <param name="inputPath">Path shapefile or geodatabase</param>
        /// <param name="outputPath">Path to move input to</param>
        /// <param name="fields">String of fields to transfer, if nothing is selected all fields are moved.</param>
        /// <returns>
        /// Output geodatabase with specified fields from input geodatabase
        /// </returns>
        public static dynamic AttributeCreator(dynamic inputPath, dynamic fields = null, dynamic outputPath = null)
        {
            try
            {
                // An empty fields string is passed when none are given; the summary describes that
                // case as moving all fields.
                if (fields == null)
                { fields = ""; }
                if (outputPath == null)
                { outputPath = ""; }
                using (Py.GIL())
                {
                    // Arguments are positional, so their order must match the Python signature:
                    // input, fields, output, which differs from the order used by VertexRemover.
                    return sme.AttributeCreator(inputPath, fields, outputPath);
                }
            }
            catch (Exception e)
            {

                // As in VertexRemover, errors are reported to the user and null is returned
                // instead of throwing.
                ShowException(e);
                return null;
            }
        }

        //---------------------------------------------------
        // AttributePivoter
        //---------------------------------------------------
        /// <summary>
        /// A batch tool to assist SME useage.  This tool passes an input shapefile, selects a high value of a field within the dataset which is user determined
        /// that tool then can be used to pivot all shapes which equal the user defined number (IE: R1, R2, R3...).  This is useful because SME requires for a single type of data to
        /// be in one shape file.  This tool allows users to break down a shape file to typse of shapes for processing.  This tool is designed to be in a batch process.
        /// </summary>
        /// <param name="inputPath">Path shapefile or geodatabase</param>
        /// <param name="passedPath">Selects the shapefile where the value selected is maximized</param>
        /// <param name="unPassedPath">The unselected shapefile is defined here.</param>
        /// <param name="groupBy">If tool should operate generally versus SME operations.</param>
        /// <param name="maxField">The field containing the num eric item to sort by.</param>
        /// <param name="mode">Defines if the general operation or SME operations are desired.</param>
        /// <param name="byAlpha">Sort by alpha is for k1_1 k1_2 k1_3 if false then it will iterate through k1_1 and k2_1 first.</param>
        /// <returns>
        /// Two shape files one that has the selection value matching and the other that does not.
        /// </returns>
        public static dynamic AttributePivoter(dynamic inputPath, dynamic passedPath = null, dynamic unPassedPath = null,
            dynamic groupBy = null, dynamic maxField = null, AttributePivoterAtt mode = AttributePivoterAtt.MAX, bool byAlpha = true)
        {
            try
            {
                // All four optional strings default to empty before the call, so AttributePivoter
                // always sends seven positional arguments in this order.
                if (passedPath == null)
                { passedPath = ""; }
                if (unPassedPath == null)
                { unPassedPath = ""; }
                if (groupBy == null)
                { groupBy = ""; }
                if (maxField == null)
                { maxField = ""; }
                using (Py.GIL())
                {
                    // mode is passed as the .NET enum value itself and byAlpha as a bool, so the
                    // Python side receives them as converted objects rather than strings.
                    return sme.AttributePivoter(inputPath, passedPath, unPassedPath,
                        groupBy, maxField, mode, byAlpha);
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
