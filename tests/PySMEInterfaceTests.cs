/*
 * Checks the PySMEFunction wrappers by comparing the text of each returned Python object with the
 * expected call, covering filled-in defaults, the licence check, and an engine error surfacing as
 * null.
 */
using Python.Runtime;
using PySMEInterface;
using Xunit;

public class PySMEInterfaceTests
{
    [Fact]
    public void WrapperFillsDefaultsAndPassesEveryArgument()
    {
        // Deaggregate 与 UseIncoming 同值，枚举打印为后者
        Assert.Equal("PointOnAreaOverlayer('p.shp', 'a.shp', '', '', '', '_overlaps', UseIncoming, DropIncomingAttributes, UseOriginal, '')",
            PySMEFunction.PointOnAreaOverlayer("p.shp", "a.shp").ToString());
        // Omitted trailing arguments take their defaults, shown here as a template name, 1000.0
        // and False.
        Assert.Equal("DwgDispenser('in', 'out.dwg', 'sym', 'CASS92.dwg', 1000.0, False)",
            PySMEFunction.DwgDispenser("in", "out.dwg", "sym").ToString());
        Assert.Equal("mergeSet('a', 'b', False)", PySMEFunction.mergeSet("a", "b").ToString());
        Assert.Equal("getFeatureClassList('db')", PySMEFunction.getFeatureClassList("db").ToString());
        Assert.Equal("featureTotalArea('f1')", PySMEFunction.featureTotalArea("f1").ToString());
        // Python prints the float default as 1e-06 and unset list arguments as empty lists.
        Assert.Equal("Dissolver('in', '', '', '', '', ProcessAtEndBlocking, 1e-06, Extend, Deaggregate, '', UseAttributesFromOneFeature, [], [], [])",
            PySMEFunction.Dissolver("in").ToString());
        Assert.Equal("CurveBuilder('in', '', '', '', '', '', ProcessWhenGroupChangesAdvanced, False)",
            PySMEFunction.CurveBuilder("in", "", "", "", "", "", BaseRuleAtt.ProcessWhenGroupChangesAdvanced).ToString());
    }

    [Fact]
    public void LicenceCheckAnswersUnlicensed()
    {
        // The result is a Python object, so its text False is what is compared.
        Assert.Equal("False", PySMEFunction.checkSMELicense(PySMEFunction.sme).ToString());
    }

    [Fact]
    public void EngineErrorReachesCallerAsNull()
    {
        dynamic tester;
        // Python objects may only be touched while holding the GIL; the original Tester is kept so
        // the finally block can put it back.
        using (Py.GIL())
        {
            tester = PySMEFunction.sme.Tester;
            // Every call through this lambda raises ZeroDivisionError inside Python.
            PySMEFunction.sme.Tester = PythonEngine.Eval("lambda *a: 1 / 0");
        }
        // ModalCloser dismisses any error box, and the wrapper must return null instead of
        // throwing.
        try { Assert.Null(ModalCloser.Run(() => (object)PySMEFunction.Tester("in"))); }
        finally { using (Py.GIL()) PySMEFunction.sme.Tester = tester; }
    }
}
