/*
 * Static wrappers forward calls to the shared Python object in sme, taking the Python global
 * interpreter lock around each call. Any exception goes to ShowException and the wrapper returns
 * null, so callers must treat null as failure.
 */
using System;
using System.Windows.Forms;
using Python.Runtime;
using SMECoreModule;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        /// <summary>
        /// Set once by the static initializer; every wrapper dispatches through it dynamically, so
        /// member names are resolved only at call time.
        /// </summary>
        public static dynamic sme = SMECore.sme;

        public static dynamic Tester(dynamic inputPath, dynamic passedPath = null, dynamic failedPath = null, dynamic whereClause = null)
        {

            try
            {
                // Null optional arguments become empty strings, so the Python side never receives
                // None for these three.
                if (passedPath == null) passedPath = "";
                if (failedPath == null) failedPath = "";
                if (whereClause == null) whereClause = "";

                // Disposing the GIL handle releases the lock even when the Python call throws.
                using (Py.GIL())
                {
                    return sme.Tester(inputPath, passedPath, failedPath, whereClause);
                }
            }
            catch (Exception e)
            {
                ShowException(e);

                return null;
            }

        }

        public static dynamic Inspector(dynamic name)
        {

            try
            {
                using (Py.GIL())
                {
                    return sme.Inspector(name);
                }
            }
            catch (Exception e)
            {
                ShowException(e);

                return null;
            }
        }

        public static dynamic getPolygonAsWkt(dynamic name, dynamic wkt)
        {

            try
            {
                using (Py.GIL())
                {
                    return sme.getPolygonAsWkt(name, wkt);
                }
            }
            catch (Exception e)
            {
                ShowException(e);

                return null;
            }
        }

        public static dynamic getBStringList()
        {

            try
            {
                using (Py.GIL())
                {
                    return sme.BStringList();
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
