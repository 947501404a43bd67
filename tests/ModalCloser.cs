/*
 * Run returns the action's result while a background poller keeps closing forms; the finally flag
 * stops the poller whether the action returns or throws.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

// 被测代码出错时弹出模态 MessageBox；这里在另一个线程里关掉所有打开的窗体，测试就不会挂住。
static class ModalCloser
{
    public static T Run<T>(Func<T> action)
    {
        bool done = false;
        var closer = new Thread(() =>
        {
            while (!Volatile.Read(ref done))
            {
                Thread.Sleep(200);
                // ToArray snapshots the list, since closing forms changes OpenForms during
                // enumeration.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    if (form.IsHandleCreated) form.BeginInvoke(new Action(form.Close));
            }
        }) { IsBackground = true };
        closer.Start();
        try { return action(); }
        finally { Volatile.Write(ref done, true); }
    }
}
