/*
 * Exercises the Melreria.CASS wrappers: a pointer built from a class id must hold a non-zero
 * native handle, and addDockWindow must return a dock for any form passed in.
 */
using System;
using System.Windows.Forms;
using Melreria.CASS;
using Xunit;

public class MelreriaCASSTests
{
    [Fact]
    public void PtrWrapperByClassIdReachesNativeSide()
    {
        using (var line = new ILinePtr(CLSID.adapter_cadline))
            Assert.NotEqual(IntPtr.Zero, ILinePtr.getCPtr(line).Handle);
    }

    [Fact]
    public void AddDockWindowShowsFormBorderlessOrGivesEmptyDock()
    {
        using (var adapter = new ICadAdapterPtr(CLSID.adapter_cadadapter))
        {
            // A null form still yields a non-null dock rather than throwing.
            Assert.NotNull(adapter.addDockWindow(null, 0));
            var disposed = new Form();
            disposed.Dispose();
            Assert.NotNull(adapter.addDockWindow(disposed, 0));
            // Sizable is the Form default, so a disposed form is left unchanged.
            Assert.Equal(FormBorderStyle.Sizable, disposed.FormBorderStyle);
            using (var form = new Form { Text = "dock" })
            {
                Assert.NotNull(adapter.addDockWindow(form, 0));
                // A live form is made borderless and shown, which also creates its handle.
                Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
                Assert.True(form.Visible && form.IsHandleCreated);
            }
        }
    }
}
