/*
 * Drives the launcher's links for several forms and checks each form's behavior through its
 * private controls and handlers: owned forms, the notify-icon form, z-order, painting, the
 * elliptical region and the opacity fade. Modal forms are checked inside the Modal callback while
 * they are shown, and modeless ones after Modeless returns.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Chapter2.Tests {
    /// <summary>The forms of the lifetime, size and location, and transparency groups.</summary>
    public class FormTests : LauncherTest {
        [Fact]
        public void OwnerFormOpensOverlappingOwnedFormsThatCloseWithIt() {
            Form owner = Modeless("linkOwner");
            Button button = Field<Button>(owner, "buttonOwned");
            button.PerformClick();
            // Two clicks open two owned forms, each placed at the owner's centre, so each one
            // overlaps the owner.
            button.PerformClick();
            Assert.Equal(2, owner.OwnedForms.Length);
            Form[] owned = owner.OwnedForms;
            Assert.All(owned, form => {
                Assert.Same(owner, form.Owner);
                Assert.True(form.Visible);
                Assert.True(owner.DesktopBounds.IntersectsWith(form.DesktopBounds));
            });
            // Closing the owner must dispose both owned forms, whether the platform closes them or
            // the owner's Closed handler does.
            owner.Close();
            Assert.All(owned, form => Assert.True(form.IsDisposed));
        }

        [Fact]
        public void NotifyFormShowsItsIconAndCloseMenuHidesItForANewOne() {
            Click("linkNotifyForm");
            Form first = Field<Form>(launcher, "notifyForm");
            NotifyIcon icon = Field<NotifyIcon>(first, "notifyIcon");
            Assert.True(icon.Visible);
            Field<ToolStripMenuItem>(first, "menuItemClose").PerformClick();
            Assert.True(first.IsDisposed);
            Assert.False(icon.Visible);
            // A second click must build a new form rather than reuse the disposed one.
            Click("linkNotifyForm");
            Form second = Field<Form>(launcher, "notifyForm");
            Assert.NotSame(first, second);
            Assert.True(second.Visible);
        }

        [Fact]
        public void ZorderClickBringsToFrontAndRightClickSendsToBack() {
            Modal("linkZorder", form => {
                Button blue = Field<Button>(form, "buttonBlue");
                // Blue was added last, so it starts at index 2; the click moves it to index 0, the
                // front.
                Raise(blue, "OnClick", EventArgs.Empty);
                Assert.Equal(0, form.Controls.GetChildIndex(blue));
                // A left mouse-down leaves the order alone; only the right button sends the button
                // to the back, index 2 of three.
                Raise(blue, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(0, form.Controls.GetChildIndex(blue));
                Raise(blue, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                Assert.Equal(2, form.Controls.GetChildIndex(blue));
            });
        }

        [Fact]
        public void ClientRectangleLinkPaintsAnOutlineOnTheLastColumnAndRow() {
            Modal("linkClientRect", form => {
                Assert.IsType<PaintedForm>(form);
                Size size = form.ClientSize;
                using (Bitmap bitmap = new Bitmap(size.Width, size.Height))
                using (Graphics graphics = Graphics.FromImage(bitmap)) {
                    // Painting goes into a bitmap of the client size; the red outline lies on
                    // column Width - 1 and row Height - 1, which for a 292 by 266 client area are
                    // column 291 and row 265.
                    Raise(form, "OnPaint", new PaintEventArgs(graphics, form.ClientRectangle));
                    Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(size.Width - 1, size.Height / 2).ToArgb());
                    Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(size.Width / 2, size.Height - 1).ToArgb());
                }
            });
        }

        [Fact]
        public void NonRectangularFormIsAnEllipseClosedByItsButton() {
            Form shown = Modal("linkNonRectangle", form => {
                // Setting Size raises Resize, which rebuilds the ellipse: centre (100, 60), radii
                // 100 and 60. The point (190, 105) gives (90/100)² + (45/60)² = 0.81 + 0.5625 > 1,
                // so it lies outside, while the centre lies inside.
                form.Size = new Size(200, 120);
                Assert.False(form.Region.IsVisible(190, 105));
                Assert.True(form.Region.IsVisible(100, 60));
                Field<Button>(form, "buttonClose").PerformClick();
                Assert.False(form.Visible);
            });
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void OpacityRisesAPercentATickUntilNinetyAndDeactivateStopsIt() {
            Modal("linkOpacity", form => {
                Timer timer = Field<Timer>(form, "timerOpacity");
                Assert.True(timer.Enabled);
                double before = form.Opacity;
                // Raise finds the private tick handler by name and argument count; one tick adds
                // exactly 0.01 after rounding.
                Raise(form, "timerOpacity_Tick", timer, EventArgs.Empty);
                Assert.Equal(Math.Round(before + 0.01, 2), form.Opacity);
                while (timer.Enabled) Raise(form, "timerOpacity_Tick", timer, EventArgs.Empty);
                Assert.Equal(0.90, form.Opacity);
                // Re-enabling the timer lets the next check show that Deactivate, raised through
                // OnDeactivate, turns it off again.
                timer.Enabled = true;
                Raise(form, "OnDeactivate", EventArgs.Empty);
                Assert.False(timer.Enabled);
            });
        }
    }
}
