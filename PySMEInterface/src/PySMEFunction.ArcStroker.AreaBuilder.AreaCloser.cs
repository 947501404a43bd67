/*
 * Three static wrappers forward path-processing requests to the Python object sme through
 * Python.Runtime. Each one puts an empty string in place of any omitted optional path or grouping
 * argument, holds the GIL for the call, and returns the Python result as dynamic. Any exception is
 * passed to ShowException and turns into a null return, so callers must check for null.
 */
using System;
using System.Windows.Forms;
using Python.Runtime;




namespace PySMEInterface
{
    //公共函数
    public partial class PySMEFunction
    {
        //弧矢
        public static dynamic ArcStroker(dynamic inputPath, dynamic strokedPath = null, dynamic rejectedPath = null, ArcStrokerAtt mode = ArcStrokerAtt.MaxAngle, dynamic value = null, bool enable = false)
        {
            try
            {
                // rejectedPath gets no default here and reaches Python as given, possibly null.
                if (strokedPath == null) strokedPath = "";
                // The default is sent as the string "0.01745", not as a number.
                if (value == null) value = "0.01745";
                // The GIL must be held while touching Python objects; the using block releases it
                // on both return and throw.
                using (Py.GIL())
                    return sme.ArcStroker(inputPath, strokedPath, rejectedPath, mode, value, enable);
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        //合并
        public static dynamic AreaBuilder(dynamic inputPath, dynamic areaPath = null, dynamic incompletePath = null, dynamic rejectedPath = null, dynamic groupBy = null, BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking,
                                          bool checkCurveDirection = false, AreaBuilderAtt snappingType = AreaBuilderAtt.DisableSnapping, double snappingTolerance = 0.000001)
        {
            try
            {
                // Each omitted path or grouping argument becomes an empty string.
                if (areaPath == null) areaPath = "";
                if (incompletePath == null) incompletePath = "";
                if (rejectedPath == null) rejectedPath = "";
                if (groupBy == null) groupBy = "";
                using (Py.GIL())
                    return sme.AreaBuilder(inputPath, areaPath, incompletePath, rejectedPath, groupBy, groupByMode, checkCurveDirection, snappingType, snappingTolerance);
            }
            catch (Exception e)
            {
                // A failure never reaches the caller as an exception, only as null.
                ShowException(e);
                return null;
            }
        }
        //闭合
        public static dynamic AreaCloser(dynamic inputPath, dynamic areaPath = null, dynamic rejectedPath = null, AreaCloserAtt connectZMode = AreaCloserAtt.Extend)
        {
            try
            {
                if (areaPath == null) areaPath = "";
                if (rejectedPath == null) rejectedPath = "";
                // The enum mode is forwarded unchanged, after the two path defaults.
                using (Py.GIL())
                    return sme.AreaCloser(inputPath, areaPath, rejectedPath, connectZMode);
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
    }
}
