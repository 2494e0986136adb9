using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Chapter2.Tests {
    public class LauncherTests {
        [Fact]
        public void ModalDialogIsTitledAndDisposedWhenClosed() {
            using (Chapter2 launcher = new Chapter2()) {
                launcher.Show();
                Form shown = Launcher.Modal(launcher, "linkModal", form => {
                    Assert.IsType<AnotherForm>(form);
                    Assert.Equal("Another Form - Modal", form.Text);
                });
                Assert.True(shown.IsDisposed);
            }
        }
    }
}
