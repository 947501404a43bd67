/*
 * Exposes table, feature-set, DWG and reader operations by forwarding each call to the Python
 * object sme while holding the Python GIL. The DWG and reader calls first replace null optional
 * arguments with defaults. Every method catches any exception, passes it to ShowException and
 * returns null, so callers must check for null.
 */
using System;
using System.Linq;
using Python.Runtime;
using PySMEInterface;



namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        /// <summary>
        /// create new spatial table
        /// </summary>
        public static dynamic createSpatialTable(dynamic output_Path, dynamic layername, dynamic layertype, dynamic nameList, dynamic typeList, dynamic lengthList)
        {
            try
            {
                // Calls into Python need the GIL; the using block releases it when the call
                // returns or throws.
                using (Py.GIL())
                {
                    return sme.createSpatialTable(output_Path, layername, layertype, nameList, typeList, lengthList);
                }
            }
            catch (Exception e)
            {
                // Errors are reported here rather than rethrown, so null is the only failure
                // signal the caller gets.
                ShowException(e);
                return null;
            }
        }
  
        public static dynamic removeFeatureSet(dynamic featureSet)
        {
            try
            {
                using (Py.GIL())
                {
                    return sme.removeFeatureSet(featureSet);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        public static dynamic DwgDispenser(dynamic input, dynamic outputDwgFile, dynamic symbolTemplateFile, 
            dynamic dwgSeedFile = null, double dhScale = 1000, dynamic isCassDispense = null)
        {
            try
            {
                // The defaults are filled in before the GIL is taken, so only the Python call
                // itself runs under the lock.
                if (dwgSeedFile == null)
                {
                    dwgSeedFile = "CASS92.dwg";
                }
                if (isCassDispense == null)
                {
                    // isCassDispense is dynamic so that a caller can omit it; null becomes false
                    // before it reaches Python.
                    isCassDispense = false;
                }

                using (Py.GIL())
                {
                    return sme.DwgDispenser(input, outputDwgFile, symbolTemplateFile, dwgSeedFile, dhScale, isCassDispense);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        /// <summary>
        /// read data from mdb and save with JSON format
        /// </summary>
        /// <param name="outPaths">i/p is list, use ";" to separate</param>
        /// <param name="tableNames">i/p is list, use ";" to separate</param>
        /// <param name="exposedAtts">i/p is list, use ";" to separate</param>
        /// <param name="featureNum">only process this feature; if -1, process all features in file</param>
        public static dynamic Reader(dynamic schema, dynamic outPaths = null, dynamic tableNames = null
            , dynamic exposedAtts = null, int featureNum = -1)
        {
            try
            {
                // Null lists become empty strings, so Python always receives a string for each of
                // the three ";"-separated parameters.
                if (outPaths == null)
                {
                    outPaths = "";
                }
                if (tableNames == null)
                {
                    tableNames = "";
                }
                if (exposedAtts == null)
                {
                    exposedAtts = "";
                }

                using (Py.GIL())
                {
                    // featureNum is passed through unchanged, so the default -1 goes to Python as
                    // is.
                    return sme.Reader(schema, outPaths, tableNames, exposedAtts, featureNum);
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
