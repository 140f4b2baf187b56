/*
 * Shows a borderless notification form that stacks with other open notifications in the
 * bottom-right corner of the primary screen. A static list records the popups in the order they
 * were opened. Load moves the existing popups up and starts the close timer. FormClosed moves the
 * popups above the closing one back down. A click anywhere, or the timer tick, closes the popup.
 * While focus is not allowed, activation hands the foreground back to the window that held it
 * before.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls;

public sealed class NotificationPopup : Form
{
    private bool focusAllowed;
    private IntPtr previousForegroundWindow;

    /// <summary>
    /// Shared by every instance in opening order; because each new popup pushes older ones up,
    /// earlier entries sit above later ones.
    /// </summary>
    private static readonly List<NotificationPopup> openPopups = [];
    private readonly PopupAnimator animator;

    private IContainer? components;
    private Label messageLabel = null!;
    private Timer closeTimer = null!;
    private Label titleLabel = null!;

    /// <summary>
    /// Timer.Interval is in milliseconds, so the adjusted duration sets the popup's lifetime
    /// directly.
    /// </summary>
    public NotificationPopup(string title, string message, int duration, PopupAnimator.PopupPosition position, PopupAnimator.AnimationMode mode)
    {
        InitializeComponent();
        if (duration < EmbeddedResource.ReadInt32(31656))
        {
            duration = EmbeddedResource.ReadInt32(31660);
        }
        else
        {
            duration *= EmbeddedResource.ReadInt32(31664);
        }

        closeTimer.Interval = duration;
        titleLabel.Text = title;
        messageLabel.Text = message;
        animator = new PopupAnimator(this, position, mode, EmbeddedResource.ReadInt32(31668));
        Region = Region.FromHrgn(NativeWindowMethods.CreateRoundRectRgn(
            EmbeddedResource.ReadInt32(31672),
            EmbeddedResource.ReadInt32(31676),
            Width - EmbeddedResource.ReadInt32(31680),
            Height - EmbeddedResource.ReadInt32(31684),
            EmbeddedResource.ReadInt32(31688),
            EmbeddedResource.ReadInt32(31692)));
    }

    /// <summary>
    /// Use this rather than Show so the prior foreground window is recorded before activation can
    /// occur.
    /// </summary>
    public void Initialize()
    {
        previousForegroundWindow = NativeWindowMethods.GetForegroundWindow();
        Show();
    }

    private void NotificationPopup_Load(object? sender, EventArgs e)
    {
        // Width and Height here are already set by InitializeComponent, so the popup lands flush
        // with the screen corner.
        var bounds = Screen.PrimaryScreen!.Bounds;
        var left = bounds.Width - Width;
        bounds = Screen.PrimaryScreen.Bounds;
        Location = new Point(left, bounds.Height - Height);
        foreach (var popup in openPopups)
        {
            popup.Top = popup.Top - Height;
        }

        openPopups.Add(this);
        closeTimer.Start();
    }

    private void NotificationPopup_Activated(object? sender, EventArgs e)
    {
        if (!focusAllowed)
        {
            NativeWindowMethods.SetForegroundWindow(previousForegroundWindow);
        }
    }

    private void NotificationPopup_Shown(object? sender, EventArgs e)
    {
        // Until Shown runs, focusAllowed is false, so activation during the first display returns
        // focus to the previous window.
        focusAllowed = EmbeddedResource.ReadInt32(31532) != 0;
        animator.Duration = EmbeddedResource.ReadInt32(31536);
        animator.Method = (PopupAnimator.AnimationMode)EmbeddedResource.ReadInt32(31540);
    }

    /// <summary>
    /// With A opened before B, closing B lowers A by B's height, while closing A breaks at once and
    /// moves nothing.
    /// </summary>
    private void NotificationPopup_FormClosed(object? sender, FormClosedEventArgs e)
    {
        foreach (var popup in openPopups)
        {
            if (popup == this)
            {
                break;
            }

            popup.Top = popup.Top + Height;
        }

        openPopups.Remove(this);
    }

    private void closeTimer_Tick(object? sender, EventArgs e)
    {
        Close();
    }

    private void NotificationPopup_Click(object? sender, EventArgs e)
    {
        Close();
    }

    private void titleLabel_Click(object? sender, EventArgs e)
    {
        Close();
    }

    private void messageLabel_Click(object? sender, EventArgs e)
    {
        Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            components?.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new Container();
        messageLabel = new Label();
        closeTimer = new Timer(components);
        titleLabel = new Label();
        SuspendLayout();

        messageLabel.Anchor = (AnchorStyles)EmbeddedResource.ReadInt32(31544);
        messageLabel.BackColor = Color.Transparent;
        messageLabel.Font = new Font(StringResources.ReadString(35672), EmbeddedResource.ReadSingle(31548), (FontStyle)EmbeddedResource.ReadInt32(31552), (GraphicsUnit)EmbeddedResource.ReadInt32(31556), (byte)EmbeddedResource.ReadInt32(31560));
        messageLabel.ForeColor = Color.White;
        messageLabel.Location = new Point(EmbeddedResource.ReadInt32(31564), EmbeddedResource.ReadInt32(31568));
        messageLabel.Name = StringResources.ReadString(35687);
        messageLabel.Size = new Size(EmbeddedResource.ReadInt32(31572), EmbeddedResource.ReadInt32(31576));
        messageLabel.TabIndex = EmbeddedResource.ReadInt32(31580);
        messageLabel.Text = StringResources.ReadString(35706);
        messageLabel.TextAlign = (ContentAlignment)EmbeddedResource.ReadInt32(31584);
        messageLabel.Click += messageLabel_Click;

        closeTimer.Tick += closeTimer_Tick;

        titleLabel.BackColor = Color.Transparent;
        titleLabel.Font = new Font(StringResources.ReadString(35672), EmbeddedResource.ReadSingle(31588), (FontStyle)EmbeddedResource.ReadInt32(31592), (GraphicsUnit)EmbeddedResource.ReadInt32(31596), (byte)EmbeddedResource.ReadInt32(31600));
        titleLabel.ForeColor = Color.White;
        titleLabel.Location = new Point(EmbeddedResource.ReadInt32(31604), EmbeddedResource.ReadInt32(31608));
        titleLabel.Name = StringResources.ReadString(35787);
        titleLabel.Size = new Size(EmbeddedResource.ReadInt32(31612), EmbeddedResource.ReadInt32(31616));
        titleLabel.TabIndex = EmbeddedResource.ReadInt32(31620);
        titleLabel.Text = StringResources.ReadString(35808);
        titleLabel.Click += titleLabel_Click;

        AutoScaleDimensions = new SizeF(EmbeddedResource.ReadSingle(31624), EmbeddedResource.ReadSingle(31628));
        AutoScaleMode = (AutoScaleMode)EmbeddedResource.ReadInt32(31632);
        BackColor = Color.DimGray;
        ClientSize = new Size(EmbeddedResource.ReadInt32(31636), EmbeddedResource.ReadInt32(31640));
        Controls.Add(messageLabel);
        Controls.Add(titleLabel);
        FormBorderStyle = (FormBorderStyle)EmbeddedResource.ReadInt32(31644);
        Name = StringResources.ReadString(35839);
        Text = StringResources.ReadString(35839);
        TopMost = EmbeddedResource.ReadInt32(31648) != 0;
        Activated += NotificationPopup_Activated;
        FormClosed += NotificationPopup_FormClosed;
        Load += NotificationPopup_Load;
        Shown += NotificationPopup_Shown;
        Click += NotificationPopup_Click;
        ResumeLayout(EmbeddedResource.ReadInt32(31652) != 0);
    }
}
