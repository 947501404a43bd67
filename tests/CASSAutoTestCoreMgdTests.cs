/*
 * Checks the managed wrapper CASSAutoTestCore. It creates a native object by name, runs a command
 * on it, releases it, and converts id arrays. The last test confirms that when the native module
 * can't load, the wrapper reports failure instead of throwing. That case copies the two managed
 * assemblies into an empty folder and runs a callback in a new application domain based there,
 * passing the outcome back through domain data.
 */
using System;
using System.IO;
using System.Text;
using CASSAutoTestCoreMgd;
using Xunit;

public class CASSAutoTestCoreMgdTests
{
    [Fact]
    public void ExecuteRoundTrip()
    {
        IntPtr p = CASSAutoTestCore.CreateObj("LineTest");
        Assert.NotEqual(IntPtr.Zero, p);
        // Execute writes its reply into the caller's StringBuilder, here with capacity 512, and
        // each created object is freed with ReleaseObj.
        var output = new StringBuilder(512);
        Assert.True(CASSAutoTestCore.Execute(p, "draw", output));
        Assert.Equal("LineTest:draw", output.ToString());
        CASSAutoTestCore.ReleaseObj(p);
    }

    [Fact]
    public void IdArrayConversion()
    {
        Assert.Equal(new[] { 1, 2, 3 }, CASSAutoTestCore.AcIdArrPtrToIdArr(3));
        var values = new double[3];
        // f returns an unmanaged pointer, and Marshal.Copy reads three doubles from it.
        System.Runtime.InteropServices.Marshal.Copy(CASSAutoTestCore.f(3), values, 0, 3);
        Assert.Equal(new[] { 0.0, 1.0, 2.0 }, values);
    }

    // 另一个应用程序域里载入不带本机模块的程序集副本：本机调用抛出，包装返回 IntPtr.Zero / false
    [Fact]
    public void NativeFailureIsReported()
    {
        string dir = Path.Combine(Path.GetTempPath(), "cassauto" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        foreach (var a in new[] { typeof(CASSAutoTestCore).Assembly, typeof(CASSAutoTestCoreMgdTests).Assembly })
            File.Copy(a.Location, Path.Combine(dir, Path.GetFileName(a.Location)));
        AppDomain domain = AppDomain.CreateDomain("nonative", null, new AppDomainSetup { ApplicationBase = dir });
        // DoCallBack runs the static callback inside the new domain. The result is read with
        // GetData before Unload discards the domain.
        domain.DoCallBack(CallWithoutNative);
        Assert.Equal("0 False", domain.GetData("result"));
        AppDomain.Unload(domain);
    }

    static void CallWithoutNative()
    {
        IntPtr p = CASSAutoTestCore.CreateObj("x");
        // The value 1 is never a real object; the test only needs Execute to return false.
        bool ok = CASSAutoTestCore.Execute(new IntPtr(1), "y", new StringBuilder(16));
        AppDomain.CurrentDomain.SetData("result", p.ToInt64() + " " + ok);
    }
}
