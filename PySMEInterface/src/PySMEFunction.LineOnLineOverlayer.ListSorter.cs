using System;
using System.Windows.Forms;

using Python.Runtime;

namespace PySMEInterface
{
	public partial class PySMEFunction
	{
		/// <summary>
		/// Overlays lines on lines through the engine.
		/// </summary>
		public static dynamic LineOnLineOverlayer(
			dynamic inputPath,
			dynamic outputPath = null,
			dynamic rejectedPath = null,
			dynamic groupBy = null,
			BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking,
			double tolerance = 0.000001,
			dynamic overlapCountAttributeName = null
		)
		{
			try
			{
				// Null optionals become empty strings before the engine call, because engine
				// convention treats an empty value as "not set".
				if (outputPath == null)
				{
					outputPath = ""; // convention in SME is to forget if you want all features.
				}
				if (rejectedPath == null)
				{
					rejectedPath = ""; // convention in SME is to forget if you want all features.
				}
				if (groupBy == null)
				{
					groupBy = ""; // convention in SME is to forget if you want all features.
				}
				if (overlapCountAttributeName == null)
				{
					// Without a name, the overlap count is written to "_overlaps".
					overlapCountAttributeName = "_overlaps"; // default value
				}

				// The engine's Python objects are touched only while this thread holds the
				// interpreter lock; the using block releases it even when the call throws.
				using (Py.GIL())
				{
					return sme.LineOnLineOverlayer(inputPath, outputPath, rejectedPath, groupBy, groupByMode, tolerance, overlapCountAttributeName);
				}
			}
			catch (Exception e)
			{
				// Errors are shown to the user rather than raised, so a Python caller sees null
				// instead of an exception.
				ShowException(e);
				return null;
			}
		}

		public static dynamic ListSorter(
			dynamic inputPath,
			dynamic outputPath = null,
			dynamic listName = null,
			dynamic listAttributeName = null,
			ListSorterAtt sortingOrder = ListSorterAtt.Descending
		)
		{
			try
			{
				if (outputPath == null)
				{
					outputPath = ""; // convention in SME is to forget if you want all features.
				}
				if (listName == null)
				{
					listName = ""; // convention in SME is to forget if you want all features.
				}
				if (listAttributeName == null)
				{
					listAttributeName = ""; // convention in SME is to forget if you want all features.
				}

				using (Py.GIL())
				{
					return sme.ListSorter(inputPath, outputPath, listName, listAttributeName, sortingOrder);
				}
			}
			catch (Exception e)
			{
				ShowException(e);
				return null;
			}
		}

	} // end PySMEFunction
} // end PySMEInterface
