// Stand-in for the remote-support program that the DeliveryHub server hands out as /remote.exe (the login window's
// "원격지원" link downloads it and starts it). It opens no remote session: it shows one small window that says what it
// is. stubs/build-native.sh builds it with mcs into stubs/server/remote.exe (not in git), which server.py serves.
using System;
using System.Drawing;
using System.Windows.Forms;

static class RemoteSupport
{
    [STAThread]
    static void Main()
    {
        Console.WriteLine("DeliveryHub remote support (stand-in): no remote session is opened here.");
        var form = new Form { Text = "원격지원 (stand-in)", ClientSize = new Size(360, 90), StartPosition = FormStartPosition.CenterScreen };
        form.Controls.Add(new Label
        {
            Text = "DeliveryHub 원격지원 stand-in\n원격 세션은 여기서 열리지 않습니다.",
            Dock = DockStyle.Fill,
            TextAlign = ContentAlignment.MiddleCenter
        });
        Application.Run(form);
    }
}
