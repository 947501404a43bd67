// 替身：AutoCAD .NET API 的 Autodesk.AutoCAD.Runtime.IExtensionApplication（AutoCAD 本身无法获得）。
// AutoCAD 载入插件时创建实现它的类并调用 Initialize，卸载时调用 Terminate。
namespace Autodesk.AutoCAD.Runtime
{
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }
}
