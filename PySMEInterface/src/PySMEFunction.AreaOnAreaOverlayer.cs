/*
 * Forwards an area-on-area overlay request to sme.AreaOnAreaOverlayer, filling defaults for the
 * optional arguments, holding the Python interpreter lock during the call, and passing any
 * exception to ShowException and returning null.
 */
using System.Windows.Forms;
using System;
using Python.Runtime;

namespace PySMEInterface
{
	public partial class PySMEFunction
	{
		public static dynamic AreaOnAreaOverlayer(dynamic inputPath, dynamic areaPath = null, dynamic remnantsPath = null, dynamic rejectedPath = null, dynamic groupBy = null, BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking, double tolerance = 1e-6, AreaOnAreaOverlayerAtt connectZMode = AreaOnAreaOverlayerAtt.Extend, AreaOnAreaOverlayerAtt aggregateHandlingMode = AreaOnAreaOverlayerAtt.Deaggregate, dynamic overlapCountAttributeName = null, AreaOnAreaOverlayerAtt accumulationMode = AreaOnAreaOverlayerAtt.UseAttributesFromOneFeature)
		{
			try
			{
				// Unset optional paths and groupBy become empty strings, not None, before being
				// passed on.
				if(areaPath == null) { areaPath = ""; }
				if(remnantsPath == null) { remnantsPath = ""; }
				if(rejectedPath == null) { rejectedPath = ""; }
				if(groupBy == null) { groupBy = ""; }
				if(overlapCountAttributeName == null) { overlapCountAttributeName = "_overlaps"; }
				// pythonnet needs the GIL for the dynamic call; disposing it releases the lock
				// even on return.
				using (Py.GIL())
				{
					return sme.AreaOnAreaOverlayer(inputPath, areaPath, remnantsPath, rejectedPath, groupBy, groupByMode, tolerance, connectZMode, aggregateHandlingMode, overlapCountAttributeName, accumulationMode);
				}
			}
			catch(Exception e) { ShowException(e); return null; }
		}

	}
}
