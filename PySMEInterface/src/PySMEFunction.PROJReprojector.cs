/*
 * Calls PROJReprojector on the sme object while holding the Python GIL, and passes empty strings
 * for any optional argument left null.
 */
using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {



        #region --- PROJ ---
        public static dynamic PROJReprojector(dynamic inputPath, dynamic reprojectedPath = null, dynamic rejectedPath = null, dynamic sourceCoordinateSystem = null, dynamic destinationCoordinateSystem = null)
        {
            // Any exception, including one raised by the Python call, goes to ShowException, and
            // the method then returns null.
            try {
                if (reprojectedPath == null) { reprojectedPath = ""; }
                if (rejectedPath == null) { rejectedPath = ""; }
                if (sourceCoordinateSystem == null) { sourceCoordinateSystem = ""; }
                if (destinationCoordinateSystem == null) { destinationCoordinateSystem = ""; }

                // Python code may only be called while this thread holds the GIL; the using block
                // releases it even if the call throws.
                using (Py.GIL())
                {
                    return sme.PROJReprojector(inputPath, reprojectedPath, rejectedPath, sourceCoordinateSystem, destinationCoordinateSystem);
                }
            }
            catch (Exception e) { ShowException(e); return null; }
        }
        #endregion
    }
}
