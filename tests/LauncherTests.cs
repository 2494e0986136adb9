/*
 * Checks the launcher window itself: its groups, links and tooltips, the hover help label, the
 * links that open another form modally, modelessly, at a location, at a size or within size
 * bounds, and the disposal of its notify form on close. Each test gets a fresh launcher from
 * LauncherTest, shown before the test and closed after it.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Chapter2.Tests {
    public class LauncherTests : LauncherTest {
        [Fact]
        public void OpensWithEveryGroupAndLinkAndItsHelp() {
            GroupBox[] groups = launcher.Controls.OfType<GroupBox>().ToArray();
            // Only the direct children of the group boxes are searched, so a link placed outside a
            // group is not counted.
            LinkLabel[] links = groups.SelectMany(g => g.Controls.OfType<LinkLabel>()).ToArray();
            ToolTip help = Field<ToolTip>(launcher, "toolTipHelp");
            Assert.Equal(9, groups.Length);
            Assert.Equal(24, links.Length);
            // Every counted link must have nonempty help text, and the non-rectangle link's help
            // must name GraphicsPath.
            Assert.All(links, link => Assert.NotEmpty(help.GetToolTip(link)));
            Assert.Contains("GraphicsPath", help.GetToolTip(Field<LinkLabel>(launcher, "linkNonRectangle")));
        }

        [Fact]
        public void HoverMovesTheTooltipIntoTheHelpLabelAndBack() {
            LinkLabel link = Field<LinkLabel>(launcher, "linkModal");
            Label label = Field<Label>(launcher, "labelHelp");
            ToolTip help = Field<ToolTip>(launcher, "toolTipHelp");
            string text = help.GetToolTip(link);
            // Mouse enter moves the tooltip text into labelHelp and clears the tooltip, so the
            // text is not shown twice; mouse leave restores the tooltip and empties the label.
            Raise(link, "OnMouseEnter", System.EventArgs.Empty);
            Assert.Equal(text, label.Text);
            Assert.Equal("", help.GetToolTip(link));
            Raise(link, "OnMouseLeave", System.EventArgs.Empty);
            Assert.Equal(text, help.GetToolTip(link));
            Assert.Equal("", label.Text);
        }

        [Fact]
        public void ModalDialogIsTitledAndDisposedWhenClosed() {
            Form shown = Modal("linkModal", form => {
                Assert.IsType<AnotherForm>(form);
                Assert.Equal("Another Form - Modal", form.Text);
            });
            // Closing a dialog shown modally must still end in disposal, which the test checks
            // after Modal returns.
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void ModelessDialogLeavesTheLauncherUsable() {
            Form form = Modeless("linkModeless");
            Assert.Equal("Another Form - Modeless", form.Text);
            Assert.True(form.Visible);
            Assert.False(form.Modal);
            // The launcher stays enabled; a dialog shown modally would block input to it.
            Assert.True(launcher.Enabled);
            form.Close();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void LocationLinksPlaceTheDialogAtOneOne() {
            // DesktopLocation is relative to the working area, so the two links can differ when
            // the taskbar sits at the top or left.
            Modal("linkLocation", form => Assert.Equal(new Point(1, 1), form.Location));
            Modal("linkDesktop", form => Assert.Equal(new Point(1, 1), form.DesktopLocation));
        }

        [Fact]
        public void SizeLinksSetTheOuterOrTheClientSize() {
            // The window system keeps a window at least as wide as its title bar needs.
            int width = System.Math.Max(100, SystemInformation.MinimumWindowSize.Width);
            Form sized = Modeless("linkSetSize");
            // Only the width is raised to the minimum window size; for example, with a minimum of
            // 136 the form measures 136 by 100.
            Assert.Equal(new Size(width, 100), sized.Size);
            sized.Close();
            Form client = Modeless("linkSetClient");
            Assert.Equal(100, client.ClientSize.Height);
            // ClientSize excludes the border and title bar, so a client height of 100 makes the
            // outer height larger.
            Assert.True(client.Height > 100);
            client.Close();
        }

        [Fact]
        public void RestrictSizeOpensWithinItsBounds() {
            // Mono leaves clamping a resize to the window manager, from these size hints.
            Modal("linkRestrict", form => {
                Assert.Equal(new Size(200, 200), form.MinimumSize);
                Assert.Equal(new Size(400, 400), form.MaximumSize);
                // The opening size must fall between the minimum and the maximum, in both width
                // and height.
                Assert.InRange(form.Width, 200, 400);
                Assert.InRange(form.Height, 200, 400);
            });
        }

        [Fact]
        public void ClosingTheLauncherDisposesItsNotifyFormShownOrNot() {
            using (Chapter2 other = new Chapter2()) {
                other.Show();
                // A second launcher already holds a notify form after Show, even though its link
                // was never clicked, and closing it must dispose that form.
                Form unshown = Field<Form>(other, "notifyForm");
                other.Close();
                Assert.True(unshown.IsDisposed);
            }
            Click("linkNotifyForm");
            Form shown = Field<Form>(launcher, "notifyForm");
            bool iconDisposed = false;
            // The Disposed event shows that the launcher's cleanup reaches the icon, not only its
            // form.
            Field<NotifyIcon>(shown, "notifyIcon").Disposed += (sender, e) => iconDisposed = true;
            Assert.True(shown.Visible);
            launcher.Close();
            Assert.True(shown.IsDisposed);
            Assert.True(iconDisposed);
        }
    }
}
