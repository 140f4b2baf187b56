/*
 * Builds MainForm4's whole control tree in one pass. InitializeLayout creates every component,
 * sets its look and bounds, hooks its events to handler methods of the form, and nests it under
 * its parent. Nearly every number, flag, enum value and string is read from EmbeddedResource or
 * StringResources by an integer offset or id, not written as a literal. Layout is suspended on
 * each container before its properties are set and resumed in a fixed order at the end, so the
 * many bounds changes settle in a few layout passes rather than one per assignment. The form has a
 * single direct child, activePortScanner, and every other visible control sits somewhere beneath
 * it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace App.Controls
{
	public sealed partial class MainForm4 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Allocates every control field, so none of them exist until this runs. The offsets passed
		/// to EmbeddedResource rise by four per value, from 40344 to 41604, in the order the
		/// statements run. Adding a property therefore needs its own unused offset; moving a
		/// statement needs no change, because each call names its offset explicitly.
		/// </summary>
		private void InitializeLayout()
		{
			// Passing this container to the timer and serial port constructors adds both to it, so
			// disposing the container disposes them. The print document and all controls are
			// created without it.
			this.components = new System.ComponentModel.Container();
			// A Windows Forms Timer starts disabled, and nothing here enables it, so Tick fires
			// only after Enabled is set to true or Start is called.
			this.pollTimer = new System.Windows.Forms.Timer(this.components);
			// Created with default port settings; this method sets none of its properties and
			// never opens it.
			this.serialPort = new System.IO.Ports.SerialPort(this.components);
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			// Root panel of the client area and the only control added straight to the form, near
			// the end of the method.
			this.activePortScanner = new ContentPanel();
			this.currentSession = new ActionButton();
			this.startDelayBox = new CellStyle();
			this.stopDelayBox = new CellStyle();
			// Plain Panel that groups most inputs and captions; its visibility comes from a
			// resource flag further down.
			this.connectionPanel = new System.Windows.Forms.Panel();
			this.printPanel = new System.Windows.Forms.Panel();
			this.messageLabel = new System.Windows.Forms.Label();
			this.baudRateSelector = new System.Windows.Forms.ComboBox();
			this.sampleCountBox = new CellStyle();
			this.sampleLabel = new System.Windows.Forms.Label();
			this.printLabel = new System.Windows.Forms.Label();
			// The two GradientButtonPainter buttons are built the same way below and differ only
			// in bounds, name, text, Selected flag and click handler.
			this.secondaryDisplay = new GradientButtonPainter();
			this.primaryDisplay = new GradientButtonPainter();
			this.channelReadout = new ActionButton2();
			this.logLabel = new System.Windows.Forms.Label();
			this.statusLabel = new System.Windows.Forms.Label();
			this.deviceList = new PagerControl();
			this.timeoutBox = new CellStyle();
			this.retryBox = new CellStyle();
			this.pollIntervalBox = new CellStyle();
			this.deviceRowPanel = new System.Windows.Forms.Panel();
			this.pollIntervalLabel = new System.Windows.Forms.Label();
			this.parityLabel = new System.Windows.Forms.Label();
			this.titleLabel = new System.Windows.Forms.Label();
			this.flowControlLabel = new System.Windows.Forms.Label();
			this.portLabel = new System.Windows.Forms.Label();
			this.parityRowPanel = new System.Windows.Forms.Panel();
			this.dataBitsLabel = new System.Windows.Forms.Label();
			this.dataBitsComboBox = new System.Windows.Forms.ComboBox();
			this.previewBox = new System.Windows.Forms.PictureBox();
			this.deviceSelector = new System.Windows.Forms.ComboBox();
			this.timeoutRowPanel = new System.Windows.Forms.Panel();
			this.baudRateLabel = new System.Windows.Forms.Label();
			this.baudRateComboBox = new System.Windows.Forms.ComboBox();
			// Every container is suspended before any property is written, the form itself last.
			// Until the matching ResumeLayout calls at the end, the writes below queue layout
			// instead of running it each time.
			this.activePortScanner.SuspendLayout();
			this.connectionPanel.SuspendLayout();
			this.printPanel.SuspendLayout();
			this.deviceRowPanel.SuspendLayout();
			this.parityRowPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.previewBox)).BeginInit();
			// The PictureBox bracket BeginInit/EndInit sits between these suspensions. EndInit is
			// called between the row panels' ResumeLayout calls at the end, keeping the same
			// nesting.
			this.timeoutRowPanel.SuspendLayout();
			this.SuspendLayout();
			//
			// 	pollTimer
			//
			this.pollTimer.Interval = EmbeddedResource.ReadInt32(40344);
			// The Interval comes from a resource just above. A Windows Forms Timer rejects values
			// below 1 with ArgumentOutOfRangeException, so that resource must hold a positive
			// number of milliseconds. Each tick calls OnFormLoad.
			this.pollTimer.Tick += new System.EventHandler(this.OnFormLoad);
			//
			// 	printDocument
			//
			this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.OnDrawPrintPage);
			//
			// 	activePortScanner
			//
			this.activePortScanner.BackColor = WhiteColor.Get();
			// Background and border both come from WhiteColor.Get(), while the bottom and gradient
			// colors come from BlackColor.Get().
			this.activePortScanner.BorderColor = WhiteColor.Get();
			this.activePortScanner.BottomColor = BlackColor.Get();
			// Four direct children: currentSession, the two delay boxes and connectionPanel.
			// Controls.Add appends, and index 0 is drawn in front, so where these overlap, the
			// control added earlier is on top.
			this.activePortScanner.Controls.Add(this.currentSession);
			this.activePortScanner.Controls.Add(this.startDelayBox);
			this.activePortScanner.Controls.Add(this.stopDelayBox);
			this.activePortScanner.Controls.Add(this.connectionPanel);
			// The int-to-enum cast does no check of its own. With any dock style other than None,
			// the parent recomputes this panel's bounds, so the Location and Size below hold only
			// while it is undocked.
			this.activePortScanner.Dock = (System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(40348);
			// Color.FromArgb with three integers makes an opaque color. It throws
			// ArgumentException if any red, green or blue resource lies outside 0 to 255, and the
			// same rule holds for every FromArgb call here.
			this.activePortScanner.FillColor = global::System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(40352), EmbeddedResource.ReadInt32(40356), EmbeddedResource.ReadInt32(40360));
			// Font face id 36476 is shared with the delay boxes and the black-text labels. The
			// Font constructor throws ArgumentException unless the size read from the resource is
			// a positive, finite float.
			this.activePortScanner.Font = new System.Drawing.Font(StringResources.ReadString(36476), EmbeddedResource.ReadSingle(40364));
			this.activePortScanner.GradientColor = BlackColor.Get();
			// Flags are stored as integers and become booleans by comparing with zero, so any
			// nonzero value means true. Every boolean in this method follows the same pattern.
			this.activePortScanner.GradientEnabled = EmbeddedResource.ReadInt32(40368) != 0;
			this.activePortScanner.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40372), EmbeddedResource.ReadInt32(40376));
			this.activePortScanner.Name = StringResources.ReadString(46586);
			this.activePortScanner.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40380), EmbeddedResource.ReadInt32(40384));
			this.activePortScanner.TabIndex = EmbeddedResource.ReadInt32(40388);
			this.activePortScanner.Text = StringResources.ReadString(46603);
			// A click that lands on a child goes to that child, so OnPollTimerTick runs only for
			// clicks on the panel's own uncovered area.
			this.activePortScanner.Click += new System.EventHandler(this.OnPollTimerTick);
			//
			// 	currentSession
			//
			this.currentSession.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(40392);
			// The Anchor set above from a resource keeps this button at fixed distances from the
			// chosen edges of activePortScanner when that panel changes size.
			this.currentSession.BackColor = WhiteColor.Get();
			this.currentSession.BorderColor = global::System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(40396), EmbeddedResource.ReadInt32(40400), EmbeddedResource.ReadInt32(40404));
			// Uses font face id 254; no other control in this method uses that face.
			this.currentSession.Font = new System.Drawing.Font(StringResources.ReadString(254), EmbeddedResource.ReadSingle(40408));
			this.currentSession.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40412), EmbeddedResource.ReadInt32(40416));
			this.currentSession.Name = StringResources.ReadString(9503);
			this.currentSession.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40420), EmbeddedResource.ReadInt32(40424));
			this.currentSession.TabIndex = EmbeddedResource.ReadInt32(40428);
			this.currentSession.Text = StringResources.ReadString(9875);
			this.currentSession.TextColor = global::System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(40432), EmbeddedResource.ReadInt32(40436), EmbeddedResource.ReadInt32(40440));
			// Click is routed to OnPreviewResized.
			this.currentSession.Click += new System.EventHandler(this.OnPreviewResized);
			//
			// 	startDelayBox
			//
			this.startDelayBox.BackColor = TransparentColor.Get();
			// The two delay boxes share the transparent background, hand cursor and font face.
			// Their border colors differ: Silver here, Gray for stopDelayBox.
			this.startDelayBox.BorderColor = Color.Silver;
			this.startDelayBox.Cursor = Cursors.Hand;
			this.startDelayBox.Font = new System.Drawing.Font(StringResources.ReadString(36476), EmbeddedResource.ReadSingle(40444));
			this.startDelayBox.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40448), EmbeddedResource.ReadInt32(40452));
			this.startDelayBox.Name = StringResources.ReadString(36856);
			// Rounded is a flag of CellStyle, taken from the resource like every other boolean
			// here.
			this.startDelayBox.Rounded = EmbeddedResource.ReadInt32(40456) != 0;
			this.startDelayBox.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40460), EmbeddedResource.ReadInt32(40464));
			this.startDelayBox.TabIndex = EmbeddedResource.ReadInt32(40468);
			this.startDelayBox.Text = StringResources.ReadString(46620);
			this.startDelayBox.TextColor = global::System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(40472), EmbeddedResource.ReadInt32(40476), EmbeddedResource.ReadInt32(40480));
			// SaveSettings is wired only to this control's Click in this method.
			this.startDelayBox.Click += new System.EventHandler(this.SaveSettings);
			//
			// 	stopDelayBox
			//
			this.stopDelayBox.BackColor = TransparentColor.Get();
			// Gray border sets this box apart from startDelayBox's Silver one; the rest of its
			// styling repeats that box with its own offsets.
			this.stopDelayBox.BorderColor = Color.Gray;
			this.stopDelayBox.Cursor = Cursors.Hand;
			this.stopDelayBox.Font = new System.Drawing.Font(StringResources.ReadString(36476), EmbeddedResource.ReadSingle(40484));
			this.stopDelayBox.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40488), EmbeddedResource.ReadInt32(40492));
			this.stopDelayBox.Name = StringResources.ReadString(36894);
			this.stopDelayBox.Rounded = EmbeddedResource.ReadInt32(40496) != 0;
			this.stopDelayBox.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40500), EmbeddedResource.ReadInt32(40504));
			this.stopDelayBox.TabIndex = EmbeddedResource.ReadInt32(40508);
			this.stopDelayBox.Text = StringResources.ReadString(36919);
			this.stopDelayBox.TextColor = global::System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(40512), EmbeddedResource.ReadInt32(40516), EmbeddedResource.ReadInt32(40520));
			// Click is routed to OnRefreshClicked.
			this.stopDelayBox.Click += new System.EventHandler(this.OnRefreshClicked);
			//
			// 	connectionPanel
			//
			this.connectionPanel.Controls.Add(this.printPanel);
			this.connectionPanel.Controls.Add(this.baudRateSelector);
			this.connectionPanel.Controls.Add(this.sampleCountBox);
			this.connectionPanel.Controls.Add(this.sampleLabel);
			this.connectionPanel.Controls.Add(this.printLabel);
			this.connectionPanel.Controls.Add(this.secondaryDisplay);
			this.connectionPanel.Controls.Add(this.primaryDisplay);
			this.connectionPanel.Controls.Add(this.channelReadout);
			this.connectionPanel.Controls.Add(this.logLabel);
			this.connectionPanel.Controls.Add(this.statusLabel);
			this.connectionPanel.Controls.Add(this.deviceList);
			this.connectionPanel.Controls.Add(this.timeoutBox);
			this.connectionPanel.Controls.Add(this.retryBox);
			this.connectionPanel.Controls.Add(this.pollIntervalBox);
			this.connectionPanel.Controls.Add(this.deviceRowPanel);
			this.connectionPanel.Controls.Add(this.parityLabel);
			this.connectionPanel.Controls.Add(this.titleLabel);
			this.connectionPanel.Controls.Add(this.flowControlLabel);
			this.connectionPanel.Controls.Add(this.portLabel);
			this.connectionPanel.Controls.Add(this.parityRowPanel);
			this.connectionPanel.Controls.Add(this.dataBitsComboBox);
			this.connectionPanel.Controls.Add(this.previewBox);
			this.connectionPanel.Controls.Add(this.deviceSelector);
			this.connectionPanel.Controls.Add(this.baudRateComboBox);
			this.connectionPanel.Controls.Add(this.timeoutRowPanel);
			// These bounds are relative to activePortScanner, the panel that contains
			// connectionPanel, not to the form.
			this.connectionPanel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40524), EmbeddedResource.ReadInt32(40528));
			this.connectionPanel.Name = StringResources.ReadString(46629);
			this.connectionPanel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40532), EmbeddedResource.ReadInt32(40536));
			this.connectionPanel.TabIndex = EmbeddedResource.ReadInt32(40540);
			// Visibility is the one property in this method set through a helper,
			// VisibleSetter.Set, rather than by direct assignment. The resource flag decides
			// whether the panel starts shown.
			VisibleSetter.Set(this.connectionPanel, EmbeddedResource.ReadInt32(40544) != 0);
			// OnPanelPaint runs on every repaint of this panel, after the children are added and
			// laid out.
			this.connectionPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPanelPaint);
			//
			// 	printPanel
			//
			this.printPanel.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(40548);
			// messageLabel is this row panel's only child.
			this.printPanel.Controls.Add(this.messageLabel);
			this.printPanel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40552), EmbeddedResource.ReadInt32(40556));
			this.printPanel.Name = StringResources.ReadString(46648);
			this.printPanel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40560), EmbeddedResource.ReadInt32(40564));
			this.printPanel.TabIndex = EmbeddedResource.ReadInt32(40568);
			//
			// 	messageLabel
			//
			this.messageLabel.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(40572);
			// No Text is assigned, so this label starts blank. The same holds for sampleLabel,
			// pollIntervalLabel, dataBitsLabel and baudRateLabel.
			this.messageLabel.Font = new System.Drawing.Font(StringResources.ReadString(36476), EmbeddedResource.ReadSingle(40576));
			this.messageLabel.ForeColor = BlackColor.Get();
			this.messageLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40580), EmbeddedResource.ReadInt32(40584));
			this.messageLabel.Name = StringResources.ReadString(46661);
			this.messageLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40588), EmbeddedResource.ReadInt32(40592));
			this.messageLabel.TabIndex = EmbeddedResource.ReadInt32(40596);
			this.messageLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(40600);
			//
			// 	baudRateSelector
			//
			this.baudRateSelector.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(40604);
			// Font face id 400 is the face used by the combo boxes, the four OrangeRed boxes and
			// every white-on-black caption.
			this.baudRateSelector.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(40608));
			this.baudRateSelector.FormattingEnabled = EmbeddedResource.ReadInt32(40612) != 0;
			global::System.Windows.Forms.ComboBox.ObjectCollection baudRateSelectorItems = this.baudRateSelector.Items;
			// The array length and all four slot indexes come from resources, so they must agree.
			// For example, length 4 with indexes 0, 1, 2 and 3 fills every slot. An index past the
			// end throws IndexOutOfRangeException, and a slot left null makes AddRange throw
			// ArgumentNullException.
			global::System.Object[] baudRateSelectorValues = new object[EmbeddedResource.ReadInt32(40616)];
			// The same four string ids, 36013, 46113, 46122 and 46131, fill all four combo boxes
			// in this method. Each offers the same entries, ordered by its own index resources.
			baudRateSelectorValues[EmbeddedResource.ReadInt32(40620)] = StringResources.ReadString(36013);
			baudRateSelectorValues[EmbeddedResource.ReadInt32(40624)] = StringResources.ReadString(46113);
			baudRateSelectorValues[EmbeddedResource.ReadInt32(40628)] = StringResources.ReadString(46122);
			baudRateSelectorValues[EmbeddedResource.ReadInt32(40632)] = StringResources.ReadString(46131);
			// AddRange loads all items at once and selects none of them; SelectedIndex is never
			// set here, so each box starts with no selection.
			baudRateSelectorItems.AddRange(baudRateSelectorValues);
			this.baudRateSelector.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40636), EmbeddedResource.ReadInt32(40640));
			this.baudRateSelector.Name = StringResources.ReadString(46694);
			this.baudRateSelector.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40644), EmbeddedResource.ReadInt32(40648));
			this.baudRateSelector.TabIndex = EmbeddedResource.ReadInt32(40652);
			// Tag id 46226 is also given to sampleCountBox, so these two controls cannot be told
			// apart by Tag alone.
			this.baudRateSelector.Tag = StringResources.ReadString(46226);
			// The handler is attached after the items are loaded and no selection is made, so
			// OnPortSelectionChanged2 first runs on a later selection change.
			this.baudRateSelector.SelectedIndexChanged += new System.EventHandler(this.OnPortSelectionChanged2);
			//
			// 	sampleCountBox
			//
			this.sampleCountBox.BackColor = TransparentColor.Get();
			// sampleCountBox, timeoutBox, retryBox and pollIntervalBox share a transparent
			// background, OrangeRed border, hand cursor, font id 400 and text id 46768. They
			// differ in bounds, Name and Tag, and pollIntervalBox also sets RightToLeft.
			this.sampleCountBox.BorderColor = OrangeRedColor.Get();
			this.sampleCountBox.Cursor = Cursors.Hand;
			this.sampleCountBox.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(40656));
			this.sampleCountBox.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40660), EmbeddedResource.ReadInt32(40664));
			this.sampleCountBox.Name = StringResources.ReadString(46733);
			this.sampleCountBox.Rounded = EmbeddedResource.ReadInt32(40668) != 0;
			this.sampleCountBox.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40672), EmbeddedResource.ReadInt32(40676));
			this.sampleCountBox.TabIndex = EmbeddedResource.ReadInt32(40680);
			this.sampleCountBox.Tag = StringResources.ReadString(46226);
			this.sampleCountBox.Text = StringResources.ReadString(46768);
			this.sampleCountBox.TextColor = global::System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(40684), EmbeddedResource.ReadInt32(40688), EmbeddedResource.ReadInt32(40692));
			// All four of those boxes use HighlightSelectedField as their Click handler, so the
			// sender argument is what shows which box was clicked.
			this.sampleCountBox.Click += new System.EventHandler(this.HighlightSelectedField);
			//
			// 	sampleLabel
			//
			this.sampleLabel.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(40696);
			this.sampleLabel.Font = new System.Drawing.Font(StringResources.ReadString(36476), EmbeddedResource.ReadSingle(40700));
			// Black text on the default background, like the other labels held inside row panels.
			this.sampleLabel.ForeColor = BlackColor.Get();
			this.sampleLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40704), EmbeddedResource.ReadInt32(40708));
			this.sampleLabel.Name = StringResources.ReadString(11235);
			this.sampleLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40712), EmbeddedResource.ReadInt32(40716));
			this.sampleLabel.TabIndex = EmbeddedResource.ReadInt32(40720);
			this.sampleLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(40724);
			//
			// 	printLabel
			//
			this.printLabel.BackColor = BlackColor.Get();
			// printLabel, parityLabel, titleLabel, flowControlLabel and portLabel share one style:
			// black background, white text and font id 400.
			this.printLabel.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(40728));
			this.printLabel.ForeColor = WhiteColor.Get();
			this.printLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40732), EmbeddedResource.ReadInt32(40736));
			this.printLabel.Name = StringResources.ReadString(11255);
			this.printLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40740), EmbeddedResource.ReadInt32(40744));
			this.printLabel.TabIndex = EmbeddedResource.ReadInt32(40748);
			this.printLabel.Text = StringResources.ReadString(46771);
			this.printLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(40752);
			//
			// 	secondaryDisplay
			//
			this.secondaryDisplay.BackColor = BlackColor.Get();
			// Both display buttons use a black background, white text, hand cursor and font id
			// 240, and both set Image to null explicitly.
			this.secondaryDisplay.Cursor = Cursors.Hand;
			this.secondaryDisplay.Font = new System.Drawing.Font(StringResources.ReadString(240), EmbeddedResource.ReadSingle(40756));
			this.secondaryDisplay.ForeColor = WhiteColor.Get();
			this.secondaryDisplay.Image = null;
			this.secondaryDisplay.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40760), EmbeddedResource.ReadInt32(40764));
			this.secondaryDisplay.Name = StringResources.ReadString(46780);
			// Selected comes from its own resource flag, separate from primaryDisplay's, so the
			// two can start in different states.
			this.secondaryDisplay.Selected = EmbeddedResource.ReadInt32(40768) != 0;
			this.secondaryDisplay.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40772), EmbeddedResource.ReadInt32(40776));
			this.secondaryDisplay.TabIndex = EmbeddedResource.ReadInt32(40780);
			this.secondaryDisplay.Text = StringResources.ReadString(46815);
			// Click is routed to OnReadPortClick.
			this.secondaryDisplay.Click += new System.EventHandler(this.OnReadPortClick);
			//
			// 	primaryDisplay
			//
			this.primaryDisplay.BackColor = BlackColor.Get();
			this.primaryDisplay.Cursor = Cursors.Hand;
			this.primaryDisplay.Font = new System.Drawing.Font(StringResources.ReadString(240), EmbeddedResource.ReadSingle(40784));
			this.primaryDisplay.ForeColor = WhiteColor.Get();
			this.primaryDisplay.Image = null;
			this.primaryDisplay.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40788), EmbeddedResource.ReadInt32(40792));
			this.primaryDisplay.Name = StringResources.ReadString(46826);
			this.primaryDisplay.Selected = EmbeddedResource.ReadInt32(40796) != 0;
			this.primaryDisplay.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40800), EmbeddedResource.ReadInt32(40804));
			this.primaryDisplay.TabIndex = EmbeddedResource.ReadInt32(40808);
			this.primaryDisplay.Text = StringResources.ReadString(46865);
			// Click is routed to OnSendClicked.
			this.primaryDisplay.Click += new System.EventHandler(this.OnSendClicked);
			//
			// 	channelReadout
			//
			this.channelReadout.Cursor = Cursors.Hand;
			this.channelReadout.DigitsOnly = EmbeddedResource.ReadInt32(40812) != 0;
			this.channelReadout.Enabled = EmbeddedResource.ReadInt32(40816) != 0;
			// This five-argument Font constructor also reads the style, graphics unit and GDI
			// character set from resources; the character set is cast from int to byte.
			this.channelReadout.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(40820), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(40824), (System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(40828), (byte)EmbeddedResource.ReadInt32(40832));
			this.channelReadout.ForeColor = Color.Gray;
			this.channelReadout.HintColor = Color.Gray;
			// HintText and Text both use string id 46252, so the box starts out holding the same
			// string as its hint.
			this.channelReadout.HintText = StringResources.ReadString(46252);
			this.channelReadout.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40836), EmbeddedResource.ReadInt32(40840));
			this.channelReadout.MaxLength = EmbeddedResource.ReadInt32(40844);
			this.channelReadout.Multiline = EmbeddedResource.ReadInt32(40848) != 0;
			this.channelReadout.Name = StringResources.ReadString(46876);
			// Enabled and ReadOnly come from separate resource flags, so whether the field can be
			// edited depends on both.
			this.channelReadout.ReadOnly = EmbeddedResource.ReadInt32(40852) != 0;
			this.channelReadout.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40856), EmbeddedResource.ReadInt32(40860));
			this.channelReadout.TabIndex = EmbeddedResource.ReadInt32(40864);
			// Tag id 10655 is used by no other control in this method.
			this.channelReadout.Tag = StringResources.ReadString(10655);
			this.channelReadout.Text = StringResources.ReadString(46252);
			this.channelReadout.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(40868);
			this.channelReadout.UnderlineColor = BlackColor.Get();
			this.channelReadout.WordWrap = EmbeddedResource.ReadInt32(40872) != 0;
			this.channelReadout.ValueFormat = "";
			//
			// 	logLabel
			//
			this.logLabel.AutoSize = EmbeddedResource.ReadInt32(40876) != 0;
			this.logLabel.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(40880));
			this.logLabel.ForeColor = BlackColor.Get();
			this.logLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40884), EmbeddedResource.ReadInt32(40888));
			this.logLabel.Name = StringResources.ReadString(46913);
			this.logLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40892), EmbeddedResource.ReadInt32(40896));
			this.logLabel.TabIndex = EmbeddedResource.ReadInt32(40900);
			this.logLabel.Text = StringResources.ReadString(46936);
			//
			// 	statusLabel
			//
			this.statusLabel.AutoSize = EmbeddedResource.ReadInt32(40904) != 0;
			// Built just like logLabel, with its own offsets and strings.
			this.statusLabel.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(40908));
			this.statusLabel.ForeColor = BlackColor.Get();
			this.statusLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40912), EmbeddedResource.ReadInt32(40916));
			this.statusLabel.Name = StringResources.ReadString(46961);
			this.statusLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40920), EmbeddedResource.ReadInt32(40924));
			this.statusLabel.TabIndex = EmbeddedResource.ReadInt32(40928);
			this.statusLabel.Text = StringResources.ReadString(46998);
			//
			// 	deviceList
			//
			this.deviceList.BackColor = Color.White;
			// White background and a resource-chosen border are the only styling set on this
			// PagerControl.
			this.deviceList.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(40932);
			this.deviceList.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40936), EmbeddedResource.ReadInt32(40940));
			// The one-argument Padding constructor applies the same margin to all four sides.
			this.deviceList.Margin = new System.Windows.Forms.Padding(EmbeddedResource.ReadInt32(40944));
			this.deviceList.Name = StringResources.ReadString(47013);
			this.deviceList.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40948), EmbeddedResource.ReadInt32(40952));
			this.deviceList.TabIndex = EmbeddedResource.ReadInt32(40956);
			//
			// 	timeoutBox
			//
			this.timeoutBox.BackColor = TransparentColor.Get();
			this.timeoutBox.BorderColor = OrangeRedColor.Get();
			this.timeoutBox.Cursor = Cursors.Hand;
			this.timeoutBox.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(40960));
			this.timeoutBox.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(40964), EmbeddedResource.ReadInt32(40968));
			this.timeoutBox.Name = StringResources.ReadString(47026);
			this.timeoutBox.Rounded = EmbeddedResource.ReadInt32(40972) != 0;
			this.timeoutBox.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(40976), EmbeddedResource.ReadInt32(40980));
			this.timeoutBox.TabIndex = EmbeddedResource.ReadInt32(40984);
			// Tag id 46211 belongs to this box alone.
			this.timeoutBox.Tag = StringResources.ReadString(46211);
			this.timeoutBox.Text = StringResources.ReadString(46768);
			this.timeoutBox.TextColor = global::System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(40988), EmbeddedResource.ReadInt32(40992), EmbeddedResource.ReadInt32(40996));
			this.timeoutBox.Click += new System.EventHandler(this.HighlightSelectedField);
			//
			// 	retryBox
			//
			this.retryBox.BackColor = TransparentColor.Get();
			this.retryBox.BorderColor = OrangeRedColor.Get();
			this.retryBox.Cursor = Cursors.Hand;
			this.retryBox.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(41000));
			this.retryBox.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41004), EmbeddedResource.ReadInt32(41008));
			this.retryBox.Name = StringResources.ReadString(47055);
			this.retryBox.Rounded = EmbeddedResource.ReadInt32(41012) != 0;
			this.retryBox.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41016), EmbeddedResource.ReadInt32(41020));
			this.retryBox.TabIndex = EmbeddedResource.ReadInt32(41024);
			// Tag id 46194 is the same id parityLabel uses for its Text, so this box's tag equals
			// that caption's string.
			this.retryBox.Tag = StringResources.ReadString(46194);
			this.retryBox.Text = StringResources.ReadString(46768);
			this.retryBox.TextColor = global::System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(41028), EmbeddedResource.ReadInt32(41032), EmbeddedResource.ReadInt32(41036));
			this.retryBox.Click += new System.EventHandler(this.HighlightSelectedField);
			//
			// 	pollIntervalBox
			//
			this.pollIntervalBox.BackColor = TransparentColor.Get();
			this.pollIntervalBox.BorderColor = OrangeRedColor.Get();
			this.pollIntervalBox.Cursor = Cursors.Hand;
			this.pollIntervalBox.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(41040));
			this.pollIntervalBox.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41044), EmbeddedResource.ReadInt32(41048));
			this.pollIntervalBox.Name = StringResources.ReadString(47086);
			// The only one of the four boxes that sets RightToLeft. The cast accepts any integer,
			// so the resource decides the value.
			this.pollIntervalBox.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResource.ReadInt32(41052);
			this.pollIntervalBox.Rounded = EmbeddedResource.ReadInt32(41056) != 0;
			this.pollIntervalBox.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41060), EmbeddedResource.ReadInt32(41064));
			this.pollIntervalBox.TabIndex = EmbeddedResource.ReadInt32(41068);
			// Tag id 46185 is the same id titleLabel uses for its Text.
			this.pollIntervalBox.Tag = StringResources.ReadString(46185);
			this.pollIntervalBox.Text = StringResources.ReadString(46768);
			this.pollIntervalBox.TextColor = global::System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(41072), EmbeddedResource.ReadInt32(41076), EmbeddedResource.ReadInt32(41080));
			this.pollIntervalBox.Click += new System.EventHandler(this.HighlightSelectedField);
			//
			// 	deviceRowPanel
			//
			this.deviceRowPanel.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(41084);
			// The row panel's only child is pollIntervalLabel, whose Anchor keeps it aligned with
			// this panel's edges.
			this.deviceRowPanel.Controls.Add(this.pollIntervalLabel);
			this.deviceRowPanel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41088), EmbeddedResource.ReadInt32(41092));
			this.deviceRowPanel.Name = StringResources.ReadString(10141);
			this.deviceRowPanel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41096), EmbeddedResource.ReadInt32(41100));
			this.deviceRowPanel.TabIndex = EmbeddedResource.ReadInt32(41104);
			//
			// 	pollIntervalLabel
			//
			this.pollIntervalLabel.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(41108);
			// Font face id 36476, matching the other black-text labels inside row panels.
			this.pollIntervalLabel.Font = new System.Drawing.Font(StringResources.ReadString(36476), EmbeddedResource.ReadSingle(41112));
			this.pollIntervalLabel.ForeColor = BlackColor.Get();
			this.pollIntervalLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41116), EmbeddedResource.ReadInt32(41120));
			this.pollIntervalLabel.Name = StringResources.ReadString(36349);
			this.pollIntervalLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41124), EmbeddedResource.ReadInt32(41128));
			this.pollIntervalLabel.TabIndex = EmbeddedResource.ReadInt32(41132);
			this.pollIntervalLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41136);
			//
			// 	parityLabel
			//
			this.parityLabel.BackColor = BlackColor.Get();
			// White-on-black caption, styled like printLabel.
			this.parityLabel.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(41140));
			this.parityLabel.ForeColor = WhiteColor.Get();
			this.parityLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41144), EmbeddedResource.ReadInt32(41148));
			this.parityLabel.Name = StringResources.ReadString(11499);
			this.parityLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41152), EmbeddedResource.ReadInt32(41156));
			this.parityLabel.TabIndex = EmbeddedResource.ReadInt32(41160);
			// Text id 46194 is also retryBox's Tag.
			this.parityLabel.Text = StringResources.ReadString(46194);
			this.parityLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41164);
			//
			// 	titleLabel
			//
			this.titleLabel.BackColor = BlackColor.Get();
			this.titleLabel.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(41168));
			this.titleLabel.ForeColor = WhiteColor.Get();
			this.titleLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41172), EmbeddedResource.ReadInt32(41176));
			this.titleLabel.Name = StringResources.ReadString(9637);
			this.titleLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41180), EmbeddedResource.ReadInt32(41184));
			this.titleLabel.TabIndex = EmbeddedResource.ReadInt32(41188);
			// Text id 46185 is also pollIntervalBox's Tag.
			this.titleLabel.Text = StringResources.ReadString(46185);
			this.titleLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41192);
			//
			// 	flowControlLabel
			//
			this.flowControlLabel.BackColor = BlackColor.Get();
			// Same white-on-black caption style, with its own text id 47109.
			this.flowControlLabel.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(41196));
			this.flowControlLabel.ForeColor = WhiteColor.Get();
			this.flowControlLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41200), EmbeddedResource.ReadInt32(41204));
			this.flowControlLabel.Name = StringResources.ReadString(11319);
			this.flowControlLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41208), EmbeddedResource.ReadInt32(41212));
			this.flowControlLabel.TabIndex = EmbeddedResource.ReadInt32(41216);
			this.flowControlLabel.Text = StringResources.ReadString(47109);
			this.flowControlLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41220);
			//
			// 	portLabel
			//
			this.portLabel.BackColor = BlackColor.Get();
			// Same caption style, with text id 47126.
			this.portLabel.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(41224));
			this.portLabel.ForeColor = WhiteColor.Get();
			this.portLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41228), EmbeddedResource.ReadInt32(41232));
			this.portLabel.Name = StringResources.ReadString(11182);
			this.portLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41236), EmbeddedResource.ReadInt32(41240));
			this.portLabel.TabIndex = EmbeddedResource.ReadInt32(41244);
			this.portLabel.Text = StringResources.ReadString(47126);
			this.portLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41248);
			//
			// 	parityRowPanel
			//
			this.parityRowPanel.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(41252);
			// Holds dataBitsLabel only.
			this.parityRowPanel.Controls.Add(this.dataBitsLabel);
			this.parityRowPanel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41256), EmbeddedResource.ReadInt32(41260));
			this.parityRowPanel.Name = StringResources.ReadString(47137);
			this.parityRowPanel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41264), EmbeddedResource.ReadInt32(41268));
			this.parityRowPanel.TabIndex = EmbeddedResource.ReadInt32(41272);
			//
			// 	dataBitsLabel
			//
			this.dataBitsLabel.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(41276);
			// Anchored and aligned from resources, like the other labels inside row panels.
			this.dataBitsLabel.Font = new System.Drawing.Font(StringResources.ReadString(36476), EmbeddedResource.ReadSingle(41280));
			this.dataBitsLabel.ForeColor = BlackColor.Get();
			this.dataBitsLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41284), EmbeddedResource.ReadInt32(41288));
			this.dataBitsLabel.Name = StringResources.ReadString(47150);
			this.dataBitsLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41292), EmbeddedResource.ReadInt32(41296));
			this.dataBitsLabel.TabIndex = EmbeddedResource.ReadInt32(41300);
			this.dataBitsLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41304);
			//
			// 	dataBitsComboBox
			//
			this.dataBitsComboBox.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(41308);
			// Filled exactly like baudRateSelector, with the same four string ids but its own
			// length and index offsets, so the same rules on length and indexes apply.
			this.dataBitsComboBox.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(41312));
			this.dataBitsComboBox.FormattingEnabled = EmbeddedResource.ReadInt32(41316) != 0;
			global::System.Windows.Forms.ComboBox.ObjectCollection dataBitsItems = this.dataBitsComboBox.Items;
			global::System.Object[] dataBitsValues = new object[EmbeddedResource.ReadInt32(41320)];
			dataBitsValues[EmbeddedResource.ReadInt32(41324)] = StringResources.ReadString(36013);
			dataBitsValues[EmbeddedResource.ReadInt32(41328)] = StringResources.ReadString(46113);
			dataBitsValues[EmbeddedResource.ReadInt32(41332)] = StringResources.ReadString(46122);
			dataBitsValues[EmbeddedResource.ReadInt32(41336)] = StringResources.ReadString(46131);
			// No selection is made after loading, so OnDataBitsSelectionChanged does not run
			// during this method.
			dataBitsItems.AddRange(dataBitsValues);
			this.dataBitsComboBox.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41340), EmbeddedResource.ReadInt32(41344));
			this.dataBitsComboBox.Name = StringResources.ReadString(47177);
			this.dataBitsComboBox.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41348), EmbeddedResource.ReadInt32(41352));
			this.dataBitsComboBox.TabIndex = EmbeddedResource.ReadInt32(41356);
			// Each combo box has its own SelectedIndexChanged handler. This one goes to
			// OnDataBitsSelectionChanged.
			this.dataBitsComboBox.SelectedIndexChanged += new System.EventHandler(this.OnDataBitsSelectionChanged);
			//
			// 	previewBox
			//
			this.previewBox.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41360), EmbeddedResource.ReadInt32(41364));
			// No Image is assigned, so the box draws nothing until one is set.
			this.previewBox.Name = StringResources.ReadString(42386);
			this.previewBox.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41368), EmbeddedResource.ReadInt32(41372));
			this.previewBox.TabIndex = EmbeddedResource.ReadInt32(41376);
			this.previewBox.TabStop = EmbeddedResource.ReadInt32(41380) != 0;
			//
			// 	deviceSelector
			//
			this.deviceSelector.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(41384);
			this.deviceSelector.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(41388));
			// Third combo box filled from the same four string ids.
			this.deviceSelector.FormattingEnabled = EmbeddedResource.ReadInt32(41392) != 0;
			global::System.Windows.Forms.ComboBox.ObjectCollection deviceSelectorItems = this.deviceSelector.Items;
			global::System.Object[] deviceSelectorValues = new object[EmbeddedResource.ReadInt32(41396)];
			deviceSelectorValues[EmbeddedResource.ReadInt32(41400)] = StringResources.ReadString(36013);
			deviceSelectorValues[EmbeddedResource.ReadInt32(41404)] = StringResources.ReadString(46113);
			deviceSelectorValues[EmbeddedResource.ReadInt32(41408)] = StringResources.ReadString(46122);
			deviceSelectorValues[EmbeddedResource.ReadInt32(41412)] = StringResources.ReadString(46131);
			// Items are loaded before the handler below is attached, so loading triggers no
			// selection event.
			deviceSelectorItems.AddRange(deviceSelectorValues);
			this.deviceSelector.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41416), EmbeddedResource.ReadInt32(41420));
			this.deviceSelector.Name = StringResources.ReadString(47210);
			this.deviceSelector.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41424), EmbeddedResource.ReadInt32(41428));
			this.deviceSelector.TabIndex = EmbeddedResource.ReadInt32(41432);
			// Goes to OnPortSelectionChanged, a different method from the OnPortSelectionChanged2
			// used by baudRateSelector.
			this.deviceSelector.SelectedIndexChanged += new System.EventHandler(this.OnPortSelectionChanged);
			//
			// 	timeoutRowPanel
			//
			this.timeoutRowPanel.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(41436);
			// Holds baudRateLabel only.
			this.timeoutRowPanel.Controls.Add(this.baudRateLabel);
			this.timeoutRowPanel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41440), EmbeddedResource.ReadInt32(41444));
			this.timeoutRowPanel.Name = StringResources.ReadString(47237);
			this.timeoutRowPanel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41448), EmbeddedResource.ReadInt32(41452));
			this.timeoutRowPanel.TabIndex = EmbeddedResource.ReadInt32(41456);
			//
			// 	baudRateLabel
			//
			this.baudRateLabel.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(41460);
			// Font face id 36476, like the other labels inside row panels.
			this.baudRateLabel.Font = new System.Drawing.Font(StringResources.ReadString(36476), EmbeddedResource.ReadSingle(41464));
			this.baudRateLabel.ForeColor = BlackColor.Get();
			this.baudRateLabel.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41468), EmbeddedResource.ReadInt32(41472));
			this.baudRateLabel.Name = StringResources.ReadString(47250);
			this.baudRateLabel.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41476), EmbeddedResource.ReadInt32(41480));
			this.baudRateLabel.TabIndex = EmbeddedResource.ReadInt32(41484);
			this.baudRateLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41488);
			//
			// 	baudRateComboBox
			//
			this.baudRateComboBox.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(41492);
			this.baudRateComboBox.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(41496));
			// Fourth combo box using the same four string ids and the same array rules.
			this.baudRateComboBox.FormattingEnabled = EmbeddedResource.ReadInt32(41500) != 0;
			global::System.Windows.Forms.ComboBox.ObjectCollection baudRateItems = this.baudRateComboBox.Items;
			global::System.Object[] baudRateValues = new object[EmbeddedResource.ReadInt32(41504)];
			baudRateValues[EmbeddedResource.ReadInt32(41508)] = StringResources.ReadString(36013);
			baudRateValues[EmbeddedResource.ReadInt32(41512)] = StringResources.ReadString(46113);
			baudRateValues[EmbeddedResource.ReadInt32(41516)] = StringResources.ReadString(46122);
			baudRateValues[EmbeddedResource.ReadInt32(41520)] = StringResources.ReadString(46131);
			baudRateItems.AddRange(baudRateValues);
			this.baudRateComboBox.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(41524), EmbeddedResource.ReadInt32(41528));
			this.baudRateComboBox.Name = StringResources.ReadString(47279);
			this.baudRateComboBox.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(41532), EmbeddedResource.ReadInt32(41536));
			this.baudRateComboBox.TabIndex = EmbeddedResource.ReadInt32(41540);
			// Goes to OnBaudRateSelectionChanged.
			this.baudRateComboBox.SelectedIndexChanged += new System.EventHandler(this.OnBaudRateSelectionChanged);
			//
			// 	this
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResource.ReadSingle(41544), EmbeddedResource.ReadSingle(41548));
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(41552);
			// ClientSize excludes the border and caption, whose look depends on the
			// FormBorderStyle set just below.
			this.ClientSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(41556), EmbeddedResource.ReadInt32(41560));
			// The root panel is added only after its whole subtree is built, so the form receives
			// a fully configured tree.
			this.Controls.Add(this.activePortScanner);
			this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResource.ReadInt32(41564);
			this.Name = StringResources.ReadString(47314);
			// Maximize and minimize buttons are each switched by their own resource flag.
			this.MaximizeBox = EmbeddedResource.ReadInt32(41568) != 0;
			this.MinimizeBox = EmbeddedResource.ReadInt32(41572) != 0;
			this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResource.ReadInt32(41576);
			// Name and Text both use string id 47314, so the window caption equals the form's
			// Name.
			this.Text = StringResources.ReadString(47314);
			// Anything the form paints in Fuchsia shows through on screen, so that color must not
			// be used for visible content.
			this.TransparencyKey = Color.Fuchsia;
			// Activated fires each time the form becomes the active window, not just once, so
			// ApplySettings runs on every activation.
			this.Activated += new System.EventHandler(this.ApplySettings);
			// Each container is resumed with a resource flag that decides whether its pending
			// layout runs at once or waits for a later layout.
			this.activePortScanner.ResumeLayout(EmbeddedResource.ReadInt32(41580) != 0);
			this.connectionPanel.ResumeLayout(EmbeddedResource.ReadInt32(41584) != 0);
			// PerformLayout runs right after resuming, so connectionPanel's children are
			// positioned even if the flag passed above is false.
			this.connectionPanel.PerformLayout();
			// The row panels are resumed after connectionPanel; each holds one anchored label.
			this.printPanel.ResumeLayout(EmbeddedResource.ReadInt32(41588) != 0);
			this.deviceRowPanel.ResumeLayout(EmbeddedResource.ReadInt32(41592) != 0);
			this.parityRowPanel.ResumeLayout(EmbeddedResource.ReadInt32(41596) != 0);
			((System.ComponentModel.ISupportInitialize)(this.previewBox)).EndInit();
			// Resumed after the PictureBox's EndInit, in the same order the suspensions were
			// taken.
			this.timeoutRowPanel.ResumeLayout(EmbeddedResource.ReadInt32(41600) != 0);
			// The form resumes last, after every child, so its own layout runs against children
			// whose bounds are already final.
			this.ResumeLayout(EmbeddedResource.ReadInt32(41604) != 0);
		}
	}
}
