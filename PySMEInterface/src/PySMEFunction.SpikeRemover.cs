using System;
using SMECoreModule;
using System.Windows.Forms;
using Python.Runtime;
using System.IO;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        /// <summary>
        /// Removes wrongly detected 3D points in the point cloud, according to the InputPath of the PLY file you insert. 
        /// </summary>
        /// <param name="inputPath">  Path to PLY file with the data.  </param>
        /// <param name="normalPath">  Path to output PLY file, where the algorithm will output all the points that was evaluted as normal.  </param>
        /// <param name="fixedPath">  Path to output PLY file, where the points that needed removing will ge moved to. </param>
        /// <param name="notFixedPath">   Path to the output PLY file, where the points that didn't fit in 1D, 2D or 3D (they could be outlies or errors made in the scan) will be sent to. </param>
        /// <param name="sharpPointPath">  Path to the output PLY file, where the points with high unevenness factor will be stored. </param>
        /// <param name="rejectedPath">  Path to the output PLY file, where the points removed by any type of filter in algorithm will be stored </param>
        /// <param name="maxSpikeAngle">  Maximum value of the angle between two vectors. </param>
        /// <param name="maxSpikeLength">  Maximum value of the length between two vectors. </param>
        /// <param name="dimension">  Dimension of the spikeremover algorithm (1D, 2D or 3D). </param>
        /// <param name="repairSpikes">  Repair the spikes (true) or remove them (false). </param>
        /// <param name="removeSpikesIteratively">  Active the iterative mode (true) or keep the original algorithm (false). </param>
        /// <returns> Returns the result of the SpikeRemover, or null if an error occurred. </returns>
        public static object SpikeRemover(
            object inputPath,
            object normalPath = null,
            object fixedPath = null,
            object notFixedPath = null,
            object sharpPointPath = null,
            object rejectedPath = null,
            double maxSpikeAngle = 15 * Math.PI / 180,
            double maxSpikeLength = 10000,
            SpikeRemoverAtt dimension = SpikeRemoverAtt.TwoD,
            bool repairSpikes = true,
            bool removeSpikesIteratively = false)
        {
            // Any failure, whether in the engine call or in acquiring the lock, is caught here, so
            // the caller never sees an exception from this method.
            try
            {
                // Output paths left as null are passed on as empty strings rather than null, so
                // every result group always receives a string path; an empty path stands for a
                // group the caller did not ask for.
                normalPath = normalPath == null ? "" : normalPath;
                fixedPath = fixedPath == null ? "" : fixedPath;
                notFixedPath = notFixedPath == null ? "" : notFixedPath;
                sharpPointPath = sharpPointPath == null ? "" : sharpPointPath;
                rejectedPath = rejectedPath == null ? "" : rejectedPath;
                // The Python interpreter lock must be held for the whole call into the engine,
                // including converting the arguments and the result; the using block releases it
                // even when the call throws.
                using (Py.GIL())
                {
                    // The arguments are passed in the same order as the parameter list, so the
                    // engine side relies on that order.
                    return sme.SpikeRemover(
                        inputPath,
                        normalPath,
                        fixedPath,
                        notFixedPath,
                        sharpPointPath,
                        rejectedPath,
                        maxSpikeAngle,
                        maxSpikeLength,
                        dimension,
                        repairSpikes,
                        removeSpikesIteratively
                        );
                }

            }
            catch (Exception e)
            {
                // The error is shown to the user first, and null is then returned as the only
                // failure signal to the caller.
                ShowException(e);
                return null;
            }
        }
    }
}
