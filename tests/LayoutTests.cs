/*
 * Tests Windows Forms demo forms. Each one is opened by passing a launcher link name to Modal, and
 * the callback inspects the form it receives. Inside the callback, controls are fetched by name
 * with Field, then clicked, resized or selected, and their bounds, visibility, checked state or
 * parent links are asserted. Each test works only on the form its callback gets. The explorer test
 * also keeps the form Modal returns so it can check it after the callback ends.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Chapter2.Tests {
    /// <summary>The forms of the menus, controls, layout, MDI and visual inheritance groups.</summary>
    public class LayoutTests : LauncherTest {
        [Fact]
        public void SwitchMenuShowsOnlyTheChosenMenuOrNone() {
            Modal("linkSwitchMenu", form => {
                MenuStrip first = Field<MenuStrip>(form, "menuFirst");
                MenuStrip second = Field<MenuStrip>(form, "menuSecond");
                // The order second, none, first makes every click change the active menu from the
                // previous step, including the step to null, where MainMenuStrip must be null and
                // both strips hidden.
                foreach (var choice in new[] { Tuple.Create("buttonSecond", second), Tuple.Create("buttonNone", (MenuStrip) null), Tuple.Create("buttonFirst", first) }) {
                    Field<Button>(form, choice.Item1).PerformClick();
                    Assert.Same(choice.Item2, form.MainMenuStrip);
                    // choice.Item2 == first holds only on the "buttonFirst" step, so only that
                    // step expects the first strip visible.
                    Assert.Equal(choice.Item2 == first, first.Visible);
                    Assert.Equal(choice.Item2 == second, second.Visible);
                }
            });
        }

        [Fact]
        public void ThemeChoiceSetsFlatStyleOnEveryControlAndDefaultLinkOpensTheForm() {
            Modal("linkTheme", form => {
                ComboBox combo = Field<ComboBox>(form, "comboStyle");
                // One combo entry is expected for each FlatStyle member, so Popup is available to
                // select.
                Assert.Equal(Enum.GetValues(typeof(FlatStyle)).Length, combo.Items.Count);
                combo.SelectedItem = FlatStyle.Popup;
                foreach (string name in new[] { "buttonClose", "checkOption", "radioOption", "groupOptions", "labelStyle" }) {
                    Control control = Field<Control>(form, name);
                    // Control has no FlatStyle property, so it is read by reflection on each
                    // control's runtime type.
                    Assert.Equal(FlatStyle.Popup, control.GetType().GetProperty("FlatStyle").GetValue(control, null));
                }
            });
            // A second, separate Modal call checks that the plain link opens a ThemedForm.
            Modal("linkPlain", form => Assert.IsType<ThemedForm>(form));
        }

        [Fact]
        public void MdiNewCreatesNumberedChildrenThatTheWindowMenuLists() {
            Modal("linkMDI", form => {
                ToolStripMenuItem create = Field<ToolStripMenuItem>(form, "menuItemNew");
                create.PerformClick();
                create.PerformClick();
                // Sorting the titles makes the check independent of the order of MdiChildren.
                Assert.Equal(new[] { "Child 1", "Child 2" }, form.MdiChildren.Select(child => child.Text).OrderBy(text => text));
                Assert.All(form.MdiChildren, child => Assert.Same(form, child.MdiParent));
                ToolStripItemCollection window = Field<ToolStripMenuItem>(form, "menuItemWindow").DropDownItems;
                // EndsWith accepts any prefix the window list puts before a child's title.
                Assert.Contains(window.Cast<ToolStripItem>(), item => item.Text.EndsWith("Child 1"));
                Assert.Contains(window.Cast<ToolStripItem>(), item => item.Text.EndsWith("Child 2"));
            });
        }

        [Fact]
        public void AnchoredControlsKeepGrowOrCenterOnResize() {
            Modal("linkAnchor", form => {
                Control fixedOne = Field<Control>(form, "buttonFixed"), grows = Field<Control>(form, "buttonGrows"), centered = Field<Control>(form, "buttonCentered");
                Rectangle fixedBounds = fixedOne.Bounds, growsBounds = grows.Bounds;
                // After growing by 100 by 60, the fixed button keeps its bounds and the growing
                // one gains exactly that size. The centered one may be off by one pixel from
                // integer halving: for example, width 75 at Left 162 in a 400 client gives 162 +
                // 37 - 200 = -1.
                form.ClientSize += new Size(100, 60);
                Assert.Equal(fixedBounds, fixedOne.Bounds);
                Assert.Equal(growsBounds.Size + new Size(100, 60), grows.Size);
                Assert.InRange(centered.Left + centered.Width / 2 - form.ClientSize.Width / 2, -1, 1);
                Assert.InRange(centered.Top + centered.Height / 2 - form.ClientSize.Height / 2, -1, 1);
            });
        }

        [Fact]
        public void GroupingHasOneRadioGroupASplitterAndTabs() {
            Modal("linkGroup", form => {
                RadioButton red = Field<RadioButton>(form, "radioRed"), green = Field<RadioButton>(form, "radioGreen");
                // Selecting green must clear red, which only happens if both share one radio
                // group.
                Raise(green, "OnClick", EventArgs.Empty);
                Assert.True(green.Checked && !red.Checked);
                Control left = Field<Control>(form, "labelLeft"), right = Field<Control>(form, "labelRight");
                int total = left.Width + right.Width;
                // Moving the splitter 20 pixels shifts width from one label to the other, so their
                // summed width must not change.
                Field<Splitter>(form, "splitter").SplitPosition = left.Width + 20;
                Assert.Equal(total, left.Width + right.Width);
                TabControl tabs = Field<TabControl>(form, "tabControl");
                tabs.SelectedIndex = 1;
                Assert.Same(Field<TabPage>(form, "tabSecond"), tabs.SelectedTab);
            });
        }

        [Fact]
        public void DockingLeavesTheListViewWhatIsLeftBesideTheTreeView() {
            Modal("linkDocking", form => {
                form.ClientSize = new Size(500, 400);
                Control tree = Field<Control>(form, "treeView"), splitter = Field<Control>(form, "splitterLeft"), list = Field<Control>(form, "listView");
                Control top = Field<Control>(form, "splitterTop");
                Assert.True(Field<Control>(form, "groupBox").Top >= Field<Control>(form, "menuStrip").Bottom);
                // With a 500 by 400 client, the tree starts at x 0 under the top splitter and
                // reaches the bottom edge. If top.Bottom is 100, its height is 300.
                Assert.Equal(new Rectangle(0, top.Bottom, tree.Width, 400 - top.Bottom), tree.Bounds);
                Assert.Equal(tree.Right, splitter.Left);
                // The list view gets everything right of the left splitter, up to the 500 by 400
                // corner.
                Assert.Equal(Rectangle.FromLTRB(splitter.Right, top.Bottom, 500, 400), list.Bounds);
            });
        }

        [Fact]
        public void CustomLayoutPutsChildRowTimesThreePlusColumnInItsCell() {
            Modal("linkCustom", form => {
                form.ClientSize = new Size(300, 150);
                for (int row = 0; row < 3; row++) {
                    for (int col = 0; col < 3; col++) {
                        // A 300 by 150 client gives 100 by 50 cells. Child 5 (row 1, column 2) is
                        // expected at (200, 50, 100, 50).
                        Assert.Equal(new Rectangle(col * 100, row * 50, 100, 50), form.Controls[row * 3 + col].Bounds);
                    }
                }
            });
        }

        [Fact]
        public void ExplorerInheritsTheEditorAndBaseAndItsMenuClosesIt() {
            Form shown = Modal("linkExplorer", form => {
                string[] parts = { "menuBase", "statusBase", "richTextEditor", "treeExplorer", "splitterExplorer", "listExplorer" };
                Control[] controls = parts.Select(name => Field<Control>(form, name)).ToArray();
                Assert.All(controls, control => Assert.Contains(control, form.Controls.Cast<Control>()));
                Assert.All(controls, control => Assert.True(control.Width > 0 && control.Height > 0));
                // Every pair of these controls is checked, so no inherited or added control may
                // overlap another.
                Assert.All(controls, control => Assert.DoesNotContain(controls, other => other != control && other.Bounds.IntersectsWith(control.Bounds)));
                Field<ToolStripMenuItem>(form, "menuItemClose").PerformClick();
                Assert.False(form.Visible);
            });
            // The form Modal returns must be disposed once the menu has closed it.
            Assert.True(shown.IsDisposed);
        }
    }
}
