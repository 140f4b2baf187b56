/*
 * Builds a dialog form with a close button, six option buttons and a message label, configured
 * from numbers and strings read through EmbeddedResource and StringResources. The constructor
 * picks a screen by screenMode and places the form inside that screen's working area. OnPaint
 * draws a filled black band, a black outline and the form's Text. An option button click copies
 * the button's Tag onto the form and its text into MessageLabel, then sets DialogResult, so
 * callers can read both once a modal ShowDialog returns.
 */
using System.Drawing;
using System.Windows.Forms;
namespace App.Controls {
public sealed class MessageDialog: Form {
System.ComponentModel.IContainer components;
ActionButton closeButton;
FlatButtonPainter optionButton1;
FlatButtonPainter optionButton2;
FlatButtonPainter optionButton3;
FlatButtonPainter optionButton4;
FlatButtonPainter optionButton5;
FlatButtonPainter optionButton6;
public Label MessageLabel;
/// <summary>
/// screenMode 0 selects one resource-stored screen index and any other value selects another, so an
/// index past the end of Screen.AllScreens throws IndexOutOfRangeException.
/// </summary>
public MessageDialog(string caption, int screenMode){
InitializeComponent();
// Runs after InitializeComponent, so the caption replaces the title that InitializeComponent set.
TextSetter.Set(this, caption);
Screen[] screens=Screen.AllScreens;
Screen screen=Screen.PrimaryScreen;
if(screenMode==0){
screen=screens[EmbeddedResource.ReadInt32(29884)];
}else{
screen=screens[EmbeddedResource.ReadInt32(29888)];
}
this.StartPosition = (FormStartPosition)EmbeddedResource.ReadInt32(29892);
Rectangle screenBounds=screen.WorkingArea;
int screenLeft=screenBounds.Left;
screenBounds=screen.WorkingArea;
// x is the working area's left edge plus the spare width (working width minus form width) divided
// by a resource value; y below is computed the same way from Top and Height.
int x=screenLeft+(screenBounds.Width-this.Width)/EmbeddedResource.ReadInt32(29896);
screenBounds=screen.WorkingArea;
int screenTop=screenBounds.Top;
screenBounds=screen.WorkingArea;
this.Location = new System.Drawing.Point(x,screenTop+(screenBounds.Height-this.Height)/EmbeddedResource.ReadInt32(29900));
DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(29904)!=0);
ControlStyleSetter.Set(this, (System.Windows.Forms.ControlStyles)EmbeddedResource.ReadInt32(29908), EmbeddedResource.ReadInt32(29912)!=0);
}
protected override void OnPaint(PaintEventArgs e){
Rectangle area=new Rectangle();
Size size=this.ClientSize;
int width=size.Width;
size=this.ClientSize;
area = new Rectangle(width, size.Height, EmbeddedResource.ReadInt32(29352), EmbeddedResource.ReadInt32(29356));
int headerLeft=EmbeddedResource.ReadInt32(29360);
int headerTop=EmbeddedResource.ReadInt32(29364);
size=this.ClientSize;
area = new Rectangle(headerLeft, headerTop, size.Width, EmbeddedResource.ReadInt32(29368));
PaintGraphicsGetter.Get(e).FillRectangle(Brushes.Black, area);
int frameLeft=EmbeddedResource.ReadInt32(29372);
int frameTop=EmbeddedResource.ReadInt32(29376);
size=this.ClientSize;
int frameWidth=size.Width-EmbeddedResource.ReadInt32(29380);
size=this.ClientSize;
area = new Rectangle(frameLeft, frameTop, frameWidth, size.Height-EmbeddedResource.ReadInt32(29384));
PaintGraphicsGetter.Get(e).DrawRectangle(new Pen(Brushes.Black), area);
using System.Drawing.Font captionFont=FontFactory.Create(StringResources.ReadString(9548),EmbeddedResource.ReadSingle(29388),(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(29392));
System.Drawing.Graphics graphics=PaintGraphicsGetter.Get(e);
// Draws whatever Text holds at paint time, normally the constructor's caption.
string text=TextGetter.Get(this);
System.Drawing.Font textFont=captionFont;
using System.Drawing.SolidBrush brush=SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(29396),EmbeddedResource.ReadInt32(29400),EmbeddedResource.ReadInt32(29404)));
int textLeft=EmbeddedResource.ReadInt32(29408);
int textTop=EmbeddedResource.ReadInt32(29412);
size=this.ClientSize;
int textWidth=size.Width-EmbeddedResource.ReadInt32(29416);
size=this.ClientSize;
StringDrawer.Draw(graphics,text,textFont,brush,RectangleFConverter.Convert(new Rectangle(textLeft,textTop,textWidth,size.Height-EmbeddedResource.ReadInt32(29420))),ShapeStyles.StartFormat);
}
void CloseButton_Click(object sender,System.EventArgs e){
this.DialogResult = (System.Windows.Forms.DialogResult)EmbeddedResource.ReadInt32(29424);
}
void MessageDialog_Load(object sender,System.EventArgs e){
}
void OptionButton_Click(object sender,System.EventArgs e){
// Every option button shares this handler, so sender identifies which one was clicked.
FlatButtonPainter button=ToolbarStateCaster.Cast(sender);
TagSetter.Set(this, button.Tag);
// Tag and label text are both set before DialogResult, because setting DialogResult can close a
// modal dialog.
TagSetter.Set(MessageLabel,TextGetter.Get(button));
this.DialogResult = (System.Windows.Forms.DialogResult)EmbeddedResource.ReadInt32(29428);
}
protected override void Dispose(bool disposing){
if(disposing){
if(components!=null){
Disposer.Dispose(components);
}
}
base.Dispose(disposing);
}
/// <summary>
/// Layout stays suspended while the controls are configured and added, and resumes only at the end.
/// </summary>
void InitializeComponent(){
closeButton=new ActionButton();
optionButton1=new FlatButtonPainter();
optionButton2=new FlatButtonPainter();
optionButton3=new FlatButtonPainter();
optionButton4=new FlatButtonPainter();
optionButton5=new FlatButtonPainter();
optionButton6=new FlatButtonPainter();
MessageLabel=LabelFactory.Create();
this.SuspendLayout();
AnchorSetter.Set(closeButton, (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(29432));
BackColorSetter.Set(closeButton,WhiteColor.Get());
closeButton.BorderColor=RgbColorFactory.Create(EmbeddedResource.ReadInt32(29436),EmbeddedResource.ReadInt32(29440),EmbeddedResource.ReadInt32(29444));
FontSetter.Set(closeButton,FontFactory.Create(StringResources.ReadString(254),EmbeddedResource.ReadSingle(29448)));
LocationSetter.Set(closeButton, new System.Drawing.Point(EmbeddedResource.ReadInt32(29452), EmbeddedResource.ReadInt32(29456)));
NameSetter.Set(closeButton,StringResources.ReadString(9503));
SizeSetter.Set(closeButton,new System.Drawing.Size(EmbeddedResource.ReadInt32(29460),EmbeddedResource.ReadInt32(29464)));
TabIndexSetter.Set(closeButton,EmbeddedResource.ReadInt32(29468));
TextSetter.Set(closeButton,StringResources.ReadString(9875));
closeButton.TextColor=RgbColorFactory.Create(EmbeddedResource.ReadInt32(29472),EmbeddedResource.ReadInt32(29476),EmbeddedResource.ReadInt32(29480));
ClickHandlerAdder.Add(closeButton,new System.EventHandler(CloseButton_Click));
BackColorSetter.Set(optionButton1,RgbColorFactory.Create(EmbeddedResource.ReadInt32(29484),EmbeddedResource.ReadInt32(29488),EmbeddedResource.ReadInt32(29492)));
optionButton1.Cursor = Cursors.Hand;
FontSetter.Set(optionButton1,FontFactory.Create(StringResources.ReadString(272),EmbeddedResource.ReadSingle(29496),(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(29500),(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(29504),(byte)EmbeddedResource.ReadInt32(29508)));
ForeColorSetter.Set(optionButton1,WhiteColor.Get());
optionButton1.Image=null;
LocationSetter.Set(optionButton1, new System.Drawing.Point(EmbeddedResource.ReadInt32(29512), EmbeddedResource.ReadInt32(29516)));
NameSetter.Set(optionButton1,StringResources.ReadString(9844));
optionButton1.Rounded=EmbeddedResource.ReadInt32(29520)!=0;
SizeSetter.Set(optionButton1,new System.Drawing.Size(EmbeddedResource.ReadInt32(29524),EmbeddedResource.ReadInt32(29528)));
TabIndexSetter.Set(optionButton1,EmbeddedResource.ReadInt32(29532));
TagSetter.Set(optionButton1,StringResources.ReadString(4));
TextSetter.Set(optionButton1,StringResources.ReadString(12320));
ClickHandlerAdder.Add(optionButton1,new System.EventHandler(OptionButton_Click));
BackColorSetter.Set(optionButton2,RgbColorFactory.Create(EmbeddedResource.ReadInt32(29536),EmbeddedResource.ReadInt32(29540),EmbeddedResource.ReadInt32(29544)));
optionButton2.Cursor = Cursors.Hand;
FontSetter.Set(optionButton2,FontFactory.Create(StringResources.ReadString(272),EmbeddedResource.ReadSingle(29548),(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(29552),(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(29556),(byte)EmbeddedResource.ReadInt32(29560)));
ForeColorSetter.Set(optionButton2,WhiteColor.Get());
optionButton2.Image=null;
LocationSetter.Set(optionButton2, new System.Drawing.Point(EmbeddedResource.ReadInt32(29564), EmbeddedResource.ReadInt32(29568)));
NameSetter.Set(optionButton2,StringResources.ReadString(9813));
optionButton2.Rounded=EmbeddedResource.ReadInt32(29572)!=0;
SizeSetter.Set(optionButton2,new System.Drawing.Size(EmbeddedResource.ReadInt32(29576),EmbeddedResource.ReadInt32(29580)));
TabIndexSetter.Set(optionButton2,EmbeddedResource.ReadInt32(29584));
TagSetter.Set(optionButton2,StringResources.ReadString(7));
TextSetter.Set(optionButton2,StringResources.ReadString(12333));
ClickHandlerAdder.Add(optionButton2,new System.EventHandler(OptionButton_Click));
BackColorSetter.Set(optionButton3,RgbColorFactory.Create(EmbeddedResource.ReadInt32(29588),EmbeddedResource.ReadInt32(29592),EmbeddedResource.ReadInt32(29596)));
optionButton3.Cursor = Cursors.Hand;
FontSetter.Set(optionButton3,FontFactory.Create(StringResources.ReadString(272),EmbeddedResource.ReadSingle(29600),(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(29604),(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(29608),(byte)EmbeddedResource.ReadInt32(29612)));
ForeColorSetter.Set(optionButton3,WhiteColor.Get());
optionButton3.Image=null;
LocationSetter.Set(optionButton3, new System.Drawing.Point(EmbeddedResource.ReadInt32(29616), EmbeddedResource.ReadInt32(29620)));
NameSetter.Set(optionButton3,StringResources.ReadString(9782));
optionButton3.Rounded=EmbeddedResource.ReadInt32(29624)!=0;
SizeSetter.Set(optionButton3,new System.Drawing.Size(EmbeddedResource.ReadInt32(29628),EmbeddedResource.ReadInt32(29632)));
TabIndexSetter.Set(optionButton3,EmbeddedResource.ReadInt32(29636));
TagSetter.Set(optionButton3,StringResources.ReadString(10));
TextSetter.Set(optionButton3,StringResources.ReadString(12352));
ClickHandlerAdder.Add(optionButton3,new System.EventHandler(OptionButton_Click));
BackColorSetter.Set(optionButton4,RgbColorFactory.Create(EmbeddedResource.ReadInt32(29640),EmbeddedResource.ReadInt32(29644),EmbeddedResource.ReadInt32(29648)));
optionButton4.Cursor = Cursors.Hand;
FontSetter.Set(optionButton4,FontFactory.Create(StringResources.ReadString(272),EmbeddedResource.ReadSingle(29652),(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(29656),(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(29660),(byte)EmbeddedResource.ReadInt32(29664)));
ForeColorSetter.Set(optionButton4,WhiteColor.Get());
optionButton4.Image=null;
LocationSetter.Set(optionButton4, new System.Drawing.Point(EmbeddedResource.ReadInt32(29668), EmbeddedResource.ReadInt32(29672)));
NameSetter.Set(optionButton4,StringResources.ReadString(9751));
optionButton4.Rounded=EmbeddedResource.ReadInt32(29676)!=0;
SizeSetter.Set(optionButton4,new System.Drawing.Size(EmbeddedResource.ReadInt32(29680),EmbeddedResource.ReadInt32(29684)));
TabIndexSetter.Set(optionButton4,EmbeddedResource.ReadInt32(29688));
TagSetter.Set(optionButton4,StringResources.ReadString(13));
TextSetter.Set(optionButton4,StringResources.ReadString(12361));
ClickHandlerAdder.Add(optionButton4,new System.EventHandler(OptionButton_Click));
BackColorSetter.Set(optionButton5,RgbColorFactory.Create(EmbeddedResource.ReadInt32(29692),EmbeddedResource.ReadInt32(29696),EmbeddedResource.ReadInt32(29700)));
optionButton5.Cursor = Cursors.Hand;
FontSetter.Set(optionButton5,FontFactory.Create(StringResources.ReadString(272),EmbeddedResource.ReadSingle(29704),(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(29708),(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(29712),(byte)EmbeddedResource.ReadInt32(29716)));
ForeColorSetter.Set(optionButton5,WhiteColor.Get());
optionButton5.Image=null;
LocationSetter.Set(optionButton5, new System.Drawing.Point(EmbeddedResource.ReadInt32(29720), EmbeddedResource.ReadInt32(29724)));
NameSetter.Set(optionButton5,StringResources.ReadString(9685));
optionButton5.Rounded=EmbeddedResource.ReadInt32(29728)!=0;
SizeSetter.Set(optionButton5,new System.Drawing.Size(EmbeddedResource.ReadInt32(29732),EmbeddedResource.ReadInt32(29736)));
TabIndexSetter.Set(optionButton5,EmbeddedResource.ReadInt32(29740));
TagSetter.Set(optionButton5,StringResources.ReadString(1508));
TextSetter.Set(optionButton5,StringResources.ReadString(12370));
ClickHandlerAdder.Add(optionButton5,new System.EventHandler(OptionButton_Click));
BackColorSetter.Set(optionButton6,RgbColorFactory.Create(EmbeddedResource.ReadInt32(29744),EmbeddedResource.ReadInt32(29748),EmbeddedResource.ReadInt32(29752)));
optionButton6.Cursor = Cursors.Hand;
FontSetter.Set(optionButton6,FontFactory.Create(StringResources.ReadString(272),EmbeddedResource.ReadSingle(29756),(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(29760),(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(29764),(byte)EmbeddedResource.ReadInt32(29768)));
ForeColorSetter.Set(optionButton6,WhiteColor.Get());
optionButton6.Image=null;
LocationSetter.Set(optionButton6, new System.Drawing.Point(EmbeddedResource.ReadInt32(29772), EmbeddedResource.ReadInt32(29776)));
NameSetter.Set(optionButton6,StringResources.ReadString(9720));
optionButton6.Rounded=EmbeddedResource.ReadInt32(29780)!=0;
SizeSetter.Set(optionButton6,new System.Drawing.Size(EmbeddedResource.ReadInt32(29784),EmbeddedResource.ReadInt32(29788)));
TabIndexSetter.Set(optionButton6,EmbeddedResource.ReadInt32(29792));
TagSetter.Set(optionButton6,StringResources.ReadString(12375));
TextSetter.Set(optionButton6,StringResources.ReadString(12378));
ClickHandlerAdder.Add(optionButton6,new System.EventHandler(OptionButton_Click));
MessageLabel.AutoSize = EmbeddedResource.ReadInt32(29796)!=0;
FontSetter.Set(MessageLabel,FontFactory.Create(StringResources.ReadString(272),EmbeddedResource.ReadSingle(29800),(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(29804),(System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(29808),(byte)EmbeddedResource.ReadInt32(29812)));
LocationSetter.Set(MessageLabel, new System.Drawing.Point(EmbeddedResource.ReadInt32(29816), EmbeddedResource.ReadInt32(29820)));
NameSetter.Set(MessageLabel,StringResources.ReadString(12393));
SizeSetter.Set(MessageLabel,new System.Drawing.Size(EmbeddedResource.ReadInt32(29824),EmbeddedResource.ReadInt32(29828)));
TabIndexSetter.Set(MessageLabel,EmbeddedResource.ReadInt32(29832));
TextSetter.Set(MessageLabel,StringResources.ReadString(12426));
this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResource.ReadSingle(29836),EmbeddedResource.ReadSingle(29840));
this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(29844);
this.ClientSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(29848),EmbeddedResource.ReadInt32(29852));
this.Controls.Add(MessageLabel);
this.Controls.Add(optionButton5);
this.Controls.Add(optionButton6);
this.Controls.Add(optionButton4);
this.Controls.Add(optionButton3);
this.Controls.Add(optionButton2);
this.Controls.Add(optionButton1);
this.Controls.Add(closeButton);
this.FormBorderStyle = (FormBorderStyle)EmbeddedResource.ReadInt32(29856);
this.MaximumSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(29860), EmbeddedResource.ReadInt32(29864));
this.MinimumSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(29868), EmbeddedResource.ReadInt32(29872));
NameSetter.Set(this,StringResources.ReadString(12459));
TextSetter.Set(this,StringResources.ReadString(12459));
this.TopMost = EmbeddedResource.ReadInt32(29876)!=0;
this.Load += new System.EventHandler(MessageDialog_Load);
LayoutResumer.Resume(this, EmbeddedResource.ReadInt32(29880)!=0);
this.PerformLayout();
}
}
}
