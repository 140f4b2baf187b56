using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    // The dialogs and forms that a caller opens: MessageDialog, ConfigurationForm, DetailsForm, MainForm7, LayeredForm.
    public class DialogTests : IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Fact]
        public void MessageDialogPickSetsTheTagsAndClosesWithOk()
        {
            var dialog = new MessageDialog("주문 취소", 0);
            DialogResult result = DialogResult.None;
            Ui.WhenShown<MessageDialog>(() => result = dialog.ShowDialog(),
                shown => Ui.Call(shown, "OptionButton_Click", Ui.Get<Control>(shown, "optionButton3"), EventArgs.Empty));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("3", dialog.Tag);
            Assert.Equal("재료소진", dialog.MessageLabel.Tag);
        }

        [Fact]
        public void MessageDialogCloseButtonClosesWithCancel()
        {
            var dialog = new MessageDialog("주문 취소", 0);
            DialogResult result = DialogResult.None;
            Ui.WhenShown<MessageDialog>(() => result = dialog.ShowDialog(),
                shown => Ui.Call(shown, "CloseButton_Click", Ui.Get<Control>(shown, "closeButton"), EventArgs.Empty));
            Assert.Equal(DialogResult.Cancel, result);
            Assert.Null(dialog.Tag);
        }

        [Fact]
        public void ConfigurationFormLoadFillsTheCombosAndCloses()
        {
            var form = new ConfigurationForm();
            form.Show();
            var baud = Ui.Get<ComboBox>(form, "comboBox2");
            Assert.Equal(8, baud.Items.Count);
            Assert.Equal("9600", baud.Text);
            Assert.Equal("사용안함", Ui.Get<ComboBox>(form, "comboBox1").Text);
            Ui.Call(form, "closeButton_Click", form, EventArgs.Empty);
            Application.DoEvents();
            Assert.False(form.Visible);
        }

        [Fact]
        public void DetailsFormTakesTextAndShowsThePressedButton()
        {
            var form = new DetailsForm();
            form.Show();
            var box = Ui.Get<RoundedTextBox3>(form, "textBox1");
            box.InnerTextBox.Text = "주문번호 12345";
            var button = Ui.Get<StateButtonPainter>(form, "button2");
            Ui.Call(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Assert.Equal("주문번호 12345", box.Text);
            Assert.Equal(PainterBase.PaintState.Pressed, button.CurrentState);
            form.Close();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void MainForm7TakesTextAndCloses()
        {
            var form = new MainForm7();
            form.Show();
            var box = Ui.Get<ActionButton2>(form, "actionButton1");
            Ui.Get<TextBox>(box, "textBox").Text = "옵션 입력";
            Assert.Equal("옵션 입력", box.Text);
            Assert.True(Ui.Get<Button>(form, "button1").Enabled);
            form.Close();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void LayeredFormShowsItsBitmapAndCloses()
        {
            var form = new LayeredForm();
            form.Show();
            using (var bitmap = new Bitmap(120, 80, PixelFormat.Format32bppArgb))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    g.FillEllipse(Brushes.SteelBlue, 0, 0, 120, 80);
                form.SetLayeredBitmap(bitmap, 200);
            }
            Assert.True(form.Visible);
            form.Close();
            Assert.True(form.IsDisposed);
        }
    }
}
