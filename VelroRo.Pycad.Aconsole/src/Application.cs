/*
 * Connects the Pycad application to AutoCAD's extension load and unload calls, naming the host
 * before base initialization runs.
 */
namespace VelroRo.Pycad.Aconsole {

    using Autodesk.AutoCAD.Runtime;

    public class Application : Pycad.Application, IExtensionApplication {

        protected override void OnInitializing() {
            // Set before the base call so the value is already in place during it.
            PluginBase.HostAppName = "acad";
            base.OnInitializing();
        }

        void IExtensionApplication.Initialize() => base.Initialize();

        void IExtensionApplication.Terminate() => base.Terminate();
    }
}
