using System.Drawing;
using System.Windows.Forms;
namespace App.Controls
{
    public sealed class ConfigurationForm : System.Windows.Forms.Form
    {
        #region Fields (34) 

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CellStyle confirmButton;
        private CellStyle closeButton;
        private System.Windows.Forms.Panel contentPanel;
        private CellStyle captionLabel1;
        private CellStyle captionLabel2;
        private CellStyle captionLabel3;
        private System.Windows.Forms.Panel headerPanel1;
        private System.Windows.Forms.Label headerLabel1;
        private CellStyle captionLabel4;
        private CellStyle captionLabel5;
        private CellStyle captionLabel6;
        private System.Windows.Forms.Panel headerPanel2;
        private System.Windows.Forms.Label headerLabel2;
        private System.Windows.Forms.Panel headerPanel3;
        private System.Windows.Forms.Label headerLabel3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Panel headerPanel4;
        private System.Windows.Forms.Label headerLabel4;
        private System.Windows.Forms.Panel headerPanel5;
        private System.Windows.Forms.Label headerLabel5;
        private System.Windows.Forms.Panel headerPanel6;
        private System.Windows.Forms.Label headerLabel6;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label fieldLabel1;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label fieldLabel2;
        private System.Windows.Forms.Label fieldLabel3;
        private System.Windows.Forms.Label fieldLabel4;
        private System.Windows.Forms.Label fieldLabel5;
        private System.Windows.Forms.Label fieldLabel6;
        #endregion Fields 

        #region Constructors (1) 

        public ConfigurationForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion Constructors 

        #region Methods (4) 

        // Private Methods (3) 

        private void closeButton_Click(object a,
            System.EventArgs b)
        {
            this.Close();
        }

        private void ConfigurationForm_Load(object a,
            System.EventArgs b)
        {
            this.comboBox1.Items.Clear();
            int index1 = this.comboBox1.Items.Add(StringResources.ReadString(47345));
            int index2 = this.comboBox1.Items.Add(StringResources.ReadString(36013));
            PairHolder010.Write(this.comboBox1, StringResources.ReadString(47345));
            this.comboBox3.Items.Clear();
            int index3 = this.comboBox3.Items.Add(StringResources.ReadString(13));
            int index4 = this.comboBox3.Items.Add(StringResources.ReadString(12375));
            int index5 = this.comboBox3.Items.Add(StringResources.ReadString(1508));
            int index6 = this.comboBox3.Items.Add(StringResources.ReadString(47354));
            int index7 = this.comboBox3.Items.Add(StringResources.ReadString(47357));
            PairHolder010.Write(this.comboBox3, StringResources.ReadString(47357));
            this.comboBox2.Items.Clear();
            int index8 = this.comboBox2.Items.Add(StringResources.ReadString(40798));
            int index9 = this.comboBox2.Items.Add(StringResources.ReadString(45997));
            int index10 = this.comboBox2.Items.Add(StringResources.ReadString(46008));
            int index11 = this.comboBox2.Items.Add(StringResources.ReadString(46019));
            int index12 = this.comboBox2.Items.Add(StringResources.ReadString(46030));
            int index13 = this.comboBox2.Items.Add(StringResources.ReadString(46041));
            int index14 = this.comboBox2.Items.Add(StringResources.ReadString(46052));
            int index15 = this.comboBox2.Items.Add(StringResources.ReadString(46065));
            PairHolder010.Write(this.comboBox2, StringResources.ReadString(40798));
            this.comboBox4.Items.Clear();
            int index16 = this.comboBox4.Items.Add(StringResources.ReadString(4));
            int index17 = this.comboBox4.Items.Add(StringResources.ReadString(47360));
            int index18 = this.comboBox4.Items.Add(StringResources.ReadString(7));
            PairHolder010.Write(this.comboBox4, StringResources.ReadString(4));
            this.comboBox5.Items.Clear();
            int index19 = this.comboBox5.Items.Add(StringResources.ReadString(40810));
            int index20 = this.comboBox5.Items.Add(StringResources.ReadString(46078));
            int index21 = this.comboBox5.Items.Add(StringResources.ReadString(46083));
            int index22 = this.comboBox5.Items.Add(StringResources.ReadString(46088));
            int index23 = this.comboBox5.Items.Add(StringResources.ReadString(40767));
            int index24 = this.comboBox5.Items.Add(StringResources.ReadString(46093));
            int index25 = this.comboBox5.Items.Add(StringResources.ReadString(46098));
            PairHolder010.Write(this.comboBox5, StringResources.ReadString(40767));
            this.comboBox6.Items.Clear();
            int index26 = this.comboBox6.Items.Add(StringResources.ReadString(47367));
            int index27 = this.comboBox6.Items.Add(StringResources.ReadString(47372));
            int index28 = this.comboBox6.Items.Add(StringResources.ReadString(47377));
            PairHolder010.Write(this.comboBox6, StringResources.ReadString(47367));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    Holder1132.Dispose(
                        components);
            }
            base.Dispose(disposing);
        }

