/*
 * Wraps two Python-side geometry operations, Bufferer and CenterLineReplacer, as static C#
 * methods. Each method replaces null optional arguments with string defaults, takes the Python
 * GIL, forwards every argument to the matching method on sme, and then releases the GIL. Any
 * exception is passed to ShowException, and the caller gets null instead of a result.
 */
using System;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static dynamic Bufferer(object inputPath,object bufferPath=null,object rejectedPath=null,
            object distance= null,object distanceAttributeName=null, BuffererAtt endCapStyle = BuffererAtt.Square,
            BuffererAtt cornerStyle = BuffererAtt.Round, double miterLimit=5, int quadrantSegments= 8,bool isSingleSided= false,
    BuffererAtt outputFeatureMode = BuffererAtt.Keep)
        {
            try
            {
                // Null optional paths become empty strings, so the Python call always gets a
                // string for them.
                if (bufferPath == null)
                {
                    bufferPath = "";
                }

                if (rejectedPath == null)
                {
                    rejectedPath = "";
                }

                if (distance == null)
                {
                    // The default distance goes over as the string "1e2", not as a numeric value.
                    distance = "1e2";
                }

                if (distanceAttributeName == null)
                {
                    distanceAttributeName = "";
                }

                // The GIL must be held while the dynamic Python object is called. The finally
                // block releases it even when the call throws, and the exception then reaches the
                // outer catch.
                Python.Runtime.Py.GILState gilstate = Python.Runtime.Py.GIL();
                try
                {
                    return sme.Bufferer(inputPath, bufferPath, rejectedPath, distance,distanceAttributeName,endCapStyle,cornerStyle,miterLimit,quadrantSegments,isSingleSided,outputFeatureMode);
                }
                finally
                {
                    gilstate.Dispose();
                }
              
            }
            catch (Exception e)
            {
                // A null return means the operation failed, so callers need to check for it.
                ShowException(e);
                return null;
            }


        }

        public static dynamic CenterLineReplacer(object inputPath, object linePath = null, object rejectedPath = null,
    CenterLineReplacerAtt mode = CenterLineReplacerAtt.StraightSkeleton)
        {
            try
            {
                if (linePath == null)
                {
                    linePath = "";
                }

                if (rejectedPath == null)
                {
                    rejectedPath = "";
                }

                // Same GIL pattern as in Bufferer: the lock is released whether or not the call
                // succeeds.
                Python.Runtime.Py.GILState gilstate = Python.Runtime.Py.GIL();
                try
                {
                    return sme.CenterLineReplacer(inputPath, linePath, rejectedPath, mode);
                }
                finally
                {
                    gilstate.Dispose();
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
