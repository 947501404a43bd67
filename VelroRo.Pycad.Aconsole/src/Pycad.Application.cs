namespace VelroRo.Pycad {

    /// <summary>
    /// Pycad 共享框架的插件基类：宿主插件在 Initialize 时运行 OnInitializing 再完成启动，Terminate 时停止。
    /// </summary>
    public class Application {

        /// <summary>启动时读到的宿主名（由宿主插件的 OnInitializing 设置）。</summary>
        public string HostAppName { get; private set; }

        public bool IsInitialized { get; private set; }

        protected virtual void OnInitializing() { }

        public void Initialize() {
            OnInitializing();
            HostAppName = PluginBase.HostAppName;
            IsInitialized = true;
        }

        public void Terminate() {
            IsInitialized = false;
        }
    }

    /// <summary>
    /// 框架共用的插件信息。
    /// </summary>
    public static class PluginBase {

        /// <summary>宿主程序名，例如 "acad"。</summary>
        public static string HostAppName;
    }
}
