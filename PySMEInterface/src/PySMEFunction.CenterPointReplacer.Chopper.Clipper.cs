/*
 * Wraps three calls on the shared Python object sme, each forwarding its arguments while holding
 * the GIL and returning the Python result as dynamic. Any exception goes to ShowException and
 * becomes a null return, so callers must check for null.
 */
using System;
using Python.Runtime;
using System.Windows.Forms;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
		public static dynamic CenterPointReplacer(dynamic inputPath,
			dynamic pointPath = null,
			dynamic rejectedPath = null,
			CenterPointReplacerAtt mode = CenterPointReplacerAtt.CenterPointOfBoundingBox)
		{
			try
			{
				if (pointPath == "") { pointPath = ""; };
				if (rejectedPath == "") { rejectedPath = ""; };

				// The GIL must be held while sme is called; the using block releases it on return.
				using (Py.GIL())
				{
					dynamic x = sme.CenterPointReplacer(inputPath, pointPath, rejectedPath, mode);
					return x;
				}
			}
			catch (Exception e)
			{
				ShowException(e);
				return null;
			}
		}

		public static dynamic Chopper(dynamic inputPath,
			dynamic outputPath = null,
			dynamic rejectedPath = null,
			ChopperAtt mode = ChopperAtt.ByVertex,
			int maxVertex = 1,
			dynamic remnantAttribute = null)
		{
			try
			{
				// Null optional arguments become defaults before the call: empty strings for
				// unused outputs and "_remnant" as the remnant attribute name.
				if (outputPath == null) { outputPath = ""; };
				if (rejectedPath == null) { rejectedPath = ""; };
				if (remnantAttribute == null) { remnantAttribute = "_remnant"; };

				using (Py.GIL())
				{
					dynamic x = sme.Chopper(inputPath, outputPath, rejectedPath, mode, maxVertex, remnantAttribute);
					return x;
				}
			}
			catch (Exception e)
			{
				ShowException(e);
				return null;
			}
		}

		public static dynamic Clipper(dynamic clipperPath,
			dynamic clippeePath = null,
			dynamic insidePath = null,
			dynamic outsidePath = null,
			dynamic rejectedPath = null,
			dynamic groupBy = null,
			BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking,
			dynamic clippedIndicatorAttributeName = null,
			ClipperAtt accumulationMode = ClipperAtt.DropIncomingAttributes,
			ClipperAtt conflictResolution = ClipperAtt.UseClippee,
			dynamic prefix = null)
		{
			try
			{
				using (Py.GIL())
				{
					// Unlike Chopper, no defaults are filled in here, so null arguments pass
					// through unchanged.
					dynamic x = sme.Clipper(clipperPath, clippeePath, insidePath, outsidePath, rejectedPath, groupBy, groupByMode, clippedIndicatorAttributeName, accumulationMode, conflictResolution, prefix);
					return x;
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
