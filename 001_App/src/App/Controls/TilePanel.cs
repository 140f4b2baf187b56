/*
 * Hosts a scrolling, wrapping flow of OrderSummaryPanel tiles. Each tile is identified by a key
 * stored as its Name, built from a resource prefix plus source, branch, date and number. SaveItem
 * creates, updates or removes the matching tile depending on whether its status still matches, and
 * the removal methods drop the tile's event subscriptions before disposing it. Tile events are
 * relayed to the host as ItemMoved, ItemReordered, ItemChanged and ItemSelected, each carrying the
 * tile's current index and the tile itself, while CountChanged reports the tile count after saves
 * and single removals.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
  public sealed class TilePanel : UserControl
  {
    /// <summary>
    /// The tile most recently raising Picked; OnItemPicked sets Unselected on it before replacing
    /// it, and ClearItems resets it to null.
    /// </summary>
    private OrderSummaryPanel selectedPanel;

    private Container components;

    internal FlowLayoutPanel ItemPanel;

    public event ItemMovedHandler ItemMoved;

    public event CountChangedHandler CountChanged;

    public event ItemReorderedHandler ItemReordered;

    public event ItemChangedHandler ItemChanged;

    public event ItemSelectedHandler ItemSelected;

    public TilePanel()
    {
      // DoubleBuffered is set before the child panel is built, and the OptimizedDoubleBuffer style
      // is set after it.
      this.DoubleBuffered = true;
      this.InitializeComponent();
      this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
    }

    /// <summary>
    /// Despite the name, this removes the tile only when it exists and its Status differs from the
    /// given status; a missing key or an equal status leaves everything unchanged.
    /// </summary>
    public void RemoveIfValueMatches(string date, string number, string source, string branch, string status)
    {
      // The key has the same shape as in SaveItem, so both methods address the same tile for the
      // same source, branch, date and number.
      string[] parts = new string[5];
      parts[0] = StringResources.ReadString(47805);
      parts[1] = source;
      parts[2] = branch;
      parts[3] = date;
      parts[4] = number;
      string key = string.Concat(parts);
      OrderSummaryPanel panel = this.FindItem(key);
      if (panel == null)
        return;
      if (panel.Status != status)
        this.Remove(key);
    }

    /// <summary>
    /// Upserts one tile and returns its key only when a new tile is created with the status read
    /// from resource 16; otherwise it returns an empty string.
    /// </summary>
    public string SaveItem(string text, string date, string number, string source, string branch, string reference, string detail1, string status, string detail2, string detail3, string detail4, string detail5, string detail6, string detail7, string tagValue, string description, string footer, string detail8, string detail9)
    {
      string result = "";
      string[] parts = new string[5];
      parts[0] = StringResources.ReadString(47805);
      parts[1] = source;
      parts[2] = branch;
      parts[3] = date;
      parts[4] = number;
      string key = string.Concat(parts);
      OrderSummaryPanel panel = this.FindItem(key);
      // No tile for this key yet, so a new one is built, filled in, wired to the relay handlers
      // and appended at the end of the flow.
      if (panel == null)
      {
        if (status == StringResources.ReadString(16))
          result = key;
        panel = new OrderSummaryPanel();
        panel.Name = key;
        panel.Margin = new Padding(0);
        panel.Text = text;
        panel.Source = source;
        panel.Branch = branch;
        panel.Date = date;
        panel.Number = number;
        panel.Reference = reference;
        panel.Detail1 = detail1;
        panel.Status = status;
        panel.Detail2 = detail2;
        panel.Detail3 = detail3;
        panel.Detail4 = detail4;
        panel.Detail5 = detail5;
        panel.Detail6 = detail6;
        panel.Detail7 = detail7;
        panel.Tag = tagValue;
        panel.AccessibleDescription = description;
        // The footer text is written only when the tile is created; the update branch below leaves
        // it as it was.
        panel.footerLabel.Text = footer;
        panel.Detail8 = detail8;
        panel.Detail9 = detail9;
        panel.Picked += new OrderSummaryPanel.PickedHandler(this.OnItemPicked);
        panel.DoubleClick += new EventHandler(this.OnItemDeselected);
        panel.Deselected += new OrderSummaryPanel.DeselectedHandler(this.OnItemDeselected);
        panel.Reset += new OrderSummaryPanel.ResetHandler(this.OnItemReset);
        panel.ActionRequested += new OrderSummaryPanel.ActionHandler(this.OnItemAction);
        this.ItemPanel.Controls.Add(panel);
      }
      else if (status == panel.Status)
      {
        panel.Text = text;
        panel.Source = source;
        panel.Branch = branch;
        panel.Date = date;
        panel.Number = number;
        panel.Reference = reference;
        panel.Detail1 = detail1;
        panel.Status = status;
        panel.Detail2 = detail2;
        panel.Detail3 = detail3;
        panel.Detail4 = detail4;
        panel.Detail5 = detail5;
        panel.Detail6 = detail6;
        panel.Detail7 = detail7;
        panel.Tag = tagValue;
        panel.AccessibleDescription = description;
        panel.Detail8 = detail8;
        panel.Detail9 = detail9;
      }
      else
        this.Remove(key);
      // Re-applies the width and anchor layout after any add, update or removal.
      this.UpdateAnchors();
      if (this.CountChanged != null)
      {
        this.CountChanged(this, this.ItemPanel.Controls.Count);
      }
      return result;
    }

    public void RemoveAt(int index)
    {
      // The index is resolved to the tile's Name and goes through Remove, so the handlers are
      // unhooked the same way; an index outside the collection throws.
      this.Remove(((OrderSummaryPanel)this.ItemPanel.Controls[index]).Name);
    }

    public void Remove(string key)
    {
      // The string indexer of the control collection returns null when no child has this Name.
      OrderSummaryPanel panel = (OrderSummaryPanel)this.ItemPanel.Controls[key];
      if (panel != null)
      {
        this.ItemPanel.Controls.Remove(panel);
        // Unhooking every handler before Dispose keeps this control from being called by a tile
        // that is no longer shown.
        panel.Picked -= new OrderSummaryPanel.PickedHandler(this.OnItemPicked);
        panel.DoubleClick -= new EventHandler(this.OnItemDeselected);
        panel.Deselected -= new OrderSummaryPanel.DeselectedHandler(this.OnItemDeselected);
        panel.Reset -= new OrderSummaryPanel.ResetHandler(this.OnItemReset);
        panel.ActionRequested -= new OrderSummaryPanel.ActionHandler(this.OnItemAction);
        panel.Dispose();
        this.UpdateAnchors();
      }
      // CountChanged is raised even when no tile matched the key.
      if (this.CountChanged == null)
        return;
      this.CountChanged(this, this.ItemPanel.Controls.Count);
    }

    public void ActivateItem(string key)
    {
      OrderSummaryPanel panel = (OrderSummaryPanel)this.ItemPanel.Controls[key];
      if (panel == null)
        return;
      panel.HandleLabelClick(null, EventArgs.Empty);
    }

    public OrderSummaryPanel FindItem(
      string key)
    {
      return (OrderSummaryPanel)this.ItemPanel.Controls[key];
    }

    /// <summary>
    /// Removes tiles from the front until none remain, unhooking each one, but raises no
    /// CountChanged and does not call UpdateAnchors.
    /// </summary>
    public void ClearItems()
    {
      while (this.ItemPanel.Controls.Count != 0)
      {
        OrderSummaryPanel panel = (OrderSummaryPanel)this.ItemPanel.Controls[0];
        this.ItemPanel.Controls.Remove(panel);
        panel.Picked -= new OrderSummaryPanel.PickedHandler(this.OnItemPicked);
        panel.DoubleClick -= new EventHandler(this.OnItemDeselected);
        panel.Deselected -= new OrderSummaryPanel.DeselectedHandler(this.OnItemDeselected);
        panel.Reset -= new OrderSummaryPanel.ResetHandler(this.OnItemReset);
        panel.ActionRequested -= new OrderSummaryPanel.ActionHandler(this.OnItemAction);
        panel.Dispose();
      }
      this.selectedPanel = null;
    }

    public int ItemCount
    {
      get
      {
        return this.ItemPanel.Controls.Count;
      }
    }

    /// <summary>
    /// The first tile is anchored right and sized to the panel width minus the vertical scrollbar
    /// width; every later tile is anchored left and right. For example, with a 573-pixel panel and
    /// a 17-pixel scrollbar, the first tile becomes 556 pixels wide.
    /// </summary>
    private void UpdateAnchors()
    {
      if (this.ItemPanel.Controls.Count <= 0)
        return;
      int index = 0;
      while (index <= this.ItemPanel.Controls.Count - 1)
      {
        Control item = this.ItemPanel.Controls[index];
        if (index == 0)
        {
          item.Anchor = AnchorStyles.Right;
          item.Width = this.ItemPanel.Width - SystemInformation.VerticalScrollBarWidth;
        }
        else
          item.Anchor = AnchorStyles.Left | AnchorStyles.Right;
        ++index;
      }
    }

    /// <summary>
    /// Keeps the first tile's width in step with the panel whenever the panel is resized, using the
    /// same width rule as UpdateAnchors.
    /// </summary>
    public void OnPanelResize(object sender, EventArgs e)
    {
      if (this.ItemPanel.Controls.Count == 0)
        return;
      this.ItemPanel.Controls[0].Width = this.ItemPanel.Width - SystemInformation.VerticalScrollBarWidth;
    }

    private void OnItemPicked(object sender)
    {
      // Marks the previous tile as unselected so that only the newest picked tile is treated as
      // selected here.
      if (this.selectedPanel != null)
        this.selectedPanel.Unselected = true;
      this.selectedPanel = (OrderSummaryPanel)sender;
      if (this.ItemMoved == null)
        return;
      // The index comes from the sender's Name, and the tile passed along is looked up again at
      // that index, so handlers receive both its current position and the tile.
      this.ItemMoved(this, this.ItemPanel.Controls.IndexOfKey(((OrderSummaryPanel)sender).Name), (OrderSummaryPanel)this.ItemPanel.Controls[this.ItemPanel.Controls.IndexOfKey(((OrderSummaryPanel)sender).Name)]);
    }

    /// <summary>
    /// Serves both the tile's DoubleClick and its Deselected events and relays them as
    /// ItemReordered.
    /// </summary>
    private void OnItemDeselected(object sender, EventArgs e)
    {
      if (this.ItemReordered == null)
        return;
      this.ItemReordered(this, this.ItemPanel.Controls.IndexOfKey(((OrderSummaryPanel)sender).Name), (OrderSummaryPanel)this.ItemPanel.Controls[this.ItemPanel.Controls.IndexOfKey(((OrderSummaryPanel)sender).Name)]);
    }

    /// <summary>
    /// Relays the tile's Reset event as ItemChanged, using the same index lookup.
    /// </summary>
    private void OnItemReset(object sender, EventArgs e)
    {
      if (this.ItemChanged == null)
        return;
      this.ItemChanged(this, this.ItemPanel.Controls.IndexOfKey(((OrderSummaryPanel)sender).Name), (OrderSummaryPanel)this.ItemPanel.Controls[this.ItemPanel.Controls.IndexOfKey(((OrderSummaryPanel)sender).Name)]);
    }

    /// <summary>
    /// Relays the tile's ActionRequested event as ItemSelected, using the same index lookup.
    /// </summary>
    private void OnItemAction(object sender, EventArgs e)
    {
      if (this.ItemSelected == null)
        return;
      this.ItemSelected(this, this.ItemPanel.Controls.IndexOfKey(((OrderSummaryPanel)sender).Name), (OrderSummaryPanel)this.ItemPanel.Controls[this.ItemPanel.Controls.IndexOfKey(((OrderSummaryPanel)sender).Name)]);
    }

    private void ItemPanel_Paint(object sender, PaintEventArgs e)
    {
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      try
      {
        // Disposes the components container only when disposing from code and only if it exists;
        // base.Dispose runs in finally so that the child controls are still released.
        if (disposing && this.components != null)
          this.components.Dispose();
      }
      finally
      {
        base.Dispose(disposing);
      }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
      this.ItemPanel = new FlowLayoutPanel();
      this.SuspendLayout();
      this.ItemPanel.AutoScroll = true;
      this.ItemPanel.Dock = DockStyle.Fill;
      this.ItemPanel.FlowDirection = FlowDirection.LeftToRight;
      this.ItemPanel.Location = new Point(0, 0);
      this.ItemPanel.Margin = new Padding(0);
      this.ItemPanel.Name = StringResources.ReadString(35864);
      this.ItemPanel.Size = new Size(573, 365);
      this.ItemPanel.TabIndex = 0;
      this.ItemPanel.WrapContents = true;
      this.ItemPanel.Paint += new PaintEventHandler(this.ItemPanel_Paint);
      this.ItemPanel.Resize += new EventHandler(this.OnPanelResize);
      this.AutoScaleDimensions = new SizeF(13f, 26f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = Color.White;
      this.BorderStyle = BorderStyle.None;
      this.Controls.Add(this.ItemPanel);
      this.Margin = new Padding(0);
      this.Name = StringResources.ReadString(47808);
      this.Size = new Size(573, 365);
      this.ResumeLayout(false);
    }

    /// <summary>
    /// In each relay delegate, Index is the tile's position in ItemPanel and order is the
    /// OrderSummaryPanel itself.
    /// </summary>
    public delegate void ItemReorderedHandler(object sender, int Index, object order);

    public delegate void ItemChangedHandler(object sender, int Index, object order);

    /// <summary>
    /// count is the number of tiles in ItemPanel at the moment the event is raised.
    /// </summary>
    public delegate void CountChangedHandler(object sender, int count);

    public delegate void ItemSelectedHandler(object sender, int Index, object order);

    public delegate void ItemMovedHandler(object sender, int Index, object order);
  }
}
