/*
 * Forwards two calls, Matcher and Sorter, to the shared sme object under the Python GIL and
 * returns their dynamic result. Null optional arguments are first replaced with empty strings,
 * except groupBy and inputPath. Any exception is handed to ShowException and the method returns
 * null.
 */
using System;
using Python.Runtime;

namespace PySMEInterface
{

    public partial class PySMEFunction
    {
        public static dynamic Matcher(dynamic inputPath, dynamic matched = null, dynamic singleMatched = null,
                                            dynamic notMatched = null, MatcherAttributeAtt attributeMatching = MatcherAttributeAtt.SELECTED,
                                            dynamic attList = null, dynamic matchID = null, int matchCount = 0, dynamic groupBy = null)
        {
            try
            {
                //null Object가 Python으로 넘어가면 exception 때문에 OwlREADY가 죽는 대처
                //empty string으로 만들어서 일단 처리
                if (matched == null)
                    matched = "";
                if (singleMatched == null)
                    singleMatched = "";
                if (notMatched == null)
                    notMatched = "";
                if (attList == null)
                    attList = "";
                if (matchID == null)
                    matchID = "";

                // The GIL is held only for the duration of the call, and disposing it also
                // releases it when the call throws.
                using (Py.GIL())
                {
                    // groupBy gets no empty-string default, so it can still reach Python as null.
                    var result = sme.Matcher(inputPath, matched, singleMatched, notMatched, attributeMatching, attList, matchID, matchCount, groupBy);
                    return result;
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                // A null return can mean either a caught exception or a null result from Python.
                return null;
            }
        }

        public static dynamic Sorter(dynamic inputPath, dynamic jsonParams = null, dynamic outputPaths = null)
        {
            try
            {
                //null Object가 Python으로 넘어가면 exception 때문에 OwlREADY가 죽는 대처
                //empty string으로 만들어서 일단 처리
                if (jsonParams == null)
                    jsonParams = "";

                if (outputPaths == null)
                    outputPaths = "";

                using (Py.GIL())
                {
                    // inputPath is passed through unchanged, without a default.
                    var result = sme.Sorter(inputPath, jsonParams, outputPaths);
                    return result;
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
