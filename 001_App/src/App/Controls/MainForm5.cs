using System.Threading;
using System.Windows.Forms;
using System;
using System.Drawing;
using System.Timers;
using System.ComponentModel;

namespace App.Controls {
	public sealed class MainForm5 : System.Windows.Forms.Form  {
		private System.ComponentModel.IContainer components ;
		private ContentPanel contentPanel ;
		private ActionButton closeButton ;
		private CellStyle saveButton ;
		private CellStyle cancelButton ;
		private System.Windows.Forms.Label headerLabel ;
		private OptionBox enableOption ;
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
		private System.Windows.Forms.Timer replayTimer ;
		public  MainForm5 () {
			InitializeComponent () ;
			replayTimer.Enabled = EmbeddedResource.ReadInt32(33552) != 0;
		}
		private  void OnCancelClick(object sender ,System.EventArgs e ) {
			replayTimer.Enabled = EmbeddedResource.ReadInt32(32696) != 0;
			NativeHelpers.CloseAllMedia () ;
			this.Close();
		}
		private  void OnSoundPictureClick(object sender ,System.EventArgs e ) {
			Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32700) != 0) ;
			string tag = Convert.ToString(PictureBoxCaster.Cast(sender).Tag) ;
			SelectSound (tag) ;
			replayTimer.Enabled = EmbeddedResource.ReadInt32(32704) != 0;
		}
		private  void SelectSound(string tag ) {
			replayTimer.Enabled = EmbeddedResource.ReadInt32(32708) != 0;
			System.Drawing.Point location ;
			int x ;
			if(Holder042.Call(tag ,StringResources.ReadString(4))) {
				location = PairHolder073.Invoke(soundPicture1) ;
				x = InstanceHolder0752.Call(ref location) - EmbeddedResource.ReadInt32(32712) ;
				location = PairHolder073.Invoke(soundPicture1) ;
				LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32716)));
				Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32720) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36428) );
			} else if(Holder042.Call(tag ,StringResources.ReadString(7))) {
				location = PairHolder073.Invoke(soundPicture2) ;
				x = InstanceHolder0752.Call(ref location) - EmbeddedResource.ReadInt32(32724) ;
				location = PairHolder073.Invoke(soundPicture2) ;
				LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32728)));
				Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32732) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36433) );
			} else if(Holder042.Call(tag ,StringResources.ReadString(10))) {
				location = PairHolder073.Invoke(soundPicture3) ;
				x = InstanceHolder0752.Call(ref location) - EmbeddedResource.ReadInt32(32736) ;
				location = PairHolder073.Invoke(soundPicture3) ;
				LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32740)));
				Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32744) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36440) );
			} else if(Holder042.Call(tag ,StringResources.ReadString(13))) {
				location = PairHolder073.Invoke(soundPicture4) ;
				x = InstanceHolder0752.Call(ref location) - EmbeddedResource.ReadInt32(32748) ;
				location = PairHolder073.Invoke(soundPicture4) ;
				LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32752)));
				Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32756) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36447) );
			} else if(Holder042.Call(tag ,StringResources.ReadString(12375))) {
				location = PairHolder073.Invoke(soundPicture5) ;
				x = InstanceHolder0752.Call(ref location) - EmbeddedResource.ReadInt32(32760) ;
				location = PairHolder073.Invoke(soundPicture5) ;
				LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32764)));
				Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32768) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36454) );
			}
			InstanceHolder0962.Invoke(selectionMarker ,
			tag );
		}
		private  void OnOptionChanged(object sender ) {
		}
		private  void OnContentPanelClick(object sender ,System.EventArgs e ) {
		}
		private  void OnFormLoad(object sender ,System.EventArgs e ) {
			SelectSound (NativeHelpers.ReadIniValue (
				StringResources.ReadString(36107) ,StringResources.ReadString(36463) ,
				StringResources.ReadString(10))) ;
			enableOption.Checked = Convert.ToBoolean(NativeHelpers.ReadIniValue(
				StringResources.ReadString(36107) ,StringResources.ReadString(36118) ,
				StringResources.ReadString(36135))) ;
		}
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
		private  void OnReplayTimerTick(object sender ,System.EventArgs e ) {
			NativeHelpers.CloseAllMedia () ;
			string tag = Convert.ToString(selectionMarker.Tag) ;
			System.Drawing.Point location ;
			int x ;
			if(Holder042.Call(tag ,StringResources.ReadString(4))) {
				location = PairHolder073.Invoke(soundPicture1) ;
				x = InstanceHolder0752.Call(ref location) - EmbeddedResource.ReadInt32(32788) ;
				location = PairHolder073.Invoke(soundPicture1) ;
				LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32792)));
				Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32796) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36428) );
			} else if(Holder042.Call(tag ,StringResources.ReadString(7))) {
				location = PairHolder073.Invoke(soundPicture2) ;
				x = InstanceHolder0752.Call(ref location) - EmbeddedResource.ReadInt32(32800) ;
				location = PairHolder073.Invoke(soundPicture2) ;
				LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32804)));
				Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32808) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36433) );
			} else if(Holder042.Call(tag ,StringResources.ReadString(10))) {
				location = PairHolder073.Invoke(soundPicture3) ;
				x = InstanceHolder0752.Call(ref location) - EmbeddedResource.ReadInt32(32812) ;
				location = PairHolder073.Invoke(soundPicture3) ;
				LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32816)));
				Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32820) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36440) );
			} else if(Holder042.Call(tag ,StringResources.ReadString(13))) {
				location = PairHolder073.Invoke(soundPicture4) ;
				x = InstanceHolder0752.Call(ref location) - EmbeddedResource.ReadInt32(32824) ;
				location = PairHolder073.Invoke(soundPicture4) ;
				LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32828)));
				Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32832) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36447) );
			} else if(Holder042.Call(tag ,StringResources.ReadString(12375))) {
				location = PairHolder073.Invoke(soundPicture5) ;
				x = InstanceHolder0752.Call(ref location) - EmbeddedResource.ReadInt32(32836) ;
				location = PairHolder073.Invoke(soundPicture5) ;
				LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(x ,
					location.Y - EmbeddedResource.ReadInt32(32840)));
				Holder100.Invoke(selectionMarker,EmbeddedResource.ReadInt32(32844) != 0) ;
				NativeHelpers.PlayMedia (StringResources.ReadString(36144) ,
				StringResources.ReadString(36454) );
			}
		}
		private  void OnFormClosed(object sender ,System.Windows.Forms.FormClosedEventArgs e ) {
			replayTimer.Enabled = EmbeddedResource.ReadInt32(32848) != 0;
			NativeHelpers.CloseAllMedia() ;
		}
		protected  override void Dispose(bool disposing ) {
			if(disposing ) {
				if(components != null ) {
					Holder1132.Invoke(components) ;
				}
			}
			base.Dispose(disposing);
		} 
		private  void InitializeComponent() {
			components = new Container() ;
			var resources = new ComponentResourceManager(Type.GetTypeFromHandle(typeof(MainForm5).TypeHandle));
			replayTimer = new System.Windows.Forms.Timer(components) ;
			contentPanel = new ContentPanel () ;
			soundLabel1 = Holder110.Call () ;
			soundLabel2 = Holder110.Call () ;
			soundLabel3 = Holder110.Call () ;
			soundLabel4 = Holder110.Call () ;
			soundLabel5 = Holder110.Call () ;
			selectionMarker = new PictureBox() ;
			soundPicture5 = new PictureBox() ;
			soundPicture4 = new PictureBox() ;
			soundPicture3 = new PictureBox() ;
			soundPicture2 = new PictureBox() ;
			soundPicture1 = new PictureBox() ;
			headerLabel = Holder110.Call () ;
			enableOption = new OptionBox () ;
			closeButton = new ActionButton () ;
			saveButton = new CellStyle () ;
			cancelButton = new CellStyle () ;
			noteLabel = Holder110.Call () ;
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
			Holder073.Invoke(contentPanel,SingletonHolder045.Call()) ;
			contentPanel.FillColor = SingletonHolder045.Call() ;
			contentPanel.BorderColor = Holder135.Call() ;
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
			contentPanel.HeaderColor =Holder0872.Call( EmbeddedResource.ReadInt32(32860) ,
				EmbeddedResource.ReadInt32(32864) ,
				EmbeddedResource.ReadInt32(32868) );
			SingletonHolder005.Invoke(contentPanel ,SingletonHolder058.Call(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(32872) ) ) ;
			contentPanel.TextColor = Holder135.Call () ;
			contentPanel.ShowHeader = EmbeddedResource.ReadInt32(32876) != 0 ;
			LocationSetter.Invoke(contentPanel ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(32880) ,
					EmbeddedResource.ReadInt32(32884) ) ) ;
			PairHolder139.Invoke(contentPanel ,StringResources.ReadString(36489) ) ;
			SingletonHolder100.Invoke(contentPanel ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(32888) ,
					EmbeddedResource.ReadInt32(32892) ) ) ;
			InstanceHolder077.Invoke(contentPanel,EmbeddedResource.ReadInt32(32896)) ;
			PairHolder010.Write(contentPanel ,StringResources.ReadString(36508) ) ;
			SingletonSlot63.Invoke(contentPanel ,new System.EventHandler(OnContentPanelClick)) ;
			soundLabel1.AutoSize = EmbeddedResource.ReadInt32(32900) != 0;
			SingletonHolder005.Invoke(soundLabel1 ,InstanceHolder1082.Call(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(32904) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(32908) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(32912) ,
				(byte)EmbeddedResource.ReadInt32(32916) ) ) ;
			InstanceHolder101.Invoke(soundLabel1 ,Holder135.Call () ) ;
			LocationSetter.Invoke(soundLabel1 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(32920) ,
					EmbeddedResource.ReadInt32(32924) ) ) ;
			PairHolder139.Invoke(soundLabel1 ,StringResources.ReadString(11319) ) ;
			SingletonHolder100.Invoke(soundLabel1 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(32928) ,
					EmbeddedResource.ReadInt32(32932) ) ) ;
			InstanceHolder077.Invoke(soundLabel1,EmbeddedResource.ReadInt32(32936)) ;
			PairHolder010.Write(soundLabel1 ,StringResources.ReadString(36517) ) ;
			soundLabel2.AutoSize = EmbeddedResource.ReadInt32(32940) != 0;
			SingletonHolder005.Invoke(soundLabel2 ,InstanceHolder1082.Call(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(32944) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(32948) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(32952) ,
				(byte)EmbeddedResource.ReadInt32(32956) ) ) ;
			InstanceHolder101.Invoke(soundLabel2 ,Holder135.Call () ) ;
			LocationSetter.Invoke(soundLabel2 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(32960) ,
					EmbeddedResource.ReadInt32(32964) ) ) ;
			PairHolder139.Invoke(soundLabel2 ,StringResources.ReadString(11277) ) ;
			SingletonHolder100.Invoke(soundLabel2 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(32968) ,
					EmbeddedResource.ReadInt32(32972) ) ) ;
			InstanceHolder077.Invoke(soundLabel2,EmbeddedResource.ReadInt32(32976)) ;
			PairHolder010.Write(soundLabel2 ,StringResources.ReadString(36526) ) ;
			soundLabel3.AutoSize = EmbeddedResource.ReadInt32(32980) != 0;
			SingletonHolder005.Invoke(soundLabel3 ,InstanceHolder1082.Call(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(32984) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(32988) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(32992) ,
				(byte)EmbeddedResource.ReadInt32(32996) ) ) ;
			InstanceHolder101.Invoke(soundLabel3 ,Holder135.Call () ) ;
			LocationSetter.Invoke(soundLabel3 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33000) ,
					EmbeddedResource.ReadInt32(33004) ) ) ;
			PairHolder139.Invoke(soundLabel3 ,StringResources.ReadString(11297) ) ;
			SingletonHolder100.Invoke(soundLabel3 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33008) ,
					EmbeddedResource.ReadInt32(33012) ) ) ;
			InstanceHolder077.Invoke(soundLabel3,EmbeddedResource.ReadInt32(33016)) ;
			PairHolder010.Write(soundLabel3 ,StringResources.ReadString(36531) ) ;
			soundLabel4.AutoSize = EmbeddedResource.ReadInt32(33020) != 0;
			SingletonHolder005.Invoke(soundLabel4 ,InstanceHolder1082.Call(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(33024) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(33028) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(33032) ,
				(byte)EmbeddedResource.ReadInt32(33036) ) ) ;
			InstanceHolder101.Invoke(soundLabel4 ,Holder135.Call () ) ;
			LocationSetter.Invoke(soundLabel4 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33040) ,
					EmbeddedResource.ReadInt32(33044) ) ) ;
			PairHolder139.Invoke(soundLabel4 ,StringResources.ReadString(11255) ) ;
			SingletonHolder100.Invoke(soundLabel4 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33048) ,
					EmbeddedResource.ReadInt32(33052) ) ) ;
			InstanceHolder077.Invoke(soundLabel4,EmbeddedResource.ReadInt32(33056)) ;
			PairHolder010.Write(soundLabel4 ,StringResources.ReadString(36536) ) ;
			soundLabel5.AutoSize = EmbeddedResource.ReadInt32(33060) != 0;
			SingletonHolder005.Invoke(soundLabel5 ,InstanceHolder1082.Call(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(33064) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(33068) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(33072) ,
				(byte)EmbeddedResource.ReadInt32(33076) ) ) ;
			InstanceHolder101.Invoke(soundLabel5 ,Holder135.Call () ) ;
			LocationSetter.Invoke(soundLabel5 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33080) ,
					EmbeddedResource.ReadInt32(33084) ) ) ;
			PairHolder139.Invoke(soundLabel5 ,StringResources.ReadString(11182) ) ;
			SingletonHolder100.Invoke(soundLabel5 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33088) ,
					EmbeddedResource.ReadInt32(33092) ) ) ;
			InstanceHolder077.Invoke(soundLabel5,EmbeddedResource.ReadInt32(33096)) ;
			PairHolder010.Write(soundLabel5 ,StringResources.ReadString(36541) ) ;
			selectionMarker.Image = ImageResources.select;
			LocationSetter.Invoke(selectionMarker ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33100) ,
					EmbeddedResource.ReadInt32(33104) ) ) ;
			PairHolder139.Invoke(selectionMarker ,StringResources.ReadString(36550) ) ;
			SingletonHolder100.Invoke(selectionMarker ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33108) ,
					EmbeddedResource.ReadInt32(33112) ) ) ;
			selectionMarker.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33116);
			selectionMarker.TabIndex = EmbeddedResource.ReadInt32(33120);
			selectionMarker.TabStop = EmbeddedResource.ReadInt32(33124) != 0;
			SingletonSlot63.Invoke(selectionMarker ,new System.EventHandler(OnSelectionMarkerClick)) ;
			Holder073.Invoke(soundPicture5,DefaultColorProvider.Call()) ;
			soundPicture5.Image = (Image)resources.GetObject(StringResources.ReadString(36563));
			LocationSetter.Invoke(soundPicture5 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33128) ,
					EmbeddedResource.ReadInt32(33132) ) ) ;
			PairHolder139.Invoke(soundPicture5 ,StringResources.ReadString(36590) ) ;
			SingletonHolder100.Invoke(soundPicture5 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33136) ,
					EmbeddedResource.ReadInt32(33140) ) ) ;
			soundPicture5.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33144);
			soundPicture5.TabIndex = EmbeddedResource.ReadInt32(33148);
			soundPicture5.TabStop = EmbeddedResource.ReadInt32(33152) != 0;
			InstanceHolder0962.Invoke(soundPicture5 ,StringResources.ReadString(12375) ) ;
			SingletonSlot63.Invoke(soundPicture5 ,new System.EventHandler(OnSoundPictureClick)) ;
			Holder073.Invoke(soundPicture4,DefaultColorProvider.Call()) ;
			soundPicture4.Image = (Image)resources.GetObject(StringResources.ReadString(36605));
			LocationSetter.Invoke(soundPicture4 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33156) ,
					EmbeddedResource.ReadInt32(33160) ) ) ;
			PairHolder139.Invoke(soundPicture4 ,StringResources.ReadString(36632) ) ;
			SingletonHolder100.Invoke(soundPicture4 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33164) ,
					EmbeddedResource.ReadInt32(33168) ) ) ;
			soundPicture4.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33172);
			soundPicture4.TabIndex = EmbeddedResource.ReadInt32(33176);
			soundPicture4.TabStop = EmbeddedResource.ReadInt32(33180) != 0;
			InstanceHolder0962.Invoke(soundPicture4 ,StringResources.ReadString(13) ) ;
			SingletonSlot63.Invoke(soundPicture4 ,new System.EventHandler(OnSoundPictureClick)) ;
			Holder073.Invoke(soundPicture3,DefaultColorProvider.Call()) ;
			soundPicture3.Image = (Image)resources.GetObject(StringResources.ReadString(36647));
			LocationSetter.Invoke(soundPicture3 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33184) ,
					EmbeddedResource.ReadInt32(33188) ) ) ;
			PairHolder139.Invoke(soundPicture3 ,StringResources.ReadString(36674) ) ;
			SingletonHolder100.Invoke(soundPicture3 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33192) ,
					EmbeddedResource.ReadInt32(33196) ) ) ;
			soundPicture3.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33200);
			soundPicture3.TabIndex = EmbeddedResource.ReadInt32(33204);
			soundPicture3.TabStop = EmbeddedResource.ReadInt32(33208) != 0;
			InstanceHolder0962.Invoke(soundPicture3 ,StringResources.ReadString(10) ) ;
			SingletonSlot63.Invoke(soundPicture3 ,new System.EventHandler(OnSoundPictureClick)) ;
			Holder073.Invoke(soundPicture2,DefaultColorProvider.Call()) ;
			soundPicture2.Image = (Image)resources.GetObject(StringResources.ReadString(36689));
			LocationSetter.Invoke(soundPicture2 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33212) ,
					EmbeddedResource.ReadInt32(33216) ) ) ;
			PairHolder139.Invoke(soundPicture2 ,StringResources.ReadString(36716) ) ;
			SingletonHolder100.Invoke(soundPicture2 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33220) ,
					EmbeddedResource.ReadInt32(33224) ) ) ;
			soundPicture2.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33228);
			soundPicture2.TabIndex = EmbeddedResource.ReadInt32(33232);
			soundPicture2.TabStop = EmbeddedResource.ReadInt32(33236) != 0;
			InstanceHolder0962.Invoke(soundPicture2 ,StringResources.ReadString(7) ) ;
			SingletonSlot63.Invoke(soundPicture2 ,new System.EventHandler(OnSoundPictureClick)) ;
			Holder073.Invoke(soundPicture1,DefaultColorProvider.Call()) ;
			soundPicture1.Image = (Image)resources.GetObject(StringResources.ReadString(36731));
			LocationSetter.Invoke(soundPicture1 ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33240) ,
					EmbeddedResource.ReadInt32(33244) ) ) ;
			PairHolder139.Invoke(soundPicture1 ,StringResources.ReadString(36758) ) ;
			SingletonHolder100.Invoke(soundPicture1 ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33248) ,
					EmbeddedResource.ReadInt32(33252) ) ) ;
			soundPicture1.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(33256);
			soundPicture1.TabIndex = EmbeddedResource.ReadInt32(33260);
			soundPicture1.TabStop = EmbeddedResource.ReadInt32(33264) != 0;
			InstanceHolder0962.Invoke(soundPicture1 ,StringResources.ReadString(4) ) ;
			SingletonSlot63.Invoke(soundPicture1 ,new System.EventHandler(OnSoundPictureClick)) ;
			headerLabel.AutoSize = EmbeddedResource.ReadInt32(33268) != 0;
			SingletonHolder005.Invoke(headerLabel ,InstanceHolder1082.Call(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(33272) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(33276) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(33280) ,
				(byte)EmbeddedResource.ReadInt32(33284) ) ) ;
			InstanceHolder101.Invoke(headerLabel ,Holder135.Call () ) ;
			LocationSetter.Invoke(headerLabel ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33288) ,
					EmbeddedResource.ReadInt32(33292) ) ) ;
			PairHolder139.Invoke(headerLabel ,StringResources.ReadString(11235) ) ;
			SingletonHolder100.Invoke(headerLabel ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33296) ,
					EmbeddedResource.ReadInt32(33300) ) ) ;
			InstanceHolder077.Invoke(headerLabel,EmbeddedResource.ReadInt32(33304)) ;
			PairHolder010.Write(headerLabel ,StringResources.ReadString(36773) ) ;
			Holder073.Invoke(enableOption,DefaultColorProvider.Call()) ;
			enableOption.Checked = EmbeddedResource.ReadInt32(33308) != 0 ;
			enableOption.Cursor = Cursors.Hand;
			SingletonHolder005.Invoke(enableOption ,SingletonHolder058.Call(StringResources.ReadString(400) ,
				EmbeddedResource.ReadSingle(33312) ) ) ;
			LocationSetter.Invoke(enableOption ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33316) ,
					EmbeddedResource.ReadInt32(33320) ) ) ;
			PairHolder139.Invoke(enableOption ,StringResources.ReadString(36790) ) ;
			enableOption.Style = (OptionBox.OptionStyle)EmbeddedResource.ReadInt32(33324);
			SingletonHolder100.Invoke(enableOption ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33328) ,
					EmbeddedResource.ReadInt32(33332) ) ) ;
			InstanceHolder077.Invoke(enableOption,EmbeddedResource.ReadInt32(33336)) ;
			PairHolder010.Write(enableOption ,StringResources.ReadString(36833) ) ;
			enableOption.CheckedChanged += new OptionBox.CheckedChangedHandler (
				OnOptionChanged ) ;
			Holder072.Invoke(closeButton,(System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(33340)) ;
			Holder073.Invoke(closeButton,SingletonHolder045.Call()) ;
			closeButton.FillColor = Holder0872.Call( EmbeddedResource.ReadInt32(33344) ,
				EmbeddedResource.ReadInt32(33348) ,
				EmbeddedResource.ReadInt32(33352) );
			SingletonHolder005.Invoke(closeButton ,SingletonHolder058.Call(StringResources.ReadString(254) ,
				EmbeddedResource.ReadSingle(33356) ) ) ;
			LocationSetter.Invoke(closeButton ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33360) ,
					EmbeddedResource.ReadInt32(33364) ) ) ;
			PairHolder139.Invoke(closeButton ,StringResources.ReadString(9503) ) ;
			SingletonHolder100.Invoke(closeButton ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33368) ,
					EmbeddedResource.ReadInt32(33372) ) ) ;
			InstanceHolder077.Invoke(closeButton,EmbeddedResource.ReadInt32(33376)) ;
			PairHolder010.Write(closeButton ,StringResources.ReadString(9875) ) ;
			closeButton.HoverColor = Holder0872.Call( EmbeddedResource.ReadInt32(33380) ,
				EmbeddedResource.ReadInt32(33384) ,
				EmbeddedResource.ReadInt32(33388) );
			SingletonSlot63.Invoke(closeButton,new System.EventHandler(OnCloseClick)) ;
			Holder073.Invoke(saveButton,DefaultColorProvider.Call()) ;
			saveButton.FillColor = DefaultHolder033.Call () ;
			saveButton.Cursor = Cursors.Hand;
			SingletonHolder005.Invoke(saveButton ,InstanceHolder1082.Call(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(33392) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(33396) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(33400) ,
				(byte)EmbeddedResource.ReadInt32(33404) ) ) ;
			LocationSetter.Invoke(saveButton ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33408) ,
					EmbeddedResource.ReadInt32(33412) ) ) ;
			PairHolder139.Invoke(saveButton ,StringResources.ReadString(36856) ) ;
			saveButton.Rounded = EmbeddedResource.ReadInt32(33416) != 0 ;
			SingletonHolder100.Invoke(saveButton ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33420) ,
					EmbeddedResource.ReadInt32(33424) ) ) ;
			InstanceHolder077.Invoke(saveButton,EmbeddedResource.ReadInt32(33428)) ;
			PairHolder010.Write(saveButton ,StringResources.ReadString(36885) ) ;
			saveButton.HoverColor = Holder0872.Call( EmbeddedResource.ReadInt32(33432) ,
				EmbeddedResource.ReadInt32(33436) ,
				EmbeddedResource.ReadInt32(33440) );
			SingletonSlot63.Invoke(saveButton,new System.EventHandler(OnSaveClick)) ;
			Holder073.Invoke(cancelButton,DefaultColorProvider.Call()) ;
			cancelButton.FillColor = Color.Gray ;
			cancelButton.Cursor = Cursors.Hand;
			SingletonHolder005.Invoke(cancelButton ,InstanceHolder1082.Call(StringResources.ReadString(36476) ,
				EmbeddedResource.ReadSingle(33444) ,
				(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(33448) ,
				(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(33452) ,
				(byte)EmbeddedResource.ReadInt32(33456) ) ) ;
			LocationSetter.Invoke(cancelButton ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33460) ,
					EmbeddedResource.ReadInt32(33464) ) ) ;
			PairHolder139.Invoke(cancelButton ,StringResources.ReadString(36894) ) ;
			cancelButton.Rounded = EmbeddedResource.ReadInt32(33468) != 0 ;
			SingletonHolder100.Invoke(cancelButton ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33472) ,
					EmbeddedResource.ReadInt32(33476) ) ) ;
			InstanceHolder077.Invoke(cancelButton,EmbeddedResource.ReadInt32(33480)) ;
			PairHolder010.Write(cancelButton ,StringResources.ReadString(36919) ) ;
			cancelButton.HoverColor = Holder0872.Call( EmbeddedResource.ReadInt32(33484) ,
				EmbeddedResource.ReadInt32(33488) ,
				EmbeddedResource.ReadInt32(33492) );
			SingletonSlot63.Invoke(cancelButton,new System.EventHandler(OnCancelClick)) ;
			Holder073.Invoke(noteLabel,Color.White) ;
			LocationSetter.Invoke(noteLabel ,
				new System.Drawing.Point(EmbeddedResource.ReadInt32(33496) ,
					EmbeddedResource.ReadInt32(33500) ) ) ;
			PairHolder139.Invoke(noteLabel ,StringResources.ReadString(9637) ) ;
			SingletonHolder100.Invoke(noteLabel ,
				new System.Drawing.Size(EmbeddedResource.ReadInt32(33504) ,
					EmbeddedResource.ReadInt32(33508) ) ) ;
			InstanceHolder077.Invoke(noteLabel,EmbeddedResource.ReadInt32(33512)) ;
			PairHolder010.Write(noteLabel ,StringResources.ReadString(9637) ) ;
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(33516);
			this.ClientSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(33520) ,
					EmbeddedResource.ReadInt32(33524) );
			this.Controls.Add(contentPanel);
			this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResource.ReadInt32(33528);
			PairHolder139.Call(this ,StringResources.ReadString(36928) ) ;
			this.MaximizeBox = EmbeddedResource.ReadInt32(33532) != 0;
			this.MinimizeBox = EmbeddedResource.ReadInt32(33536) != 0;
			this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResource.ReadInt32(33540);
			PairHolder010.Write(this ,StringResources.ReadString(36928) ) ;
			this.TransparencyKey = Color.Fuchsia;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(OnFormClosed);
			this.Load += new System.EventHandler(OnFormLoad);
			Holder043.Invoke(contentPanel,EmbeddedResource.ReadInt32(33544) != 0) ;
			contentPanel.PerformLayout();
			((ISupportInitialize)selectionMarker).EndInit();
			((ISupportInitialize)soundPicture5).EndInit();
			((ISupportInitialize)soundPicture4).EndInit();
			((ISupportInitialize)soundPicture3).EndInit();
			((ISupportInitialize)soundPicture2).EndInit();
			((ISupportInitialize)soundPicture1).EndInit();
			Holder043.Call(this ,EmbeddedResource.ReadInt32(33548) != 0 ) ;
		}
	}
}
