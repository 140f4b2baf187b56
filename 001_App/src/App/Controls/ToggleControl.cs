/*
 * A selectable tile that combines a small check item, a value label and a title label. A click on
 * the tile or on any of its children marks it selected and raises StateChanged. Clicking only ever
 * selects, so clearing the selection has to be done by setting Selected from outside. Entering the
 * tile starts a 10 ms timer that checks the cursor position and stops once the cursor leaves.
 * Painting sets up anti-aliased graphics and then calls DrawContent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Json;

namespace App.Controls
{
    public sealed partial class ToggleControl : UserControl
    {
        /// <summary>
        /// Backing delegate for StateChanged. It stays null while nobody is subscribed, which is
        /// why the click handler checks it before invoking.
        /// </summary>
        private StateChangedHandler _stateChanged;

        private bool _selected;

        private HoverPhase _hoverPhase;

        private ToggleState _toggleState;

        private IContainer components;

        private ItemList _itemList;

        private TitleLabel _titleLabel;

        private StyledLabel _valueLabel;

        private Timer _hoverTimer;

        private string _detail = "";

        public ToggleControl()
        {
            DoubleBuffered = false;
            InitializeComponent();
            // Clears user painting and optimized double buffering after the child controls have
            // been built.
            SetStyle(ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, false);
        }

        public event StateChangedHandler StateChanged
        {
            add
            {
                // Delegate.Combine returns the other argument when one is null, so the first
                // subscription works even though the field starts out null.
                _stateChanged = (StateChangedHandler)Delegate.Combine(_stateChanged, value);
            }
            remove
            {
                _stateChanged = (StateChangedHandler)Delegate.Remove(_stateChanged, value);
            }
        }

        public bool Selected
        {
            get
            {
                return _selected;
            }
            set
            {
                // Stores the flag and calls Update without raising StateChanged, so setting it in
                // code never notifies subscribers.
                _selected = value;
                Update();
            }
        }

        public string Title
        {
            get
            {
                return _titleLabel.Text;
            }
            set
            {
                _titleLabel.Text = value;
            }
        }

        public string ValueTag
        {
            get
            {
                // Tag is null until ValueTag is set, so reading this first throws a
                // NullReferenceException.
                return _valueLabel.Tag.ToString();
            }
            set
            {
                _valueLabel.Tag = value;
            }
        }

        public string Value
        {
            get
            {
                return _valueLabel.Text;
            }
            set
            {
                _valueLabel.Text = value;
            }
        }

        public bool Checked
        {
            get
            {
                // Goes to the child item's own check state, which is kept separately from
                // Selected.
                return _itemList.Checked;
            }
            set
            {
                _itemList.Checked = value;
            }
        }

        /// <summary>
        /// Caption and strName both read and write Title, strTime maps to Detail, strValue to
        /// Value, and blnSelected and blnChecked to Selected.
        /// </summary>
        public string Caption
        {
            get
            {
                return Title;
            }
            set
            {
                Title = value;
            }
        }

        public string Detail
        {
            get
            {
                return _detail;
            }
            set
            {
                // Only stored here; nothing in this control draws it.
                _detail = value;
            }
        }

        public string strName
        {
            get
            {
                return Title;
            }
            set
            {
                Title = value;
            }
        }

        public string strTime
        {
            get
            {
                return Detail;
            }
            set
            {
                Detail = value;
            }
        }

        public string strValue
        {
            get
            {
                return Value;
            }
            set
            {
                Value = value;
            }
        }

        public bool blnSelected
        {
            get
            {
                return Selected;
            }
            set
            {
                Selected = value;
            }
        }

        // ItemFlowControl clears it on the previously selected item when another one is chosen
        public bool blnChecked
        {
            get
            {
                return Selected;
            }
            set
            {
                Selected = value;
            }
        }

        private void ToggleControl_Load(object a, EventArgs b)
        {
        }

        private void Control_MouseClick(object a, MouseEventArgs b)
        {
            // A tile that is already selected ignores further clicks, so the event fires once for
            // each change from unselected to selected.
            if (!Selected)
            {
                Selected = true;
                if (_stateChanged != null)
                {
                    _stateChanged(this);
                }
            }
        }

        private void ToggleControl_MouseDown(object a, MouseEventArgs b)
        {
            // Pressing sets Pressed and releasing sets Hovered, so the phase follows the mouse
            // button while it is over the tile.
            _hoverPhase = HoverPhase.Pressed;
            Update();
        }

        private void Control_MouseEnter(object a, EventArgs b)
        {
            // Starts as Off on entry; the timer switches it to On on its first tick while the
            // cursor is still inside.
            _toggleState = ToggleState.Off;
            _hoverTimer.Start();
            Update();
        }

        private void ToggleControl_MouseUp(object a, MouseEventArgs b)
        {
            _hoverPhase = HoverPhase.Hovered;
            Update();
        }

        private void HoverTimer_Tick(object a, EventArgs b)
        {
            Point mousePosition = Control.MousePosition;
            Point point = PointToClient(mousePosition);
            // The test is made in client coordinates, and the edges count as inside. With Width
            // 100, X of 100 stays inside and X of 101 leaves.
            if (point.X < 0 || point.Y < 0 || point.X > Width || point.Y > Height)
            {
                // Polling stops here, so the timer runs only from entry until the cursor is seen
                // outside.
                _hoverTimer.Stop();
                _toggleState = ToggleState.Off;
                Update();
            }
            else
            {
                _toggleState = ToggleState.On;
            }
        }

        private void PrepareGraphics(Graphics a)
        {
            a.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            a.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        }

        private void DrawContent(Graphics a)
        {
        }

        private void ToggleControl_Paint(object a, PaintEventArgs b)
        {
            Graphics graphics = b.Graphics;
            // Smoothing and text hinting must be set before DrawContent draws anything.
            PrepareGraphics(graphics);
            DrawContent(graphics);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the hover timer, so disposing it also releases the timer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every child click is routed to the same click handler, so a click anywhere selects the
        /// tile. The check item does not forward MouseEnter.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            _hoverTimer = new Timer(components);
            _valueLabel = new StyledLabel();
            _titleLabel = new TitleLabel();
            _itemList = new ItemList();
            SuspendLayout();
            _hoverTimer.Interval = 10;
            _hoverTimer.Tick += HoverTimer_Tick;
            _valueLabel.Anchor = AnchorStyles.None;
            _valueLabel.AutoSize = false;
            _valueLabel.BackColor = Color.Transparent;
            _valueLabel.Font = new Font("Malgun Gothic", EmbeddedResource.ReadSingle(32148));
            _valueLabel.ForeColor = Color.FromArgb(EmbeddedResource.ReadInt32(32152), EmbeddedResource.ReadInt32(32156), EmbeddedResource.ReadInt32(32160));
            _valueLabel.Location = new Point(20, 4);
            _valueLabel.Name = StringResources.ReadString(35918);
            _valueLabel.Size = new Size(38, 18);
            _valueLabel.TabIndex = EmbeddedResource.ReadInt32(32180);
            _valueLabel.Text = "0";
            _valueLabel.MouseClick += Control_MouseClick;
            _valueLabel.MouseEnter += Control_MouseEnter;
            _titleLabel.Anchor = AnchorStyles.None;
            _titleLabel.AutoSize = false;
            _titleLabel.BackColor = Color.Transparent;
            _titleLabel.Font = new Font("Malgun Gothic", 9f, FontStyle.Bold);
            _titleLabel.ForeColor = Color.FromArgb(EmbeddedResource.ReadInt32(32200), EmbeddedResource.ReadInt32(32204), EmbeddedResource.ReadInt32(32208));
            _titleLabel.Location = new Point(79, 4);
            _titleLabel.Name = StringResources.ReadString(35976);
            _titleLabel.Size = new Size(13, 18);
            _titleLabel.TabIndex = EmbeddedResource.ReadInt32(32228);
            _titleLabel.Text = "1";
            _titleLabel.MouseClick += Control_MouseClick;
            _titleLabel.MouseEnter += Control_MouseEnter;
            _itemList.Anchor = AnchorStyles.None;
            _itemList.Location = new Point(4, 3);
            _itemList.Name = StringResources.ReadString(36022);
            _itemList.Checked = false;
            _itemList.CheckState = ItemList.ItemListStyle.Unchecked;
            _itemList.Size = new Size(16, 18);
            _itemList.TabIndex = EmbeddedResource.ReadInt32(32252);
            _itemList.Text = StringResources.ReadString(36047);
            _itemList.UseVisualStyleBackColor = EmbeddedResource.ReadInt32(32264) != 0;
            _itemList.MouseClick += Control_MouseClick;
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(_valueLabel);
            Controls.Add(_titleLabel);
            Controls.Add(_itemList);
            Name = StringResources.ReadString(36080);
            Size = new Size(100, 80);
            Load += ToggleControl_Load;
            Paint += ToggleControl_Paint;
            MouseClick += Control_MouseClick;
            MouseDown += ToggleControl_MouseDown;
            MouseEnter += Control_MouseEnter;
            MouseUp += ToggleControl_MouseUp;
            TabStop = false;
            ResumeLayout(false);
        }

        /// <summary>
        /// Handlers get only the tile that became selected.
        /// </summary>
        public delegate void StateChangedHandler(object sender);

        private enum ToggleState
        {
            Off = 0,
            On = 1,
        }

        private enum HoverPhase
        {
            Idle = 0,
            Hovered = 1,
            Pressed = 2,
        }
    }
}
