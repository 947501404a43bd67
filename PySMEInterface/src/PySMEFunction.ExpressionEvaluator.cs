/*
 * Calls the Python-side sme.ExpressionEvaluator, turning omitted optional arguments into empty
 * strings and holding the GIL during the call; any failure is shown through ShowException and
 * returns null.
 */
using System;
using System.Windows.Forms;
using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static dynamic ExpressionEvaluator(dynamic inputPath, dynamic outputPath = null, ExpressionEvaluatorAtt mode = ExpressionEvaluatorAtt.NEW, dynamic attribute = null, dynamic expression = null)
        {
            try
            {
                // Null values become "" so Python never receives None for these three arguments.
                if (outputPath == null)
                {
                    outputPath = "";
                }
                if (attribute == null)
                {
                    attribute = "";
                }
                if (expression == null)
                {
                    expression = "";
                }
                // The using block releases the GIL even when returning from inside it.
                using (Py.GIL())
                {
                    return sme.ExpressionEvaluator(inputPath, outputPath, mode, attribute, expression);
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
