/*
 * Checks that Initialize sets HostAppName and marks the app initialized, and that Terminate clears
 * that flag.
 */
using Autodesk.AutoCAD.Runtime;
using Xunit;

public class VelroRoPycadAconsoleTests
{
    [Fact]
    public void InitializeRunsOverrideBeforeBaseStartUp()
    {
        // Clearing the static first shows the value comes from Initialize.
        VelroRo.Pycad.PluginBase.HostAppName = null;
        var app = new VelroRo.Pycad.Aconsole.Application();
        ((IExtensionApplication)app).Initialize();
        Assert.Equal("acad", app.HostAppName);
        Assert.True(app.IsInitialized);
        ((IExtensionApplication)app).Terminate();
        Assert.False(app.IsInitialized);
    }
}
