/*
 * Exposes static pass-through methods that forward feature, field, set-merge and result-table
 * requests to the Python object held in sme. Each method takes the Python global interpreter lock
 * for its single call and returns the Python result as a dynamic value. On any exception it hands
 * the error to ShowException and returns null, so callers must treat null as failure. Some methods
 * replace null optional arguments with empty strings or false before forwarding.
 */
using System;
using Python.Runtime;
using System.Windows.Forms;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static dynamic getFeatureList(dynamic arg1, dynamic arg2 = null)
        {
            try
            {
                // A null arg2 is replaced with an empty string, so getFeatureList(x) forwards (x,
                // "").
                if (arg2 == null)
                {
                    arg2 = "";
                }
                // Python.NET requires the GIL to be held while Python objects are used. The using
                // block releases it once the return leaves the block, including when an exception
                // is thrown.
                using (Py.GIL())
                {
                    return sme.getFeatureList(arg1, arg2);

                }

            }
            catch (Exception e)
            {
                // Errors are reported through ShowException rather than rethrown, so the null
                // return is the only failure signal the caller receives.
                ShowException(e);
                return null;
            }
        }
        #region 四季

        public static dynamic getFeatureClassList(dynamic arg1)
        {
            try
            {
                using (Py.GIL())
                {
                    return sme.getFeatureClassList(arg1);

                }

            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        public static dynamic getFeatureClass(dynamic arg1, dynamic arg2)
        {
            try
            {
                using (Py.GIL())
                {
                    return sme.getFeatureClass(arg1, arg2);

                }

            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        public static dynamic getFieldsInfo(dynamic arg1, dynamic arg2)
        {
            try
            {
                using (Py.GIL())
                {
                    return sme.getFieldsInfo(arg1, arg2);

                }

            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        public static dynamic getFieldsInfoes(dynamic arg1, dynamic arg2= null)
        {
            try
            {
                using (Py.GIL())
                {
                    // Unlike getFeatureList, a missing arg2 is forwarded here as null, with no
                    // empty-string substitution.
                    return sme.getFieldsInfoes(arg1, arg2);

                }

            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        public static dynamic enableMemoryBase(dynamic arg1)
        {
            try
            {
                using (Py.GIL())
                {
                    return sme.enableMemoryBase(arg1);

                }

            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        public static dynamic mergeSet(dynamic sourceSetList, dynamic targetSet, dynamic copyData = null)
        {
            try
            {
                // copyData defaults to false when omitted, so mergeSet(list, target) forwards
                // (list, target, false).
                if (copyData == null)
                {
                    copyData = false;
                }
                using (Py.GIL())
                {
                    return sme.mergeSet(sourceSetList, targetSet, copyData);

                }

            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        #endregion
        #region 质量控制成果表
        public static dynamic createQcResultTable(dynamic output_Path, dynamic name, dynamic type, dynamic content, dynamic filename = null, dynamic layername=null, dynamic mark=null, dynamic attList=null, dynamic attValueList=null)
        {
            try
            {
                // filename, layername and mark each default to an empty string when null.
                if (filename == null)
                {
                    filename = "";
                }
                if (layername == null)
                {
                    layername = "";
                }
                if (mark == null)
                {
                    mark = "";
                }
             
                using (Py.GIL())
                {
                    // attList and attValueList get no substitution, so an omitted list is passed
                    // on as null.
                    return sme.createQcResultTable(output_Path,name,type,content,filename,layername,mark,attList,attValueList);

                }

            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        #endregion
    }
}
