// 示例：经绑定创建值类型、按类 id 创建实体的 Ptr 包装，并把一个小窗体停靠到 CAD 适配器。
using System;
using System.Windows.Forms;
using Melreria.CASS;

class Program
{
    static void Main()
    {
        // Each wrapper sits in its own using block, so it is disposed right after its line is
        // printed.
        using (var p = new Point3D(1, 2, 3))
            Console.WriteLine("Point3D: " + p.x() + "," + p.y() + "," + p.z());
        using (var s = new DString("测绘"))
            Console.WriteLine("DString isEmpty: " + s.isEmpty());
        using (var line = new ILinePtr(CLSID.adapter_cadline))
            Console.WriteLine("ILinePtr(" + CLSID.adapter_cadline + ") valid: " + line.valid());
        // The stacked using blocks dispose the dock pointer first, then the form, then the
        // adapter, the reverse of creation; the form's border style and visibility are printed
        // after addDockWindow has taken it.
        using (var adapter = new ICadAdapterPtr(CLSID.adapter_cadadapter))
        using (var form = new Form { Text = "停靠面板" })
        using (IDockPtr dock = adapter.addDockWindow(form, 0))
            Console.WriteLine("addDockWindow: border " + form.FormBorderStyle + ", visible " + form.Visible + ", dock valid " + dock.isVaild());
    }
}
