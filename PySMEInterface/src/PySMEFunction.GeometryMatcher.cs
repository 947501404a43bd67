/*
 * Wraps an engine geometry-matching call for callers that may leave most arguments unset: each
 * null optional argument is replaced with a default, and all values are forwarded to
 * sme.GeometryMatcher under the Python interpreter lock. Any exception raised on the way is passed
 * to ShowException, and null is returned in its place.
 */
namespace PySMEInterface
{
  using Python.Runtime;
  using System;
  using System.Windows.Forms;


  public partial class PySMEFunction
  {
    /// <summary>
    /// Only requestorPath must be given; every other argument is either defaulted below or has a
    /// fixed default in the signature, such as tolerance 0.000001.
    /// </summary>
    public static dynamic GeometryMatcher(dynamic requestorPath, dynamic supplierPath = null, dynamic outputPath = null, dynamic rejectedPath = null, dynamic groupBy = null, BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking, double tolerance = 0.000001, GeometryMatcherAtt accumulationMode = GeometryMatcherAtt.DropIncomingAttributes, GeometryMatcherAtt conflictResolution = GeometryMatcherAtt.UseRequestor, dynamic prefix = null, bool isGenerateList = false, dynamic listName = null, GeometryMatcherAtt addToList = GeometryMatcherAtt.SelectedAttributes, dynamic selectedAttributes = null, dynamic matchedEdgesCountAttributeName = null, dynamic unmatchedEdgesCountAttributeName = null, dynamic unmatchedEdgesCountAttributeNameInside = null, dynamic unmatchedEdgesCountAttributeNameOutside = null, dynamic matchedEdgesLengthAttributeName = null, dynamic unmatchedEdgesLengthAttributeName = null, dynamic unmatchedEdgesLengthAttributeNameInside = null, dynamic unmatchedEdgesLengthAttributeNameOutside = null)
    {
      // Null paths, groupBy and prefix become empty strings, so the engine always receives a
      // string; an empty string passed in by the caller is kept as it is.
      if (supplierPath == null) {
        supplierPath = "";
      }
      if (outputPath == null) {
        outputPath = "";
      }
      if (rejectedPath == null) {
        rejectedPath = "";
      }
      if (groupBy == null) {
        groupBy = "";
      }
      if (prefix == null) {
        prefix = "";
      }
      if (listName == null) {
        listName = "_relationships";
      }
      if (selectedAttributes == null) {
        // Creating the list calls into Python, so it takes the lock for that call alone, and
        // releases it before the main call takes it again.
        using (Py.GIL()) selectedAttributes = sme.BStringList();
      }
      // Each of the eight count and length attribute names gets its own underscore-prefixed
      // default, but only when null.
      if (matchedEdgesCountAttributeName == null) {
        matchedEdgesCountAttributeName = "_matchedEdgesCount";
      }
      if (unmatchedEdgesCountAttributeName == null) {
        unmatchedEdgesCountAttributeName = "_unmatchedEdgesCount";
      }
      if (unmatchedEdgesCountAttributeNameInside == null) {
        unmatchedEdgesCountAttributeNameInside = "_unmatchedEdgesCount_inside";
      }
      if (unmatchedEdgesCountAttributeNameOutside == null) {
        unmatchedEdgesCountAttributeNameOutside = "_unmatchedEdgesCount_outside";
      }
      if (matchedEdgesLengthAttributeName == null) {
        matchedEdgesLengthAttributeName = "_matchedEdgesLength";
      }
      if (unmatchedEdgesLengthAttributeName == null) {
        unmatchedEdgesLengthAttributeName = "_unmatchedEdgesLength";
      }
      if (unmatchedEdgesLengthAttributeNameInside == null) {
        unmatchedEdgesLengthAttributeNameInside = "_unmatchedEdgesLength_inside";
      }
      if (unmatchedEdgesLengthAttributeNameOutside == null) {
        unmatchedEdgesLengthAttributeNameOutside = "_unmatchedEdgesLength_outside";
      }
      try {
        // The interpreter lock is taken around the engine call, because its arguments and
        // result may be Python objects.
        using (Py.GIL()) {
          // Arguments are passed positionally, so reordering this list changes which value each
          // engine parameter receives.
          return sme.GeometryMatcher(requestorPath, supplierPath, outputPath, rejectedPath, groupBy, groupByMode, tolerance, accumulationMode, conflictResolution, prefix, isGenerateList, listName, addToList, selectedAttributes, matchedEdgesCountAttributeName, unmatchedEdgesCountAttributeName, unmatchedEdgesCountAttributeNameInside, unmatchedEdgesCountAttributeNameOutside, matchedEdgesLengthAttributeName, unmatchedEdgesLengthAttributeName, unmatchedEdgesLengthAttributeNameInside, unmatchedEdgesLengthAttributeNameOutside);
        }
      }
      catch (Exception e) {
        // Callers get null here instead of the exception, after ShowException has reported it.
        ShowException(e);
        return null;
      }
    }
  }
}