        // End of Private Methods 

        #region Util Methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.contentPanel = new Panel();
            this.captionLabel1 = new CellStyle();
            this.captionLabel2 = new CellStyle();
            this.captionLabel3 = new CellStyle();
            this.headerPanel1 = new Panel();
            this.headerLabel1 = Holder110.Create();
            this.captionLabel4 = new CellStyle();
            this.captionLabel5 = new CellStyle();
            this.captionLabel6 = new CellStyle();
            this.headerPanel2 = new Panel();
            this.headerLabel2 = Holder110.Create();
            this.headerPanel3 = new Panel();
            this.headerLabel3 = Holder110.Create();
            this.comboBox1 = new ComboBox();
            this.headerPanel4 = new Panel();
            this.headerLabel4 = Holder110.Create();
            this.headerPanel5 = new Panel();
            this.headerLabel5 = Holder110.Create();
            this.headerPanel6 = new Panel();
            this.headerLabel6 = Holder110.Create();
            this.comboBox2 = new ComboBox();
            this.comboBox3 = new ComboBox();
            this.comboBox4 = new ComboBox();
            this.comboBox5 = new ComboBox();
            this.fieldLabel1 = Holder110.Create();
            this.comboBox6 = new ComboBox();
            this.fieldLabel2 = Holder110.Create();
            this.fieldLabel3 = Holder110.Create();
            this.fieldLabel4 = Holder110.Create();
            this.fieldLabel5 = Holder110.Create();
            this.fieldLabel6 = Holder110.Create();
            this.confirmButton = new CellStyle();
            this.closeButton = new CellStyle();
            this.contentPanel.SuspendLayout();
            this.headerPanel1.SuspendLayout();
            this.headerPanel2.SuspendLayout();
            this.headerPanel3.SuspendLayout();
            this.headerPanel4.SuspendLayout();
            this.headerPanel5.SuspendLayout();
            this.headerPanel6.SuspendLayout();
            this.SuspendLayout();
            this.contentPanel.Controls.Add(this.captionLabel1);
            this.contentPanel.Controls.Add(this.captionLabel2);
            this.contentPanel.Controls.Add(this.captionLabel3);
            this.contentPanel.Controls.Add(this.headerPanel1);
            this.contentPanel.Controls.Add(this.captionLabel4);
            this.contentPanel.Controls.Add(this.captionLabel5);
            this.contentPanel.Controls.Add(this.captionLabel6);
            this.contentPanel.Controls.Add(this.headerPanel2);
            this.contentPanel.Controls.Add(this.headerPanel3);
            this.contentPanel.Controls.Add(this.comboBox1);
            this.contentPanel.Controls.Add(this.headerPanel4);
            this.contentPanel.Controls.Add(this.headerPanel5);
            this.contentPanel.Controls.Add(this.headerPanel6);
            this.contentPanel.Controls.Add(this.comboBox2);
            this.contentPanel.Controls.Add(this.comboBox3);
            this.contentPanel.Controls.Add(this.comboBox4);
            this.contentPanel.Controls.Add(this.comboBox5);
            this.contentPanel.Controls.Add(this.fieldLabel1);
            this.contentPanel.Controls.Add(this.comboBox6);
            this.contentPanel.Controls.Add(this.fieldLabel2);
            this.contentPanel.Controls.Add(this.fieldLabel3);
            this.contentPanel.Controls.Add(this.fieldLabel4);
            this.contentPanel.Controls.Add(this.fieldLabel5);
            this.contentPanel.Controls.Add(this.fieldLabel6);
            LocationSetter.Set(this.contentPanel, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41620), EmbeddedResource.ReadInt32(41624)));
            PairHolder139.Set(this.contentPanel, StringResources.ReadString(46629));
            SingletonHolder100.Set(this.contentPanel, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41628), EmbeddedResource.ReadInt32(41632)));
            InstanceHolder077.Set(this.contentPanel, EmbeddedResource.ReadInt32(41636));
            Holder073.Set(this.captionLabel1, DefaultColorProvider.Get());
            this.captionLabel1.BorderColor = DefaultHolder033.Get();
            this.captionLabel1.Cursor = Cursors.Hand;
            SingletonHolder005.Set(this.captionLabel1, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41640)));
            LocationSetter.Set(this.captionLabel1, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41644), EmbeddedResource.ReadInt32(41648)));
            PairHolder139.Set(this.captionLabel1, StringResources.ReadString(47026));
            this.captionLabel1.DrawBorder = EmbeddedResource.ReadInt32(41652) != 0;
            SingletonHolder100.Set(this.captionLabel1, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41656), EmbeddedResource.ReadInt32(41660)));
            InstanceHolder077.Set(this.captionLabel1, EmbeddedResource.ReadInt32(41664));
            InstanceHolder0962.Set(this.captionLabel1, StringResources.ReadString(46211));
            PairHolder010.Write(this.captionLabel1, StringResources.ReadString(46768));
            this.captionLabel1.PressedColor = Holder0872.Create(EmbeddedResource.ReadInt32(41668),
                EmbeddedResource.ReadInt32(41672), EmbeddedResource.ReadInt32(41676));
            Holder073.Set(this.captionLabel2, DefaultColorProvider.Get());
            this.captionLabel2.BorderColor = DefaultHolder033.Get();
            this.captionLabel2.Cursor = Cursors.Hand;
            SingletonHolder005.Set(this.captionLabel2, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41680)));
            LocationSetter.Set(this.captionLabel2, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41684), EmbeddedResource.ReadInt32(41688)));
            PairHolder139.Set(this.captionLabel2, StringResources.ReadString(47382));
            this.captionLabel2.DrawBorder = EmbeddedResource.ReadInt32(41692) != 0;
            SingletonHolder100.Set(this.captionLabel2, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41696), EmbeddedResource.ReadInt32(41700)));
            InstanceHolder077.Set(this.captionLabel2, EmbeddedResource.ReadInt32(41704));
            InstanceHolder0962.Set(this.captionLabel2, StringResources.ReadString(47415));
            PairHolder010.Write(this.captionLabel2, StringResources.ReadString(46768));
            this.captionLabel2.PressedColor = Holder0872.Create(EmbeddedResource.ReadInt32(41708),
                EmbeddedResource.ReadInt32(41712), EmbeddedResource.ReadInt32(41716));
            Holder073.Set(this.captionLabel3, DefaultColorProvider.Get());
            this.captionLabel3.BorderColor = DefaultHolder033.Get();
            this.captionLabel3.Cursor = Cursors.Hand;
            SingletonHolder005.Set(this.captionLabel3, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41720)));
            LocationSetter.Set(this.captionLabel3, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41724), EmbeddedResource.ReadInt32(41728)));
            PairHolder139.Set(this.captionLabel3, StringResources.ReadString(47055));
            this.captionLabel3.DrawBorder = EmbeddedResource.ReadInt32(41732) != 0;
            SingletonHolder100.Set(this.captionLabel3, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41736), EmbeddedResource.ReadInt32(41740)));
            InstanceHolder077.Set(this.captionLabel3, EmbeddedResource.ReadInt32(41744));
            InstanceHolder0962.Set(this.captionLabel3, StringResources.ReadString(46194));
            PairHolder010.Write(this.captionLabel3, StringResources.ReadString(46768));
            this.captionLabel3.PressedColor = Holder0872.Create(EmbeddedResource.ReadInt32(41748),
                EmbeddedResource.ReadInt32(41752), EmbeddedResource.ReadInt32(41756));
            this.headerPanel1.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(41760);
            this.headerPanel1.Controls.Add(this.headerLabel1);
            LocationSetter.Set(this.headerPanel1, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41764), EmbeddedResource.ReadInt32(41768)));
            PairHolder139.Set(this.headerPanel1, StringResources.ReadString(46648));
            SingletonHolder100.Set(this.headerPanel1, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41772), EmbeddedResource.ReadInt32(41776)));
            InstanceHolder077.Set(this.headerPanel1, EmbeddedResource.ReadInt32(41780));
            Holder072.Set(this.headerLabel1,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(41784));
            SingletonHolder005.Set(this.headerLabel1, SingletonHolder058.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(41788)));
            InstanceHolder101.Set(this.headerLabel1, Holder135.Get());
            LocationSetter.Set(this.headerLabel1, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41792), EmbeddedResource.ReadInt32(41796)));
            PairHolder139.Set(this.headerLabel1, StringResources.ReadString(47434));
            SingletonHolder100.Set(this.headerLabel1, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41800), EmbeddedResource.ReadInt32(41804)));
            InstanceHolder077.Set(this.headerLabel1, EmbeddedResource.ReadInt32(41808));
            InstanceHolder0922.Set(this.headerLabel1,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41812));
            Holder073.Set(this.captionLabel4, DefaultColorProvider.Get());
            this.captionLabel4.BorderColor = DefaultHolder033.Get();
            this.captionLabel4.Cursor = Cursors.Hand;
            SingletonHolder005.Set(this.captionLabel4, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41816)));
            LocationSetter.Set(this.captionLabel4, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41820), EmbeddedResource.ReadInt32(41824)));
            PairHolder139.Set(this.captionLabel4, StringResources.ReadString(47463));
            this.captionLabel4.DrawBorder = EmbeddedResource.ReadInt32(41828) != 0;
            SingletonHolder100.Set(this.captionLabel4, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41832), EmbeddedResource.ReadInt32(41836)));
            InstanceHolder077.Set(this.captionLabel4, EmbeddedResource.ReadInt32(41840));
            InstanceHolder0962.Set(this.captionLabel4, StringResources.ReadString(47492));
            PairHolder010.Write(this.captionLabel4, StringResources.ReadString(46768));
            this.captionLabel4.PressedColor = Holder0872.Create(EmbeddedResource.ReadInt32(41844),
                EmbeddedResource.ReadInt32(41848), EmbeddedResource.ReadInt32(41852));
            Holder073.Set(this.captionLabel5, DefaultColorProvider.Get());
            this.captionLabel5.BorderColor = DefaultHolder033.Get();
            this.captionLabel5.Cursor = Cursors.Hand;
            SingletonHolder005.Set(this.captionLabel5, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41856)));
            LocationSetter.Set(this.captionLabel5, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41860), EmbeddedResource.ReadInt32(41864)));
            PairHolder139.Set(this.captionLabel5, StringResources.ReadString(47507));
            this.captionLabel5.DrawBorder = EmbeddedResource.ReadInt32(41868) != 0;
            SingletonHolder100.Set(this.captionLabel5, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41872), EmbeddedResource.ReadInt32(41876)));
            InstanceHolder077.Set(this.captionLabel5, EmbeddedResource.ReadInt32(41880));
            InstanceHolder0962.Set(this.captionLabel5, StringResources.ReadString(47538));
            PairHolder010.Write(this.captionLabel5, StringResources.ReadString(46768));
            this.captionLabel5.PressedColor = Holder0872.Create(EmbeddedResource.ReadInt32(41884),
                EmbeddedResource.ReadInt32(41888), EmbeddedResource.ReadInt32(41892));
            Holder073.Set(this.captionLabel6, DefaultColorProvider.Get());
            this.captionLabel6.BorderColor = DefaultHolder033.Get();
            this.captionLabel6.Cursor = Cursors.Hand;
            SingletonHolder005.Set(this.captionLabel6, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41896)));
            LocationSetter.Set(this.captionLabel6, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41900), EmbeddedResource.ReadInt32(41904)));
            PairHolder139.Set(this.captionLabel6, StringResources.ReadString(47086));
            this.captionLabel6.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResource.ReadInt32(41908);
            this.captionLabel6.DrawBorder = EmbeddedResource.ReadInt32(41912) != 0;
            SingletonHolder100.Set(this.captionLabel6, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41916), EmbeddedResource.ReadInt32(41920)));
            InstanceHolder077.Set(this.captionLabel6, EmbeddedResource.ReadInt32(41924));
            InstanceHolder0962.Set(this.captionLabel6, StringResources.ReadString(46185));
            PairHolder010.Write(this.captionLabel6, StringResources.ReadString(46768));
            this.captionLabel6.PressedColor = Holder0872.Create(EmbeddedResource.ReadInt32(41928),
                EmbeddedResource.ReadInt32(41932), EmbeddedResource.ReadInt32(41936));
            this.headerPanel2.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(41940);
            this.headerPanel2.Controls.Add(this.headerLabel2);
            LocationSetter.Set(this.headerPanel2, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41944), EmbeddedResource.ReadInt32(41948)));
            PairHolder139.Set(this.headerPanel2, StringResources.ReadString(43618));
            SingletonHolder100.Set(this.headerPanel2, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41952), EmbeddedResource.ReadInt32(41956)));
            InstanceHolder077.Set(this.headerPanel2, EmbeddedResource.ReadInt32(41960));
            Holder072.Set(this.headerLabel2,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(41964));
            SingletonHolder005.Set(this.headerLabel2, SingletonHolder058.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(41968)));
            InstanceHolder101.Set(this.headerLabel2, Holder135.Get());
            LocationSetter.Set(this.headerLabel2, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41972), EmbeddedResource.ReadInt32(41976)));
            PairHolder139.Set(this.headerLabel2, StringResources.ReadString(47555));
            SingletonHolder100.Set(this.headerLabel2, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41980), EmbeddedResource.ReadInt32(41984)));
            InstanceHolder077.Set(this.headerLabel2, EmbeddedResource.ReadInt32(41988));
            InstanceHolder0922.Set(this.headerLabel2,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41992));
            this.headerPanel3.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(41996);
            this.headerPanel3.Controls.Add(this.headerLabel3);
            LocationSetter.Set(this.headerPanel3, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42000), EmbeddedResource.ReadInt32(42004)));
            PairHolder139.Set(this.headerPanel3, StringResources.ReadString(10141));
            SingletonHolder100.Set(this.headerPanel3, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42008), EmbeddedResource.ReadInt32(42012)));
            InstanceHolder077.Set(this.headerPanel3, EmbeddedResource.ReadInt32(42016));
            Holder072.Set(this.headerLabel3,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(42020));
            SingletonHolder005.Set(this.headerLabel3, SingletonHolder058.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42024)));
            InstanceHolder101.Set(this.headerLabel3, Holder135.Get());
            LocationSetter.Set(this.headerLabel3, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42028), EmbeddedResource.ReadInt32(42032)));
            PairHolder139.Set(this.headerLabel3, StringResources.ReadString(36349));
            SingletonHolder100.Set(this.headerLabel3, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42036), EmbeddedResource.ReadInt32(42040)));
            InstanceHolder077.Set(this.headerLabel3, EmbeddedResource.ReadInt32(42044));
            InstanceHolder0922.Set(this.headerLabel3,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42048));
            this.comboBox1.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42052);
            SingletonHolder005.Set(this.comboBox1, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42056)));
            this.comboBox1.FormattingEnabled = EmbeddedResource.ReadInt32(42060) != 0;
            System.Windows.Forms.ComboBox.ObjectCollection hn = this.comboBox1.Items;
            object[] ho = new object[EmbeddedResource.ReadInt32(42064)];
            ho[EmbeddedResource.ReadInt32(42068)] = StringResources.ReadString(36013);
            ho[EmbeddedResource.ReadInt32(42072)] = StringResources.ReadString(46113);
            ho[EmbeddedResource.ReadInt32(42076)] = StringResources.ReadString(46122);
            ho[EmbeddedResource.ReadInt32(42080)] = StringResources.ReadString(46131);
            hn.AddRange(ho);
            LocationSetter.Set(this.comboBox1, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42084), EmbeddedResource.ReadInt32(42088)));
            PairHolder139.Set(this.comboBox1, StringResources.ReadString(47210));
            SingletonHolder100.Set(this.comboBox1, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42092), EmbeddedResource.ReadInt32(42096)));
            InstanceHolder077.Set(this.comboBox1, EmbeddedResource.ReadInt32(42100));
            this.headerPanel4.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(42104);
            this.headerPanel4.Controls.Add(this.headerLabel4);
            LocationSetter.Set(this.headerPanel4, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42108), EmbeddedResource.ReadInt32(42112)));
            PairHolder139.Set(this.headerPanel4, StringResources.ReadString(47137));
            SingletonHolder100.Set(this.headerPanel4, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42116), EmbeddedResource.ReadInt32(42120)));
            InstanceHolder077.Set(this.headerPanel4, EmbeddedResource.ReadInt32(42124));
            Holder072.Set(this.headerLabel4,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(42128));
            SingletonHolder005.Set(this.headerLabel4, SingletonHolder058.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42132)));
            InstanceHolder101.Set(this.headerLabel4, Holder135.Get());
            LocationSetter.Set(this.headerLabel4, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42136), EmbeddedResource.ReadInt32(42140)));
            PairHolder139.Set(this.headerLabel4, StringResources.ReadString(47150));
            SingletonHolder100.Set(this.headerLabel4, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42144), EmbeddedResource.ReadInt32(42148)));
            InstanceHolder077.Set(this.headerLabel4, EmbeddedResource.ReadInt32(42152));
            InstanceHolder0922.Set(this.headerLabel4,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42156));
            this.headerPanel5.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(42160);
            this.headerPanel5.Controls.Add(this.headerLabel5);
            LocationSetter.Set(this.headerPanel5, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42164), EmbeddedResource.ReadInt32(42168)));
            PairHolder139.Set(this.headerPanel5, StringResources.ReadString(47237));
            SingletonHolder100.Set(this.headerPanel5, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42172), EmbeddedResource.ReadInt32(42176)));
            InstanceHolder077.Set(this.headerPanel5, EmbeddedResource.ReadInt32(42180));
            Holder072.Set(this.headerLabel5,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(42184));
            SingletonHolder005.Set(this.headerLabel5, SingletonHolder058.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42188)));
            InstanceHolder101.Set(this.headerLabel5, Holder135.Get());
            LocationSetter.Set(this.headerLabel5, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42192), EmbeddedResource.ReadInt32(42196)));
            PairHolder139.Set(this.headerLabel5, StringResources.ReadString(47250));
            SingletonHolder100.Set(this.headerLabel5, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42200), EmbeddedResource.ReadInt32(42204)));
            InstanceHolder077.Set(this.headerLabel5, EmbeddedResource.ReadInt32(42208));
            InstanceHolder0922.Set(this.headerLabel5,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42212));
            this.headerPanel6.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(42216);
            this.headerPanel6.Controls.Add(this.headerLabel6);
            LocationSetter.Set(this.headerPanel6, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42220), EmbeddedResource.ReadInt32(42224)));
            PairHolder139.Set(this.headerPanel6, StringResources.ReadString(47582));
            SingletonHolder100.Set(this.headerPanel6, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42228), EmbeddedResource.ReadInt32(42232)));
            InstanceHolder077.Set(this.headerPanel6, EmbeddedResource.ReadInt32(42236));
            Holder072.Set(this.headerLabel6,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(42240));
            SingletonHolder005.Set(this.headerLabel6, SingletonHolder058.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42244)));
            InstanceHolder101.Set(this.headerLabel6, Holder135.Get());
            LocationSetter.Set(this.headerLabel6, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42248), EmbeddedResource.ReadInt32(42252)));
            PairHolder139.Set(this.headerLabel6, StringResources.ReadString(47595));
            SingletonHolder100.Set(this.headerLabel6, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42256), EmbeddedResource.ReadInt32(42260)));
            InstanceHolder077.Set(this.headerLabel6, EmbeddedResource.ReadInt32(42264));
            InstanceHolder0922.Set(this.headerLabel6,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42268));
            this.comboBox2.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42272);
            SingletonHolder005.Set(this.comboBox2, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42276)));
            this.comboBox2.FormattingEnabled = EmbeddedResource.ReadInt32(42280) != 0;
            System.Windows.Forms.ComboBox.ObjectCollection jo = this.comboBox2.Items;
            object[] jp = new object[EmbeddedResource.ReadInt32(42284)];
            jp[EmbeddedResource.ReadInt32(42288)] = StringResources.ReadString(36013);
            jp[EmbeddedResource.ReadInt32(42292)] = StringResources.ReadString(46113);
            jp[EmbeddedResource.ReadInt32(42296)] = StringResources.ReadString(46122);
            jp[EmbeddedResource.ReadInt32(42300)] = StringResources.ReadString(46131);
            jo.AddRange(jp);
            LocationSetter.Set(this.comboBox2, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42304), EmbeddedResource.ReadInt32(42308)));
            PairHolder139.Set(this.comboBox2, StringResources.ReadString(47279));
            SingletonHolder100.Set(this.comboBox2, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42312), EmbeddedResource.ReadInt32(42316)));
            InstanceHolder077.Set(this.comboBox2, EmbeddedResource.ReadInt32(42320));
            this.comboBox3.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42324);
            SingletonHolder005.Set(this.comboBox3, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42328)));
            this.comboBox3.FormattingEnabled = EmbeddedResource.ReadInt32(42332) != 0;
            System.Windows.Forms.ComboBox.ObjectCollection ki = this.comboBox3.Items;
            object[] kj = new object[EmbeddedResource.ReadInt32(42336)];
            kj[EmbeddedResource.ReadInt32(42340)] = StringResources.ReadString(36013);
            kj[EmbeddedResource.ReadInt32(42344)] = StringResources.ReadString(46113);
            kj[EmbeddedResource.ReadInt32(42348)] = StringResources.ReadString(46122);
            kj[EmbeddedResource.ReadInt32(42352)] = StringResources.ReadString(46131);
            ki.AddRange(kj);
            LocationSetter.Set(this.comboBox3, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42356), EmbeddedResource.ReadInt32(42360)));
            PairHolder139.Set(this.comboBox3, StringResources.ReadString(47626));
            SingletonHolder100.Set(this.comboBox3, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42364), EmbeddedResource.ReadInt32(42368)));
            InstanceHolder077.Set(this.comboBox3, EmbeddedResource.ReadInt32(42372));
            this.comboBox4.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42376);
            SingletonHolder005.Set(this.comboBox4, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42380)));
            this.comboBox4.FormattingEnabled = EmbeddedResource.ReadInt32(42384) != 0;
            System.Windows.Forms.ComboBox.ObjectCollection lc = this.comboBox4.Items;
            object[] ld = new object[EmbeddedResource.ReadInt32(42388)];
            ld[EmbeddedResource.ReadInt32(42392)] = StringResources.ReadString(36013);
            ld[EmbeddedResource.ReadInt32(42396)] = StringResources.ReadString(46113);
            ld[EmbeddedResource.ReadInt32(42400)] = StringResources.ReadString(46122);
            ld[EmbeddedResource.ReadInt32(42404)] = StringResources.ReadString(46131);
            lc.AddRange(ld);
            LocationSetter.Set(this.comboBox4, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42408), EmbeddedResource.ReadInt32(42412)));
            PairHolder139.Set(this.comboBox4, StringResources.ReadString(47661));
            SingletonHolder100.Set(this.comboBox4, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42416), EmbeddedResource.ReadInt32(42420)));
            InstanceHolder077.Set(this.comboBox4, EmbeddedResource.ReadInt32(42424));
            this.comboBox5.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42428);
            SingletonHolder005.Set(this.comboBox5, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42432)));
            this.comboBox5.FormattingEnabled = EmbeddedResource.ReadInt32(42436) != 0;
            System.Windows.Forms.ComboBox.ObjectCollection lw = this.comboBox5.Items;
            object[] lx = new object[EmbeddedResource.ReadInt32(42440)];
            lx[EmbeddedResource.ReadInt32(42444)] = StringResources.ReadString(36013);
            lx[EmbeddedResource.ReadInt32(42448)] = StringResources.ReadString(46113);
            lx[EmbeddedResource.ReadInt32(42452)] = StringResources.ReadString(46122);
            lx[EmbeddedResource.ReadInt32(42456)] = StringResources.ReadString(46131);
            lw.AddRange(lx);
            LocationSetter.Set(this.comboBox5, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42460), EmbeddedResource.ReadInt32(42464)));
            PairHolder139.Set(this.comboBox5, StringResources.ReadString(47177));
            SingletonHolder100.Set(this.comboBox5, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42468), EmbeddedResource.ReadInt32(42472)));
            InstanceHolder077.Set(this.comboBox5, EmbeddedResource.ReadInt32(42476));
            Holder073.Set(this.fieldLabel1, Holder135.Get());
            SingletonHolder005.Set(this.fieldLabel1, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42480)));
            InstanceHolder101.Set(this.fieldLabel1, SingletonHolder045.Get());
            LocationSetter.Set(this.fieldLabel1, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42484), EmbeddedResource.ReadInt32(42488)));
            PairHolder139.Set(this.fieldLabel1, StringResources.ReadString(12166));
            SingletonHolder100.Set(this.fieldLabel1, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42492), EmbeddedResource.ReadInt32(42496)));
            InstanceHolder077.Set(this.fieldLabel1, EmbeddedResource.ReadInt32(42500));
            InstanceHolder0962.Set(this.fieldLabel1, StringResources.ReadString(47415));
            PairHolder010.Write(this.fieldLabel1, StringResources.ReadString(47694));
            InstanceHolder0922.Set(this.fieldLabel1,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42504));
            this.comboBox6.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42508);
            SingletonHolder005.Set(this.comboBox6, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42512)));
            this.comboBox6.FormattingEnabled = EmbeddedResource.ReadInt32(42516) != 0;
            System.Windows.Forms.ComboBox.ObjectCollection ne = this.comboBox6.Items;
            object[] nf = new object[EmbeddedResource.ReadInt32(42520)];
            nf[EmbeddedResource.ReadInt32(42524)] = StringResources.ReadString(36013);
            nf[EmbeddedResource.ReadInt32(42528)] = StringResources.ReadString(46113);
            nf[EmbeddedResource.ReadInt32(42532)] = StringResources.ReadString(46122);
            nf[EmbeddedResource.ReadInt32(42536)] = StringResources.ReadString(46131);
            ne.AddRange(nf);
            LocationSetter.Set(this.comboBox6, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42540), EmbeddedResource.ReadInt32(42544)));
            PairHolder139.Set(this.comboBox6, StringResources.ReadString(47715));
            SingletonHolder100.Set(this.comboBox6, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42548), EmbeddedResource.ReadInt32(42552)));
            InstanceHolder077.Set(this.comboBox6, EmbeddedResource.ReadInt32(42556));
            Holder073.Set(this.fieldLabel2, Holder135.Get());
            SingletonHolder005.Set(this.fieldLabel2, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42560)));
            InstanceHolder101.Set(this.fieldLabel2, SingletonHolder045.Get());
            LocationSetter.Set(this.fieldLabel2, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42564), EmbeddedResource.ReadInt32(42568)));
            PairHolder139.Set(this.fieldLabel2, StringResources.ReadString(11499));
            SingletonHolder100.Set(this.fieldLabel2, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42572), EmbeddedResource.ReadInt32(42576)));
            InstanceHolder077.Set(this.fieldLabel2, EmbeddedResource.ReadInt32(42580));
            PairHolder010.Write(this.fieldLabel2, StringResources.ReadString(46194));
            InstanceHolder0922.Set(this.fieldLabel2,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42584));
            Holder073.Set(this.fieldLabel3, Holder135.Get());
            SingletonHolder005.Set(this.fieldLabel3, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42588)));
            InstanceHolder101.Set(this.fieldLabel3, SingletonHolder045.Get());
            LocationSetter.Set(this.fieldLabel3, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42592), EmbeddedResource.ReadInt32(42596)));
            PairHolder139.Set(this.fieldLabel3, StringResources.ReadString(9637));
            SingletonHolder100.Set(this.fieldLabel3, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42600), EmbeddedResource.ReadInt32(42604)));
            InstanceHolder077.Set(this.fieldLabel3, EmbeddedResource.ReadInt32(42608));
            PairHolder010.Write(this.fieldLabel3, StringResources.ReadString(46185));
            InstanceHolder0922.Set(this.fieldLabel3,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42612));
            Holder073.Set(this.fieldLabel4, Holder135.Get());
            SingletonHolder005.Set(this.fieldLabel4, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42616)));
            InstanceHolder101.Set(this.fieldLabel4, SingletonHolder045.Get());
            LocationSetter.Set(this.fieldLabel4, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42620), EmbeddedResource.ReadInt32(42624)));
            PairHolder139.Set(this.fieldLabel4, StringResources.ReadString(11277));
            SingletonHolder100.Set(this.fieldLabel4, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42628), EmbeddedResource.ReadInt32(42632)));
            InstanceHolder077.Set(this.fieldLabel4, EmbeddedResource.ReadInt32(42636));
            PairHolder010.Write(this.fieldLabel4, StringResources.ReadString(47752));
            InstanceHolder0922.Set(this.fieldLabel4,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42640));
            Holder073.Set(this.fieldLabel5, Holder135.Get());
            SingletonHolder005.Set(this.fieldLabel5, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42644)));
            InstanceHolder101.Set(this.fieldLabel5, SingletonHolder045.Get());
            LocationSetter.Set(this.fieldLabel5, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42648), EmbeddedResource.ReadInt32(42652)));
            PairHolder139.Set(this.fieldLabel5, StringResources.ReadString(11319));
            SingletonHolder100.Set(this.fieldLabel5, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42656), EmbeddedResource.ReadInt32(42660)));
            InstanceHolder077.Set(this.fieldLabel5, EmbeddedResource.ReadInt32(42664));
            PairHolder010.Write(this.fieldLabel5, StringResources.ReadString(47109));
            InstanceHolder0922.Set(this.fieldLabel5,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42668));
            Holder073.Set(this.fieldLabel6, Holder135.Get());
            SingletonHolder005.Set(this.fieldLabel6, SingletonHolder058.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42672)));
            InstanceHolder101.Set(this.fieldLabel6, SingletonHolder045.Get());
            LocationSetter.Set(this.fieldLabel6, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42676), EmbeddedResource.ReadInt32(42680)));
            PairHolder139.Set(this.fieldLabel6, StringResources.ReadString(11235));
            SingletonHolder100.Set(this.fieldLabel6, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42684), EmbeddedResource.ReadInt32(42688)));
            InstanceHolder077.Set(this.fieldLabel6, EmbeddedResource.ReadInt32(42692));
            PairHolder010.Write(this.fieldLabel6, StringResources.ReadString(47769));
            InstanceHolder0922.Set(this.fieldLabel6,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42696));
            Holder073.Set(this.confirmButton, DefaultColorProvider.Get());
            this.confirmButton.BorderColor = Color.Silver;
            this.confirmButton.Cursor = Cursors.Hand;
            SingletonHolder005.Set(this.confirmButton, SingletonHolder058.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42700)));
            LocationSetter.Set(this.confirmButton, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42704), EmbeddedResource.ReadInt32(42708)));
            PairHolder139.Set(this.confirmButton, StringResources.ReadString(36856));
            this.confirmButton.DrawBorder = EmbeddedResource.ReadInt32(42712) != 0;
            SingletonHolder100.Set(this.confirmButton, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42716), EmbeddedResource.ReadInt32(42720)));
            InstanceHolder077.Set(this.confirmButton, EmbeddedResource.ReadInt32(42724));
            PairHolder010.Write(this.confirmButton, StringResources.ReadString(36885));
            this.confirmButton.PressedColor = Holder0872.Create(EmbeddedResource.ReadInt32(42728),
                EmbeddedResource.ReadInt32(42732), EmbeddedResource.ReadInt32(42736));
            Holder073.Set(this.closeButton, DefaultColorProvider.Get());
            this.closeButton.BorderColor = Color.Gray;
            this.closeButton.Cursor = Cursors.Hand;
            SingletonHolder005.Set(this.closeButton, SingletonHolder058.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42740)));
            LocationSetter.Set(this.closeButton, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42744), EmbeddedResource.ReadInt32(42748)));
            PairHolder139.Set(this.closeButton, StringResources.ReadString(36894));
            this.closeButton.DrawBorder = EmbeddedResource.ReadInt32(42752) != 0;
            SingletonHolder100.Set(this.closeButton, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42756), EmbeddedResource.ReadInt32(42760)));
            InstanceHolder077.Set(this.closeButton, EmbeddedResource.ReadInt32(42764));
            PairHolder010.Write(this.closeButton, StringResources.ReadString(36919));
            this.closeButton.PressedColor = Holder0872.Create(EmbeddedResource.ReadInt32(42768),
                EmbeddedResource.ReadInt32(42772), EmbeddedResource.ReadInt32(42776));
            SingletonSlot63.Add(this.closeButton, new System.EventHandler(
                    this.closeButton_Click));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(42780);
            this.ClientSize = new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42784), EmbeddedResource.ReadInt32(42788));
            this.Controls.Add(this.confirmButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.contentPanel);
            PairHolder139.SetForm(this, StringResources.ReadString(47788));
            PairHolder010.Write(this, StringResources.ReadString(47788));
            this.Load += new System.EventHandler(this.ConfigurationForm_Load);
            Holder043.Resume(this.contentPanel, EmbeddedResource.ReadInt32(42792) != 0);
            Holder043.Resume(this.headerPanel1, EmbeddedResource.ReadInt32(42796) != 0);
            Holder043.Resume(this.headerPanel2, EmbeddedResource.ReadInt32(42800) != 0);
            Holder043.Resume(this.headerPanel3, EmbeddedResource.ReadInt32(42804) != 0);
            Holder043.Resume(this.headerPanel4, EmbeddedResource.ReadInt32(42808) != 0);
            Holder043.Resume(this.headerPanel5, EmbeddedResource.ReadInt32(42812) != 0);
            Holder043.Resume(this.headerPanel6, EmbeddedResource.ReadInt32(42816) != 0);
            Holder043.ResumeForm(this, EmbeddedResource.ReadInt32(42820) != 0);
        }

        #endregion 

        #endregion Util Methods 

        #endregion Methods 
    }
}
