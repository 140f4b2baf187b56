using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    // Control library, part 2 (labels, panels, menus, tabs, lists, spinners): each control placed on a form draws
    // its colours and answers its input. Pixels are read back from the X screen.
    public class ControlLibraryTests : IDisposable
    {
        readonly Form form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(0, 0), Size = new Size(600, 400), BackColor = Color.White };

        public void Dispose()
        {
            form.Dispose();
        }

        T Place<T>(T control, int width, int height, Control parent = null) where T : Control
        {
            control.Bounds = new Rectangle(10, 10, width, height);
            (parent ?? form).Controls.Add(control);
            if (!form.Visible)
                form.Show();
            Shot(control);
            return control;
        }

        static Bitmap Shot(Control control)
        {
            control.Refresh();
            Ui.Pump(() => false, 300);
            var shot = new Bitmap(control.Width, control.Height);
            using (Graphics g = Graphics.FromImage(shot))
                g.CopyFromScreen(control.PointToScreen(Point.Empty), Point.Empty, shot.Size);
            return shot;
        }

        static bool Has(Bitmap shot, Color color, Rectangle area = default(Rectangle), int tolerance = 8)
        {
            if (area.IsEmpty)
                area = new Rectangle(Point.Empty, shot.Size);
            for (int x = area.Left; x < area.Right; x++)
                for (int y = area.Top; y < area.Bottom; y++)
                {
                    Color p = shot.GetPixel(x, y);
                    if (Math.Abs(p.R - color.R) <= tolerance && Math.Abs(p.G - color.G) <= tolerance && Math.Abs(p.B - color.B) <= tolerance)
                        return true;
                }
            return false;
        }

        static Color Html(string color)
        {
            return ColorTranslator.FromHtml(color);
        }

        // Labels and panels

        [Fact]
        public void LabelAndStyledPanelShowTheirTextAndColours()
        {
            var label = Place(new LabelControl { Text = "주문 알림" }, 160, 30);
            Assert.True(Has(Shot(label), Html("#2D7DD2"), tolerance: 40));
            label.Dispose();
            var panel = Place(new StyledPanel { Text = "배달 중", Style = StyledPanel.PanelStyle.Selected }, 200, 60);
            Bitmap shot = Shot(panel);
            Assert.True(Has(shot, Html("#FF9800"), new Rectangle(0, 0, 4, panel.Height)));
            Assert.True(Has(shot, Html("#FFF4E5"), new Rectangle(150, 0, 50, panel.Height)));
            Assert.True(Has(shot, Html("#333333"), new Rectangle(14, 0, 60, panel.Height), 60));
        }

        [Fact]
        public void PaintedCanvasLightsUpUnderTheMouseOnlyWhileActive()
        {
            var canvas = Place(new PaintedCanvas { Text = "확인" }, 160, 40);
            Ui.Call(canvas, "OnMouseEnter", EventArgs.Empty);
            Assert.True(Has(Shot(canvas), Html("#E8F0FA"), new Rectangle(10, 10, 20, 20)));
            Ui.Call(canvas, "OnMouseLeave", EventArgs.Empty);
            canvas.IsActive = false;
            Ui.Call(canvas, "OnMouseEnter", EventArgs.Empty);
            Bitmap shot = Shot(canvas);
            Assert.False(Has(shot, Html("#E8F0FA"), new Rectangle(10, 10, 20, 20), 2));
            Assert.True(Has(shot, Html("#A0A0A0"), new Rectangle(40, 5, 80, 30), 40));
        }

        [Fact]
        public void RoundedArrowPanelAndCanvasDrawTheirShapesAndLetTimersRun()
        {
            var arrow = Place(new RoundedArrowPanel { Text = "안내" }, 200, 60);
            Assert.True(Has(Shot(arrow), Color.FromArgb(92, 92, 92), new Rectangle(20, 20, 100, 20)));
            arrow.Dispose();
            var canvas = Place(new CanvasControl(), 100, 100);
            Assert.True(Has(Shot(canvas), Color.FromArgb(227, 232, 243), new Rectangle(45, 45, 10, 10)));
            int ticks = 0;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) => ticks++;
                timer.Start();
                Assert.True(Ui.Pump(() => ticks >= 3, 3000));
            }
        }

        // Menus

        [Fact]
        public void ThemedMenusOpenWithTheThemedLook()
        {
            var strip = new ThemedMenuStrip();
            strip.Items.Add(new ToolStripMenuItem("파일"));
            form.Controls.Add(strip);
            form.Show();
            Assert.True(Has(Shot(strip), Color.FromArgb(227, 239, 255), new Rectangle(300, 0, 50, 4), 12));
            var menu = new ThemedContextMenuStrip();
            menu.Items.Add("복사");
            menu.Items.Add("삭제");
            menu.Show(form, new Point(300, 150));
            menu.Items[1].Select();
            Bitmap shot = Shot(menu);
            Assert.True(Has(shot, Color.FromArgb(101, 147, 207), new Rectangle(0, 0, 2, menu.Height), 12));
            Assert.True(Has(shot, Color.FromArgb(194, 169, 111), new Rectangle(0, menu.Height / 2, menu.Width, menu.Height / 2), 40));
            menu.Dispose();
        }

        // Tabs

        [Fact]
        public void ItemListTabsHighlightTheHoveredTabAndSelectOnClick()
        {
            var tabs = new ItemListControl();
            tabs.TabPages.Add("접수");
            tabs.TabPages.Add("배달");
            tabs.TabPages.Add("완료");
            Place(tabs, 380, 150);
            Rectangle last = tabs.GetTabRect(2);
            Ui.Call(tabs, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, last.X + 5, last.Y + 5, 0));
            Assert.Equal(2, tabs.HoverIndex);
            Assert.True(Has(Shot(tabs), Html("#3E4245"), last));
            Rectangle first = tabs.GetTabRect(1);
            Ui.Call(tabs, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, first.X + 5, first.Y + 5, 0));
            Assert.Equal(1, tabs.SelectedIndex);
            Assert.True(Has(Shot(tabs), Html("#2D7DD2"), first));
        }

        [Fact]
        public void PaintedTabControlFillsTheSelectedTabWithItsHighlight()
        {
            var tabs = new PaintedTabControl { HighlightColor = Color.FromArgb(35, 168, 109) };
            tabs.TabPages.Add("주문");
            tabs.TabPages.Add("설정");
            Place(tabs, 360, 150);
            Rectangle second = tabs.GetTabRect(1);
            Assert.False(Has(Shot(tabs), tabs.HighlightColor, second));
            Ui.Call(tabs, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, second.X + 5, second.Y + 5, 0));
            Assert.Equal(1, tabs.SelectedIndex);
            Assert.True(Has(Shot(tabs), tabs.HighlightColor, second));
        }

        [Fact]
        public void OwnerDrawTabsShowEveryTabAndTheSelectedPage()
        {
            var items = new OwnerDrawItemList();
            items.TabPages.Add("접수");
            items.TabPages.Add("완료");
            Place(items, 300, 120);
            Assert.True(Has(Shot(items), Html("#2D2F31"), items.GetTabRect(1), 60));
            items.Dispose();
            var tabs = new OwnerDrawTabControl2();
            tabs.TabPages.Add("주문");
            tabs.TabPages.Add("설정");
            Place(tabs, 300, 120);
            tabs.SelectedIndex = 1;
            Bitmap shot = Shot(tabs);
            Assert.True(Has(shot, Color.FromArgb(0, 84, 147), tabs.GetTabRect(1)));
            Assert.Equal(Color.White.ToArgb(), shot.GetPixel(150, 80).ToArgb());
        }

        // Lists

        [Fact]
        public void OwnerDrawListAddsSelectsAndRemovesItems()
        {
            var panel = Place(new ContentPanel { BorderColor = Color.FromArgb(35, 168, 109) }, 240, 180);
            var list = Place(new OwnerDrawListControl(), 200, 150, panel);
            list.AddItem("주문 하나");
            list.AddItem("주문 둘");
            list.AddItem("주문 셋");
            var inner = list.Controls.OfType<ListBox>().Single();
            inner.SelectedIndex = 1;
            Assert.Equal("주문 둘", list.SelectedText);
            Bitmap shot = Shot(inner);
            Assert.True(Has(shot, panel.BorderColor, inner.GetItemRectangle(1)));
            Assert.True(Has(shot, Color.White, inner.GetItemRectangle(0), 60));
            list.AppendReversedItems();
            Assert.Equal(new object[] { "주문 하나", "주문 셋" }, inner.Items.Cast<object>().ToArray());
        }

        [Fact]
        public void OwnerDrawListBoxDrawsEveryItemAndTheSelectedOneShaded()
        {
            var list = Place(new OwnerDrawListBox(), 200, 120);
            list.Items.AddRange(new object[] { "치킨", "피자", "족발" });
            list.SelectedIndex = 1;
            Bitmap shot = Shot(list);
            Assert.True(Has(shot, Color.FromArgb(51, 51, 51), list.GetItemRectangle(0), 60));
            Assert.True(Has(shot, Color.FromArgb(215, 230, 245), list.GetItemRectangle(1), 16));
        }

        [Fact]
        public void PageTreeViewDrawsTheSelectedNodeOnce()
        {
            var tree = Place(new PageTreeView(), 200, 100);
            TreeNode node = tree.Nodes.Add("가게");
            tree.SelectedNode = node;
            int invalidated = 0;
            tree.Invalidated += (s, e) => invalidated++;
            using (var shot = new Bitmap(200, 40))
            using (Graphics g = Graphics.FromImage(shot))
            {
                Ui.Call(tree, "OnDrawNode", new DrawTreeNodeEventArgs(g, node, new Rectangle(0, 0, 200, 20), TreeNodeStates.Selected));
                Assert.True(Has(shot, Color.Green, new Rectangle(0, 0, 200, 20), 0));
            }
            Assert.Equal(0, invalidated);
        }

        // Spinners

        [Fact]
        public void SpinnersStepAroundACircleOnTheirTimer()
        {
            Control[] spinners = { new OscilloscopeControl(), new WaveView() };
            foreach (Control spinner in spinners)
            {
                Place(spinner, 80, 80);
                PointF[] points = Ui.Get<PointF[]>(spinner, "wavePoints");
                double step = Distance(points[0], points[1]);
                Assert.All(points.Skip(1).Zip(points, Distance), d => Assert.InRange(d, step - 0.5, step + 0.5));
                int phase = Ui.Get<int>(spinner, "phaseIndex");
                Assert.True(Ui.Pump(() => Ui.Get<int>(spinner, "phaseIndex") != phase, 2000));
                spinner.Dispose();
            }
            Assert.False(Ui.Get<System.Windows.Forms.Timer>(spinners[0], "animationTimer").Enabled);
        }

        static double Distance(PointF a, PointF b)
        {
            return Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y));
        }
    }
}
