using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    // The control library, part 1 (toggles, numbers, text boxes, buttons): each control placed on a form, drawn,
    // and driven through its own mouse and keyboard handlers.
    public class ControlTests : IDisposable
    {
        readonly Form form = new Form { ClientSize = new Size(400, 200) };

        public void Dispose()
        {
            form.Dispose();
        }

        T Place<T>(T control, int x = 10, int y = 10) where T : Control
        {
            control.Location = new Point(x, y);
            form.Controls.Add(control);
            if (!form.Visible)
                form.Show();
            Application.DoEvents();
            return control;
        }

        static Bitmap Look(Control control)
        {
            var bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
            return bitmap;
        }

        static bool Same(Bitmap a, Bitmap b)
        {
            for (int x = 0; x < a.Width; x++)
                for (int y = 0; y < a.Height; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y))
                        return false;
            return true;
        }

        static bool Drawn(Control control)
        {
            Bitmap look = Look(control);
            return !Same(look, new Bitmap(look.Width, look.Height)) && Enumerable.Range(0, look.Width).Select(x => look.GetPixel(x, look.Height / 2)).Distinct().Count() > 1;
        }

        static void Mouse(Control control, string handler, int x, int y)
        {
            Ui.Call(control, handler, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        // a left click as Windows Forms delivers it: down, click, up
        static void Click(Control control, int x, int y)
        {
            Mouse(control, "OnMouseDown", x, y);
            Ui.Call(control, "OnClick", EventArgs.Empty);
            Mouse(control, "OnMouseUp", x, y);
            Application.DoEvents();
        }

        // typed characters, as the window gets them (WM_CHAR)
        static void Type(Control box, string text)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char c in text)
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
            Application.DoEvents();
        }

        // Toggles

        [Fact]
        public void ToggleSwitchClickFlipsCheckedAndItsLook()
        {
            ToggleSwitch toggle = Place(new ToggleSwitch { Text = "Sound" });
            int raised = 0;
            toggle.CheckedChanged += s => raised++;
            Bitmap before = Look(toggle);
            Click(toggle, 50, 13);
            Assert.True(toggle.Checked);
            Assert.Equal(1, raised);
            Assert.False(Same(before, Look(toggle)));
        }

        [Fact]
        public void ToggleSwitch2ClickFlipsCheckedAndItsLook()
        {
            ToggleSwitch2 toggle = Place(new ToggleSwitch2 { Text = "Print" });
            int raised = 0;
            toggle.CheckedChanged += s => raised++;
            Bitmap before = Look(toggle);
            Click(toggle, 60, 20);
            Click(toggle, 60, 20);
            Click(toggle, 60, 20);
            Assert.True(toggle.Checked);
            Assert.Equal(3, raised);
            Assert.False(Same(before, Look(toggle)));
        }

        [Fact]
        public void ToggleRadioButtonChecksItselfUnchecksItsSiblingAndFillsItsPill()
        {
            ToggleRadioButton first = Place(new ToggleRadioButton { Text = "A" }, 10, 10);
            ToggleRadioButton second = Place(new ToggleRadioButton { Text = "A" }, 10, 60);
            Click(first, 64, 16);
            Click(second, 64, 16);
            Assert.False(first.Checked);
            Assert.True(second.Checked);
            Assert.NotEqual(Look(first).GetPixel(110, 16), Look(second).GetPixel(110, 16));
        }

        [Fact]
        public void RadioButtonChecksItselfAndUnchecksItsSibling()
        {
            App.Controls.RadioButton first = Place(new App.Controls.RadioButton { Text = "Card" }, 10, 10);
            App.Controls.RadioButton second = Place(new App.Controls.RadioButton { Text = "Cash" }, 10, 40);
            Bitmap before = Look(second);
            Click(first, 7, 9);
            Click(second, 7, 9);
            Assert.False(first.Checked);
            Assert.True(second.Checked);
            Assert.False(Same(before, Look(second)));
        }

        [Fact]
        public void ImageCheckBoxClickMovesItsKnobAndRaisesCheckedChanged()
        {
            ImageCheckBox box = Place(new ImageCheckBox());
            int raised = 0;
            box.CheckedChanged += (s, e) => raised++;
            Bitmap before = Look(box);
            Click(box, 25, 12);
            Assert.True(box.Checked);
            Assert.Equal(1, raised);
            Assert.False(Same(before, Look(box)));
        }

        // Numbers

        [Fact]
        public void SpinBoxArrowsStepItsValueWithinItsBounds()
        {
            SpinBox spin = Place(new SpinBox { Width = 80, Maximum = 6, Value = 5 });
            Mouse(spin, "OnMouseUp", 72, 5);
            Mouse(spin, "OnMouseUp", 72, 5);
            Assert.Equal(6, spin.Value);
            Mouse(spin, "OnMouseUp", 72, 21);
            Assert.Equal(5, spin.Value);
            Assert.True(Drawn(spin));
        }

        [Fact]
        public void ValueSliderClicksStepItsValueUpAndDownWithinItsBounds()
        {
            ValueSlider slider = Place(new ValueSlider { Width = 160, Value = 1 });
            Mouse(slider, "OnMouseMove", 150, 20);
            Click(slider, 150, 20);
            Assert.Equal(2, slider.Value);
            Mouse(slider, "OnMouseMove", 100, 20);
            Click(slider, 100, 20);
            Click(slider, 100, 20);
            Click(slider, 100, 20);
            Assert.Equal(0, slider.Value);
            Assert.True(Drawn(slider));

            // a press on + held shorter than the repeat delay steps once; one held on the value flips edit mode once
            Mouse(slider, "OnMouseMove", 150, 20);
            Mouse(slider, "OnMouseDown", 150, 20);
            Ui.Pump(() => false, 200);
            Mouse(slider, "OnMouseUp", 150, 20);
            Assert.Equal(1, slider.Value);
            bool editing = Ui.Get<bool>(slider, "editing");
            Mouse(slider, "OnMouseMove", 20, 20);
            Mouse(slider, "OnMouseDown", 20, 20);
            Ui.Pump(() => false, 800);
            Mouse(slider, "OnMouseUp", 20, 20);
            Assert.NotEqual(editing, Ui.Get<bool>(slider, "editing"));

            // steps and backspace stay within the bounds
            slider.Increment(500);
            Assert.Equal(100, slider.Value);
            slider.Decrement(500);
            Assert.Equal(0, slider.Value);
            slider.Minimum = 10;
            slider.Value = 15;
            Ui.Call(slider, "OnKeyUp", new KeyEventArgs(Keys.Back));
            Assert.Equal(10, slider.Value);
        }

        [Fact]
        public void GradientProgressBarJumpsToTheClickedValue()
        {
            GradientProgressBar bar = Place(new GradientProgressBar { Width = 200, JumpToClick = true });
            int raised = 0;
            bar.ValueChanged += () => raised++;
            Bitmap before = Look(bar);
            Click(bar, 150, 10);
            Assert.Equal(75, bar.Value);
            Assert.Equal(1, raised);
            Assert.False(Same(before, Look(bar)));
        }

        [Fact]
        public void RangeBarDrawsItsCountUpToItsMaximum()
        {
            RangeBar badge = Place(new RangeBar { Maximum = 9, Value = 3 });
            Bitmap three = Look(badge);
            badge.Value = 12;
            Assert.Equal(9, badge.Value);
            Assert.False(Same(three, Look(badge)));
        }

        // Text

        [Fact]
        public void RoundedTextBoxTakesTypedTextAndPassesReadOnlyOn()
        {
            RoundedTextBox box = Place(new RoundedTextBox { Width = 150 });
            Type(box.InnerTextBox, "shop01");
            Assert.Equal("shop01", box.Text);
            box.ReadOnly = true;
            Assert.True(box.InnerTextBox.ReadOnly);
            Assert.True(Drawn(box));
        }

        [Fact]
        public void RoundedTextBox2TakesTypedText()
        {
            RoundedTextBox2 box = Place(new RoundedTextBox2 { Width = 150 });
            int changes = 0;
            box.TextChanged += (s, e) => changes++;
            Type(box.InnerTextBox, "memo");
            Assert.Equal("memo", box.Text);
            Assert.Equal(4, changes);
            Assert.True(Drawn(box));
        }

        [Fact]
        public void RoundedTextBox3TakesTypedTextAndPassesThePasswordCharOn()
        {
            // the designer's border width, word wrap and tab keys leave the length, the password char and one line alone
            RoundedTextBox3 box = Place(new RoundedTextBox3 { Width = 150, BorderWidth = 2, WordWrap = true, AcceptsTab = true });
            Assert.Equal(box.InnerTextBox.MaxLength, box.MaxLength);
            Type(box.InnerTextBox, "pass1234");
            Assert.Equal("pass1234", box.Text);
            Assert.False(box.InnerTextBox.UseSystemPasswordChar);
            Assert.False(box.Multiline);
            box.UseSystemPasswordChar = true;
            Assert.True(box.InnerTextBox.UseSystemPasswordChar);
            Assert.True(Drawn(box));
        }

        [Fact]
        public void RoundedTextBox4ShowsItsBoxInsideAndTakesTypedText()
        {
            RoundedTextBox4 box = Place(new RoundedTextBox4 { Width = 150, MaxLength = 20 });
            Assert.True(box.ClientRectangle.Contains(box.InnerTextBox.Bounds));
            Type(box.InnerTextBox, "010-1234");
            Assert.Equal("010-1234", box.Text);
            box.ReadOnly = true;
            Assert.True(box.InnerTextBox.ReadOnly);
        }

        [Fact]
        public void RoundedRichTextBoxTakesTypedText()
        {
            RoundedRichTextBox box = Place(new RoundedRichTextBox { Width = 150 });
            int changes = 0;
            box.TextChanged += (s, e) => changes++;
            Type(box.EditorBox, "note");
            Assert.Equal("note", box.Text);
            Assert.Equal(4, changes);
            Assert.True(Drawn(box));
        }

        [Fact]
        public void BorderedTextBoxTakesTypedTextInsideItsPaintedBorder()
        {
            BorderedTextBox box = Place(new BorderedTextBox { Width = 150 });
            Type(box, "address");
            Assert.Equal("address", box.Text);
            Ui.Pump(() => false, 300);
            var screen = new Bitmap(box.Width, box.Height);
            using (Graphics graphics = Graphics.FromImage(screen))
                graphics.CopyFromScreen(form.PointToScreen(box.Location), Point.Empty, box.Size);
            Assert.Equal(box.BackColor.ToArgb(), screen.GetPixel(2, box.Height / 2).ToArgb());
        }

        [Fact]
        public void TextBoxPanelTakesTypedTextAndPassesReadOnlyOn()
        {
            TextBoxPanel panel = Place(new TextBoxPanel { Width = 150, Height = 30 });
            TextBox box = Ui.Get<TextBox>(panel, "textBox");
            Type(box, "order");
            panel.LoadTextFromBox();
            Assert.Equal("order", panel.Text);
            panel.SetReadOnly(true);
            Assert.True(box.ReadOnly);
            Assert.True(Drawn(panel));
        }

        // Buttons and painted boxes

        [Theory]
        [InlineData(typeof(GradientButton))]
        [InlineData(typeof(GradientButton2))]
        [InlineData(typeof(StateButtonPainter))]
        [InlineData(typeof(GradientButtonPainter))]
        public void ButtonRaisesClickAndShowsItsPressedLook(Type type)
        {
            Control button = Place((Control)Activator.CreateInstance(type));
            button.Text = "OK";
            button.Size = new Size(100, 30);
            int clicks = 0;
            button.Click += (s, e) => clicks++;
            Bitmap normal = Look(button);
            Mouse(button, "OnMouseDown", 50, 15);
            Bitmap pressed = Look(button);
            Ui.Call(button, "OnClick", EventArgs.Empty);
            Mouse(button, "OnMouseUp", 50, 15);
            Assert.False(Same(normal, pressed));
            Assert.Equal(1, clicks);
        }

        [Fact]
        public void GradientButton2KeepsItsOutlineWhenShrunkToNothing()
        {
            GradientButton2 button = Place(new GradientButton2 { Size = new Size(100, 30) });
            int points = Ui.Get<GraphicsPath>(button, "shapePath").PointCount;
            button.Height = 0;
            Assert.Equal(points, Ui.Get<GraphicsPath>(button, "shapePath").PointCount);
        }

        [Theory]
        [InlineData(typeof(ButtonPainter))]
        [InlineData(typeof(PagePainter))]
        public void PaintedBoxDrawsAndSettles(Type type)
        {
            Control box = Place((Control)Activator.CreateInstance(type));
            box.Size = new Size(100, 30);
            int fontChanges = 0;
            box.FontChanged += (s, e) => fontChanges++;
            for (int i = 0; i < 10; i++)
            {
                box.Refresh();
                Application.DoEvents();
            }
            Assert.True(fontChanges <= 1);
            Assert.True(Drawn(box));
        }
    }
}
