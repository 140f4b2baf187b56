/*
 * A settings dialog with five clickable sound pictures, a marker picture that shows the current
 * choice, and an option box. The choice is the string in selectionMarker.Tag, which
 * OnReplayTimerTick and OnSaveClick read back. On load, the stored key and option come from
 * ReadIniValue, and SelectSound moves the marker and plays the matching media. Clicking a picture
 * goes through SelectSound the same way. OnSaveClick writes the tag and the option back under the
 * keys that load reads, then copies them into Config. The close, cancel and closed handlers set
 * the timer from a stored flag and call CloseAllMedia.
 */
using System.Threading;
using System.Windows.Forms;
using System;
using System.Drawing;
using System.Timers;
using System.ComponentModel;

namespace App.Controls {
	/// <summary>
	/// Shown as a fixed layout whose sizes, positions and flags are read from embedded integers and
	/// strings rather than written inline.
	/// </summary>
	public sealed class MainForm5 : System.Windows.Forms.Form  {
		private System.ComponentModel.IContainer components ;
		private ContentPanel contentPanel ;
		private ActionButton closeButton ;
		private CellStyle saveButton ;
		private CellStyle cancelButton ;
		private System.Windows.Forms.Label headerLabel ;
		private OptionBox enableOption ;
		/// <summary>
		/// Beyond drawing the marker, its Tag holds the selected sound key and is the only record
		/// of the current choice.
		/// </summary>
		private System.Windows.Forms.PictureBox selectionMarker ;
		private System.Windows.Forms.PictureBox soundPicture1 ;
		private System.Windows.Forms.PictureBox soundPicture5 ;
		private System.Windows.Forms.PictureBox soundPicture4 ;
		private System.Windows.Forms.PictureBox soundPicture3 ;
		private System.Windows.Forms.PictureBox soundPicture2 ;
		private System.Windows.Forms.Label noteLabel ;
		private System.Windows.Forms.Label soundLabel1 ;
		private System.Windows.Forms.Label soundLabel2 ;
		private System.Windows.Forms.Label soundLabel3 ;
		private System.Windows.Forms.Label soundLabel4 ;
		private System.Windows.Forms.Label soundLabel5 ;
		/// <summary>
		/// Created with components as its container, so Dispose releases it. Each tick replays the
		/// selection held in selectionMarker.Tag.
		/// </summary>
		private System.Windows.Forms.Timer replayTimer ;
		public  MainForm5 () {
			InitializeComponent () ;
			// Must follow InitializeComponent, which creates replayTimer. A nonzero stored integer
			// starts the timer.
			replayTimer.Enabled = EmbeddedResource.ReadInt32(33552) != 0;
		}
		private  void OnCancelClick(object sender ,System.EventArgs e ) {
			replayTimer.Enabled = EmbeddedResource.ReadInt32(32696) != 0;
			NativeHelpers.CloseAllMedia () ;
			this.Close();
		}
		/// <summary>
		/// All five sound pictures share this handler and are told apart only by the Tag set in
		/// InitializeComponent. Convert.ToString turns a null Tag into an empty string, which
		/// matches no branch in SelectSound.
		/// </summary>
		private  void OnSoundPictureClick(object sender ,System.EventArgs e ) {
			VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32700) != 0) ;
			string tag = Convert.ToString(PictureBoxCaster.Cast(sender).Tag) ;
			SelectSound (tag) ;
			replayTimer.Enabled = EmbeddedResource.ReadInt32(32704) != 0;
		}
		/// <summary>
		/// Compares the tag with the five key strings that InitializeComponent assigns as picture
		/// Tags. On a match it moves the marker next to that picture, sets its visibility and calls
		/// PlayMedia with a shared first argument and a per-sound second argument. For example, if
		/// soundPicture3 sits at (120, 40) and both offsets read are 5, the marker lands at (115,
		/// 35).
		/// </summary>
		private  void SelectSound(string tag ) {
			replayTimer.Enabled = EmbeddedResource.ReadInt32(32708) != 0;
			System.Drawing.Point location ;
			int x ;
			if(StringEquality.AreEqual(tag ,StringResources.ReadString(4))) {
				location = LocationGetter.Get(soundPicture1) ;
				// X and Y come from two reads of the same picture's Location, so they describe one
				// point.
				x = PointXGetter.Get(ref location) - EmbeddedResource.ReadInt32(32712) ;
				location = LocationGetter.Get(soundPicture1) ;
				LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32716)));
				VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32720) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36428) );
			} else if(StringEquality.AreEqual(tag ,StringResources.ReadString(7))) {
				location = LocationGetter.Get(soundPicture2) ;
				x = PointXGetter.Get(ref location) - EmbeddedResource.ReadInt32(32724) ;
				location = LocationGetter.Get(soundPicture2) ;
				LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32728)));
				VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32732) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36433) );
			} else if(StringEquality.AreEqual(tag ,StringResources.ReadString(10))) {
				location = LocationGetter.Get(soundPicture3) ;
				x = PointXGetter.Get(ref location) - EmbeddedResource.ReadInt32(32736) ;
				location = LocationGetter.Get(soundPicture3) ;
				LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32740)));
				VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32744) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36440) );
			} else if(StringEquality.AreEqual(tag ,StringResources.ReadString(13))) {
				location = LocationGetter.Get(soundPicture4) ;
				x = PointXGetter.Get(ref location) - EmbeddedResource.ReadInt32(32748) ;
				location = LocationGetter.Get(soundPicture4) ;
				LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32752)));
				VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32756) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36447) );
			} else if(StringEquality.AreEqual(tag ,StringResources.ReadString(12375))) {
				location = LocationGetter.Get(soundPicture5) ;
				x = PointXGetter.Get(ref location) - EmbeddedResource.ReadInt32(32760) ;
				location = LocationGetter.Get(soundPicture5) ;
				LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32764)));
				VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32768) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36454) );
			}
			// The tag is stored even when no branch matched, so a loaded value that names no
			// picture leaves the marker unmoved but is still saved later.
			TagSetter.Set(selectionMarker ,
			tag );
		}
		private  void OnOptionChanged(object sender ) {
		}
		private  void OnContentPanelClick(object sender ,System.EventArgs e ) {
		}
		private  void OnFormLoad(object sender ,System.EventArgs e ) {
			// The fallback argument is the key that tags soundPicture3, so a missing entry selects
			// and plays that sound.
			SelectSound (NativeHelpers.ReadIniValue (
				StringResources.ReadString(36107) ,StringResources.ReadString(36463) ,
				StringResources.ReadString(10))) ;
			// Convert.ToBoolean accepts only "True" or "False" (any case, trimmed) and returns
			// false for null. Any other stored text throws FormatException here.
			enableOption.Checked = Convert.ToBoolean(NativeHelpers.ReadIniValue(
				StringResources.ReadString(36107) ,StringResources.ReadString(36118) ,
				StringResources.ReadString(36135))) ;
		}
		/// <summary>
		/// Saves without closing the form. bool.ToString writes "True" or "False", which the
		/// Convert.ToBoolean call in OnFormLoad reads back.
		/// </summary>
		private  void OnSaveClick(object sender ,System.EventArgs e ) {
			replayTimer.Enabled = EmbeddedResource.ReadInt32(32772) != 0;
			NativeHelpers.CloseAllMedia() ;
			NativeHelpers.WriteIniValue (StringResources.ReadString(36107) ,
			StringResources.ReadString(36463) ,
			Convert.ToString(selectionMarker.Tag) ,
			EmbeddedResource.ReadInt32(32776) != 0) ;
			string section = StringResources.ReadString(36107) ;
			string key = StringResources.ReadString(36118) ;
			bool enabled = enableOption.Checked ;
			NativeHelpers.WriteIniValue (section ,
			key ,
			enabled.ToString() ,EmbeddedResource.ReadInt32(32780) != 0) ;
			// Updates the in-memory copies after the INI writes, so other code reading Config sees
			// the new choice without reloading.
			Config.DefaultLabel = Convert.ToString(selectionMarker.Tag) ;
			Config.IsEnabled = enableOption.Checked ;
		}
		private  void OnSelectionMarkerClick(object sender ,System.EventArgs e ) {
		}
		private  void OnCloseClick(object sender ,System.EventArgs e ) {
			replayTimer.Enabled = EmbeddedResource.ReadInt32(32784) != 0;
			NativeHelpers.CloseAllMedia() ;
			this.Close();
		}
		/// <summary>
		/// Closes media first, then repeats SelectSound's positioning and playback for the tag
		/// already on the marker. It leaves the tag and the timer state unchanged. Changes to the
		/// offsets or keys in one of these two methods must be copied to the other.
		/// </summary>
		private  void OnReplayTimerTick(object sender ,System.EventArgs e ) {
			NativeHelpers.CloseAllMedia () ;
			string tag = Convert.ToString(selectionMarker.Tag) ;
			System.Drawing.Point location ;
			int x ;
			if(StringEquality.AreEqual(tag ,StringResources.ReadString(4))) {
				location = LocationGetter.Get(soundPicture1) ;
				x = PointXGetter.Get(ref location) - EmbeddedResource.ReadInt32(32788) ;
				location = LocationGetter.Get(soundPicture1) ;
				LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32792)));
				VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32796) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36428) );
			} else if(StringEquality.AreEqual(tag ,StringResources.ReadString(7))) {
				location = LocationGetter.Get(soundPicture2) ;
				x = PointXGetter.Get(ref location) - EmbeddedResource.ReadInt32(32800) ;
				location = LocationGetter.Get(soundPicture2) ;
				LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32804)));
				VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32808) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36433) );
			} else if(StringEquality.AreEqual(tag ,StringResources.ReadString(10))) {
				location = LocationGetter.Get(soundPicture3) ;
				x = PointXGetter.Get(ref location) - EmbeddedResource.ReadInt32(32812) ;
				location = LocationGetter.Get(soundPicture3) ;
				LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32816)));
				VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32820) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36440) );
			} else if(StringEquality.AreEqual(tag ,StringResources.ReadString(13))) {
				location = LocationGetter.Get(soundPicture4) ;
				x = PointXGetter.Get(ref location) - EmbeddedResource.ReadInt32(32824) ;
				location = LocationGetter.Get(soundPicture4) ;
				LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32828)));
				VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32832) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36447) );
			} else if(StringEquality.AreEqual(tag ,StringResources.ReadString(12375))) {
				location = LocationGetter.Get(soundPicture5) ;
				x = PointXGetter.Get(ref location) - EmbeddedResource.ReadInt32(32836) ;
				location = LocationGetter.Get(soundPicture5) ;
				LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32840)));
				VisibleSetter.Set(selectionMarker,EmbeddedResource.ReadInt32(32844) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36454) );
			}
		}
		/// <summary>
		/// Also runs after the Close calls in OnCloseClick and OnCancelClick, so the timer setting
		/// and CloseAllMedia happen a second time there.
		/// </summary>
		private  void OnFormClosed(object sender ,System.Windows.Forms.FormClosedEventArgs e ) {
			replayTimer.Enabled = EmbeddedResource.ReadInt32(32848) != 0;
			NativeHelpers.CloseAllMedia() ;
		}
		protected  override void Dispose(bool disposing ) {
			if(disposing ) {
				if(components != null ) {
					// Disposes the container and the replayTimer it holds. The other controls go
					// through base.Dispose as children of the form.
					Disposer.Dispose(components) ;
				}
			}
			base.Dispose(disposing);
		} 
		/// <summary>
		/// Creates every control inside contentPanel, with layout suspended and the picture boxes
		/// held in BeginInit/EndInit until all properties are set. Each picture's Tag is assigned
		/// the same key string that SelectSound and OnReplayTimerTick compare, so changing a Tag
		/// here breaks selection unless those comparisons change too. The Load and FormClosed
		/// handlers are attached near the end.
		/// </summary>
		private  void InitializeComponent() {
			components = new Container() ;
			var resources = new ComponentResourceManager(Type.GetTypeFromHandle(typeof(MainForm5).TypeHandle));
			replayTimer = new System.Windows.Forms.Timer(components) ;
			contentPanel = new ContentPanel () ;
			soundLabel1 = LabelFactory.Create () ;
			soundLabel2 = LabelFactory.Create () ;
			soundLabel3 = LabelFactory.Create () ;
			soundLabel4 = LabelFactory.Create () ;
			soundLabel5 = LabelFactory.Create () ;
			selectionMarker = new PictureBox() ;
			soundPicture5 = new PictureBox() ;
			soundPicture4 = new PictureBox() ;
			soundPicture3 = new PictureBox() ;
			soundPicture2 = new PictureBox() ;
			soundPicture1 = new PictureBox() ;
			headerLabel = LabelFactory.Create () ;
			enableOption = new OptionBox () ;
			closeButton = new ActionButton () ;
			saveButton = new CellStyle () ;
			cancelButton = new CellStyle () ;
			noteLabel = LabelFactory.Create () ;
			contentPanel.SuspendLayout();
			((ISupportInitialize)selectionMarker).BeginInit();
			((ISupportInitialize)soundPicture5).BeginInit();
			((ISupportInitialize)soundPicture4).BeginInit();
			((ISupportInitialize)soundPicture3).BeginInit();
			((ISupportInitialize)soundPicture2).BeginInit();
			((ISupportInitialize)soundPicture1).BeginInit();
			this.SuspendLayout();
			replayTimer.Interval = EmbeddedResource.ReadInt32(32852);
			replayTimer.Tick += new System.EventHandler(OnReplayTimerTick);
			BackColorSetter.Set(contentPanel,WhiteColor.Get()) ;
			contentPanel.FillColor = WhiteColor.Get() ;
			contentPanel.BorderColor = BlackColor.Get() ;
			contentPanel.Controls.Add(soundLabel1);
			contentPanel.Controls.Add(soundLabel2);
			contentPanel.Controls.Add(soundLabel3);
			contentPanel.Controls.Add(soundLabel4);
			contentPanel.Controls.Add(soundLabel5);
			contentPanel.Controls.Add(selectionMarker);
			contentPanel.Controls.Add(soundPicture5);
			contentPanel.Controls.Add(soundPicture4);
			contentPanel.Controls.Add(soundPicture3);
			contentPanel.Controls.Add(soundPicture2);
			contentPanel.Controls.Add(soundPicture1);
			contentPanel.Controls.Add(headerLabel);
			contentPanel.Controls.Add(enableOption);
			contentPanel.Controls.Add(closeButton);
			contentPanel.Controls.Add(saveButton);
			contentPanel.Controls.Add(cancelButton);
			contentPanel.Controls.Add(noteLabel);
			contentPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(32856);
			contentPanel.HeaderColor =RgbColorFactory.Create( EmbeddedResource.ReadInt32(32860) ,
				EmbeddedResource.ReadInt32(32864) ,
				EmbeddedResource.ReadInt32(32868) );
			FontSetter.Set(contentPanel ,FontFactory.Create(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(32872) ) ) ;
			contentPanel.TextColor = BlackColor.Get () ;
			contentPanel.ShowHeader = EmbeddedResource.ReadInt32(32876) != 0 ;
			LocationSetter.Set(contentPanel ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(32880) ,
					EmbeddedResource.ReadInt32(32884) ) ) ;
			NameSetter.Set(contentPanel ,StringResources.ReadString(36489) ) ;
			SizeSetter.Set(contentPanel ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(32888) ,
					EmbeddedResource.ReadInt32(32892) ) ) ;
			TabIndexSetter.Set(contentPanel,EmbeddedResource.ReadInt32(32896)) ;
			TextSetter.Set(contentPanel ,StringResources.ReadString(36508) ) ;
			ClickHandlerAdder.Add(contentPanel ,new System.EventHandler(OnContentPanelClick)) ;
			soundLabel1.AutoSize = EmbeddedResource.ReadInt32(32900) != 0;
			FontSetter.Set(soundLabel1 ,FontFactory.Create(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(32904) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(32908) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(32912) ,
				(byte)EmbeddedResource.ReadInt32(32916) ) ) ;
			ForeColorSetter.Set(soundLabel1 ,BlackColor.Get () ) ;
			LocationSetter.Set(soundLabel1 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(32920) ,
					EmbeddedResource.ReadInt32(32924) ) ) ;
			NameSetter.Set(soundLabel1 ,StringResources.ReadString(11319) ) ;
			SizeSetter.Set(soundLabel1 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(32928) ,
					EmbeddedResource.ReadInt32(32932) ) ) ;
			TabIndexSetter.Set(soundLabel1,EmbeddedResource.ReadInt32(32936)) ;
			TextSetter.Set(soundLabel1 ,StringResources.ReadString(36517) ) ;
			soundLabel2.AutoSize = EmbeddedResource.ReadInt32(32940) != 0;
			FontSetter.Set(soundLabel2 ,FontFactory.Create(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(32944) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(32948) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(32952) ,
				(byte)EmbeddedResource.ReadInt32(32956) ) ) ;
			ForeColorSetter.Set(soundLabel2 ,BlackColor.Get () ) ;
			LocationSetter.Set(soundLabel2 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(32960) ,
					EmbeddedResource.ReadInt32(32964) ) ) ;
			NameSetter.Set(soundLabel2 ,StringResources.ReadString(11277) ) ;
			SizeSetter.Set(soundLabel2 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(32968) ,
					EmbeddedResource.ReadInt32(32972) ) ) ;
			TabIndexSetter.Set(soundLabel2,EmbeddedResource.ReadInt32(32976)) ;
			TextSetter.Set(soundLabel2 ,StringResources.ReadString(36526) ) ;
			soundLabel3.AutoSize = EmbeddedResource.ReadInt32(32980) != 0;
			FontSetter.Set(soundLabel3 ,FontFactory.Create(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(32984) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(32988) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(32992) ,
				(byte)EmbeddedResource.ReadInt32(32996) ) ) ;
			ForeColorSetter.Set(soundLabel3 ,BlackColor.Get () ) ;
			LocationSetter.Set(soundLabel3 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33000) ,
					EmbeddedResource.ReadInt32(33004) ) ) ;
			NameSetter.Set(soundLabel3 ,StringResources.ReadString(11297) ) ;
			SizeSetter.Set(soundLabel3 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33008) ,
					EmbeddedResource.ReadInt32(33012) ) ) ;
			TabIndexSetter.Set(soundLabel3,EmbeddedResource.ReadInt32(33016)) ;
			TextSetter.Set(soundLabel3 ,StringResources.ReadString(36531) ) ;
			soundLabel4.AutoSize = EmbeddedResource.ReadInt32(33020) != 0;
			FontSetter.Set(soundLabel4 ,FontFactory.Create(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(33024) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(33028) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(33032) ,
				(byte)EmbeddedResource.ReadInt32(33036) ) ) ;
			ForeColorSetter.Set(soundLabel4 ,BlackColor.Get () ) ;
			LocationSetter.Set(soundLabel4 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33040) ,
					EmbeddedResource.ReadInt32(33044) ) ) ;
			NameSetter.Set(soundLabel4 ,StringResources.ReadString(11255) ) ;
			SizeSetter.Set(soundLabel4 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33048) ,
					EmbeddedResource.ReadInt32(33052) ) ) ;
			TabIndexSetter.Set(soundLabel4,EmbeddedResource.ReadInt32(33056)) ;
			TextSetter.Set(soundLabel4 ,StringResources.ReadString(36536) ) ;
			soundLabel5.AutoSize = EmbeddedResource.ReadInt32(33060) != 0;
			FontSetter.Set(soundLabel5 ,FontFactory.Create(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(33064) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(33068) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(33072) ,
				(byte)EmbeddedResource.ReadInt32(33076) ) ) ;
			ForeColorSetter.Set(soundLabel5 ,BlackColor.Get () ) ;
			LocationSetter.Set(soundLabel5 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33080) ,
					EmbeddedResource.ReadInt32(33084) ) ) ;
			NameSetter.Set(soundLabel5 ,StringResources.ReadString(11182) ) ;
			SizeSetter.Set(soundLabel5 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33088) ,
					EmbeddedResource.ReadInt32(33092) ) ) ;
			TabIndexSetter.Set(soundLabel5,EmbeddedResource.ReadInt32(33096)) ;
			TextSetter.Set(soundLabel5 ,StringResources.ReadString(36541) ) ;
			selectionMarker.Image = ImageResources.select;
			LocationSetter.Set(selectionMarker ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33100) ,
					EmbeddedResource.ReadInt32(33104) ) ) ;
			NameSetter.Set(selectionMarker ,StringResources.ReadString(36550) ) ;
			SizeSetter.Set(selectionMarker ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33108) ,
					EmbeddedResource.ReadInt32(33112) ) ) ;
			selectionMarker.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33116);
			selectionMarker.TabIndex = EmbeddedResource.ReadInt32(33120);
			selectionMarker.TabStop = EmbeddedResource.ReadInt32(33124) != 0;
			ClickHandlerAdder.Add(selectionMarker ,new System.EventHandler(OnSelectionMarkerClick)) ;
			BackColorSetter.Set(soundPicture5,TransparentColor.Get()) ;
			soundPicture5.Image = (Image)resources.GetObject(StringResources.ReadString(36563));
			LocationSetter.Set(soundPicture5 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33128) ,
					EmbeddedResource.ReadInt32(33132) ) ) ;
			NameSetter.Set(soundPicture5 ,StringResources.ReadString(36590) ) ;
			SizeSetter.Set(soundPicture5 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33136) ,
					EmbeddedResource.ReadInt32(33140) ) ) ;
			soundPicture5.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33144);
			soundPicture5.TabIndex = EmbeddedResource.ReadInt32(33148);
			soundPicture5.TabStop = EmbeddedResource.ReadInt32(33152) != 0;
			TagSetter.Set(soundPicture5 ,StringResources.ReadString(12375) ) ;
			ClickHandlerAdder.Add(soundPicture5 ,new System.EventHandler(OnSoundPictureClick)) ;
			BackColorSetter.Set(soundPicture4,TransparentColor.Get()) ;
			soundPicture4.Image = (Image)resources.GetObject(StringResources.ReadString(36605));
			LocationSetter.Set(soundPicture4 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33156) ,
					EmbeddedResource.ReadInt32(33160) ) ) ;
			NameSetter.Set(soundPicture4 ,StringResources.ReadString(36632) ) ;
			SizeSetter.Set(soundPicture4 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33164) ,
					EmbeddedResource.ReadInt32(33168) ) ) ;
			soundPicture4.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33172);
			soundPicture4.TabIndex = EmbeddedResource.ReadInt32(33176);
			soundPicture4.TabStop = EmbeddedResource.ReadInt32(33180) != 0;
			TagSetter.Set(soundPicture4 ,StringResources.ReadString(13) ) ;
			ClickHandlerAdder.Add(soundPicture4 ,new System.EventHandler(OnSoundPictureClick)) ;
			BackColorSetter.Set(soundPicture3,TransparentColor.Get()) ;
			soundPicture3.Image = (Image)resources.GetObject(StringResources.ReadString(36647));
			LocationSetter.Set(soundPicture3 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33184) ,
					EmbeddedResource.ReadInt32(33188) ) ) ;
			NameSetter.Set(soundPicture3 ,StringResources.ReadString(36674) ) ;
			SizeSetter.Set(soundPicture3 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33192) ,
					EmbeddedResource.ReadInt32(33196) ) ) ;
			soundPicture3.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33200);
			soundPicture3.TabIndex = EmbeddedResource.ReadInt32(33204);
			soundPicture3.TabStop = EmbeddedResource.ReadInt32(33208) != 0;
			TagSetter.Set(soundPicture3 ,StringResources.ReadString(10) ) ;
			ClickHandlerAdder.Add(soundPicture3 ,new System.EventHandler(OnSoundPictureClick)) ;
			BackColorSetter.Set(soundPicture2,TransparentColor.Get()) ;
			soundPicture2.Image = (Image)resources.GetObject(StringResources.ReadString(36689));
			LocationSetter.Set(soundPicture2 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33212) ,
					EmbeddedResource.ReadInt32(33216) ) ) ;
			NameSetter.Set(soundPicture2 ,StringResources.ReadString(36716) ) ;
			SizeSetter.Set(soundPicture2 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33220) ,
					EmbeddedResource.ReadInt32(33224) ) ) ;
			soundPicture2.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33228);
			soundPicture2.TabIndex = EmbeddedResource.ReadInt32(33232);
			soundPicture2.TabStop = EmbeddedResource.ReadInt32(33236) != 0;
			TagSetter.Set(soundPicture2 ,StringResources.ReadString(7) ) ;
			ClickHandlerAdder.Add(soundPicture2 ,new System.EventHandler(OnSoundPictureClick)) ;
			BackColorSetter.Set(soundPicture1,TransparentColor.Get()) ;
			soundPicture1.Image = (Image)resources.GetObject(StringResources.ReadString(36731));
			LocationSetter.Set(soundPicture1 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33240) ,
					EmbeddedResource.ReadInt32(33244) ) ) ;
			NameSetter.Set(soundPicture1 ,StringResources.ReadString(36758) ) ;
			SizeSetter.Set(soundPicture1 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33248) ,
					EmbeddedResource.ReadInt32(33252) ) ) ;
			soundPicture1.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33256);
			soundPicture1.TabIndex = EmbeddedResource.ReadInt32(33260);
			soundPicture1.TabStop = EmbeddedResource.ReadInt32(33264) != 0;
			TagSetter.Set(soundPicture1 ,StringResources.ReadString(4) ) ;
			ClickHandlerAdder.Add(soundPicture1 ,new System.EventHandler(OnSoundPictureClick)) ;
			headerLabel.AutoSize = EmbeddedResource.ReadInt32(33268) != 0;
			FontSetter.Set(headerLabel ,FontFactory.Create(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(33272) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(33276) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(33280) ,
				(byte)EmbeddedResource.ReadInt32(33284) ) ) ;
			ForeColorSetter.Set(headerLabel ,BlackColor.Get () ) ;
			LocationSetter.Set(headerLabel ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33288) ,
					EmbeddedResource.ReadInt32(33292) ) ) ;
			NameSetter.Set(headerLabel ,StringResources.ReadString(11235) ) ;
			SizeSetter.Set(headerLabel ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33296) ,
					EmbeddedResource.ReadInt32(33300) ) ) ;
			TabIndexSetter.Set(headerLabel,EmbeddedResource.ReadInt32(33304)) ;
			TextSetter.Set(headerLabel ,StringResources.ReadString(36773) ) ;
			BackColorSetter.Set(enableOption,TransparentColor.Get()) ;
			enableOption.Checked = EmbeddedResource.ReadInt32(33308) != 0 ;
			enableOption.Cursor = Cursors.Hand;
			FontSetter.Set(enableOption ,FontFactory.Create(StringResources.ReadString(400) ,
				EmbeddedResource.ReadSingle(33312) ) ) ;
			LocationSetter.Set(enableOption ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33316) ,
					EmbeddedResource.ReadInt32(33320) ) ) ;
			NameSetter.Set(enableOption ,StringResources.ReadString(36790) ) ;
			enableOption.Style = (OptionBox.OptionStyle)EmbeddedResource.ReadInt32(33324);
			SizeSetter.Set(enableOption ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33328) ,
					EmbeddedResource.ReadInt32(33332) ) ) ;
			TabIndexSetter.Set(enableOption,EmbeddedResource.ReadInt32(33336)) ;
			TextSetter.Set(enableOption ,StringResources.ReadString(36833) ) ;
			enableOption.CheckedChanged += new OptionBox.CheckedChangedHandler (
				OnOptionChanged ) ;
			AnchorSetter.Set(closeButton,(System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(33340)) ;
			BackColorSetter.Set(closeButton,WhiteColor.Get()) ;
			closeButton.FillColor = RgbColorFactory.Create( EmbeddedResource.ReadInt32(33344) ,
				EmbeddedResource.ReadInt32(33348) ,
				EmbeddedResource.ReadInt32(33352) );
			FontSetter.Set(closeButton ,FontFactory.Create(StringResources.ReadString(254) ,
				EmbeddedResource.ReadSingle(33356) ) ) ;
			LocationSetter.Set(closeButton ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33360) ,
					EmbeddedResource.ReadInt32(33364) ) ) ;
			NameSetter.Set(closeButton ,StringResources.ReadString(9503) ) ;
			SizeSetter.Set(closeButton ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33368) ,
					EmbeddedResource.ReadInt32(33372) ) ) ;
			TabIndexSetter.Set(closeButton,EmbeddedResource.ReadInt32(33376)) ;
			TextSetter.Set(closeButton ,StringResources.ReadString(9875) ) ;
			closeButton.HoverColor = RgbColorFactory.Create( EmbeddedResource.ReadInt32(33380) ,
				EmbeddedResource.ReadInt32(33384) ,
				EmbeddedResource.ReadInt32(33388) );
			ClickHandlerAdder.Add(closeButton,new System.EventHandler(OnCloseClick)) ;
			BackColorSetter.Set(saveButton,TransparentColor.Get()) ;
			saveButton.FillColor = OrangeRedColor.Get () ;
			saveButton.Cursor = Cursors.Hand;
			FontSetter.Set(saveButton ,FontFactory.Create(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(33392) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(33396) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(33400) ,
				(byte)EmbeddedResource.ReadInt32(33404) ) ) ;
			LocationSetter.Set(saveButton ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33408) ,
					EmbeddedResource.ReadInt32(33412) ) ) ;
			NameSetter.Set(saveButton ,StringResources.ReadString(36856) ) ;
			saveButton.Rounded = EmbeddedResource.ReadInt32(33416) != 0 ;
			SizeSetter.Set(saveButton ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33420) ,
					EmbeddedResource.ReadInt32(33424) ) ) ;
			TabIndexSetter.Set(saveButton,EmbeddedResource.ReadInt32(33428)) ;
			TextSetter.Set(saveButton ,StringResources.ReadString(36885) ) ;
			saveButton.HoverColor = RgbColorFactory.Create( EmbeddedResource.ReadInt32(33432) ,
				EmbeddedResource.ReadInt32(33436) ,
				EmbeddedResource.ReadInt32(33440) );
			ClickHandlerAdder.Add(saveButton,new System.EventHandler(OnSaveClick)) ;
			BackColorSetter.Set(cancelButton,TransparentColor.Get()) ;
			cancelButton.FillColor = Color.Gray ;
			cancelButton.Cursor = Cursors.Hand;
			FontSetter.Set(cancelButton ,FontFactory.Create(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(33444) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(33448) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(33452) ,
				(byte)EmbeddedResource.ReadInt32(33456) ) ) ;
			LocationSetter.Set(cancelButton ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33460) ,
					EmbeddedResource.ReadInt32(33464) ) ) ;
			NameSetter.Set(cancelButton ,StringResources.ReadString(36894) ) ;
			cancelButton.Rounded = EmbeddedResource.ReadInt32(33468) != 0 ;
			SizeSetter.Set(cancelButton ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33472) ,
					EmbeddedResource.ReadInt32(33476) ) ) ;
			TabIndexSetter.Set(cancelButton,EmbeddedResource.ReadInt32(33480)) ;
			TextSetter.Set(cancelButton ,StringResources.ReadString(36919) ) ;
			cancelButton.HoverColor = RgbColorFactory.Create( EmbeddedResource.ReadInt32(33484) ,
				EmbeddedResource.ReadInt32(33488) ,
				EmbeddedResource.ReadInt32(33492) );
			ClickHandlerAdder.Add(cancelButton,new System.EventHandler(OnCancelClick)) ;
			BackColorSetter.Set(noteLabel,Color.White) ;
			LocationSetter.Set(noteLabel ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33496) ,
					EmbeddedResource.ReadInt32(33500) ) ) ;
			NameSetter.Set(noteLabel ,StringResources.ReadString(9637) ) ;
			SizeSetter.Set(noteLabel ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33504) ,
					EmbeddedResource.ReadInt32(33508) ) ) ;
			TabIndexSetter.Set(noteLabel,EmbeddedResource.ReadInt32(33512)) ;
			TextSetter.Set(noteLabel ,StringResources.ReadString(9637) ) ;
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(33516);
			this.ClientSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(33520) ,
					EmbeddedResource.ReadInt32(33524) );
			this.Controls.Add(contentPanel);
			this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResource.ReadInt32(33528);
			NameSetter.Set(this ,StringResources.ReadString(36928) ) ;
			this.MaximizeBox = EmbeddedResource.ReadInt32(33532) != 0;
			this.MinimizeBox = EmbeddedResource.ReadInt32(33536) != 0;
			this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResource.ReadInt32(33540);
			TextSetter.Set(this ,StringResources.ReadString(36928) ) ;
			this.TransparencyKey = Color.Fuchsia;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(OnFormClosed);
			this.Load += new System.EventHandler(OnFormLoad);
			LayoutResumer.Resume(contentPanel,EmbeddedResource.ReadInt32(33544) != 0) ;
			contentPanel.PerformLayout();
			((ISupportInitialize)selectionMarker).EndInit();
			((ISupportInitialize)soundPicture5).EndInit();
			((ISupportInitialize)soundPicture4).EndInit();
			((ISupportInitialize)soundPicture3).EndInit();
			((ISupportInitialize)soundPicture2).EndInit();
			((ISupportInitialize)soundPicture1).EndInit();
			LayoutResumer.Resume(this ,EmbeddedResource.ReadInt32(33548) != 0 ) ;
		}
	}
}
