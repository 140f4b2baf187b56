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
            TextSetter.Set(this.comboBox1, StringResources.ReadString(47345));
            this.comboBox3.Items.Clear();
            int index3 = this.comboBox3.Items.Add(StringResources.ReadString(13));
            int index4 = this.comboBox3.Items.Add(StringResources.ReadString(12375));
            int index5 = this.comboBox3.Items.Add(StringResources.ReadString(1508));
            int index6 = this.comboBox3.Items.Add(StringResources.ReadString(47354));
            int index7 = this.comboBox3.Items.Add(StringResources.ReadString(47357));
            TextSetter.Set(this.comboBox3, StringResources.ReadString(47357));
            this.comboBox2.Items.Clear();
            int index8 = this.comboBox2.Items.Add(StringResources.ReadString(40798));
            int index9 = this.comboBox2.Items.Add(StringResources.ReadString(45997));
            int index10 = this.comboBox2.Items.Add(StringResources.ReadString(46008));
            int index11 = this.comboBox2.Items.Add(StringResources.ReadString(46019));
            int index12 = this.comboBox2.Items.Add(StringResources.ReadString(46030));
            int index13 = this.comboBox2.Items.Add(StringResources.ReadString(46041));
            int index14 = this.comboBox2.Items.Add(StringResources.ReadString(46052));
            int index15 = this.comboBox2.Items.Add(StringResources.ReadString(46065));
            TextSetter.Set(this.comboBox2, StringResources.ReadString(40798));
            this.comboBox4.Items.Clear();
            int index16 = this.comboBox4.Items.Add(StringResources.ReadString(4));
            int index17 = this.comboBox4.Items.Add(StringResources.ReadString(47360));
            int index18 = this.comboBox4.Items.Add(StringResources.ReadString(7));
            TextSetter.Set(this.comboBox4, StringResources.ReadString(4));
            this.comboBox5.Items.Clear();
            int index19 = this.comboBox5.Items.Add(StringResources.ReadString(40810));
            int index20 = this.comboBox5.Items.Add(StringResources.ReadString(46078));
            int index21 = this.comboBox5.Items.Add(StringResources.ReadString(46083));
            int index22 = this.comboBox5.Items.Add(StringResources.ReadString(46088));
            int index23 = this.comboBox5.Items.Add(StringResources.ReadString(40767));
            int index24 = this.comboBox5.Items.Add(StringResources.ReadString(46093));
            int index25 = this.comboBox5.Items.Add(StringResources.ReadString(46098));
            TextSetter.Set(this.comboBox5, StringResources.ReadString(40767));
            this.comboBox6.Items.Clear();
            int index26 = this.comboBox6.Items.Add(StringResources.ReadString(47367));
            int index27 = this.comboBox6.Items.Add(StringResources.ReadString(47372));
            int index28 = this.comboBox6.Items.Add(StringResources.ReadString(47377));
            TextSetter.Set(this.comboBox6, StringResources.ReadString(47367));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    Disposer.Dispose(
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
            this.headerLabel1 = LabelFactory.Create();
            this.captionLabel4 = new CellStyle();
            this.captionLabel5 = new CellStyle();
            this.captionLabel6 = new CellStyle();
            this.headerPanel2 = new Panel();
            this.headerLabel2 = LabelFactory.Create();
            this.headerPanel3 = new Panel();
            this.headerLabel3 = LabelFactory.Create();
            this.comboBox1 = new ComboBox();
            this.headerPanel4 = new Panel();
            this.headerLabel4 = LabelFactory.Create();
            this.headerPanel5 = new Panel();
            this.headerLabel5 = LabelFactory.Create();
            this.headerPanel6 = new Panel();
            this.headerLabel6 = LabelFactory.Create();
            this.comboBox2 = new ComboBox();
            this.comboBox3 = new ComboBox();
            this.comboBox4 = new ComboBox();
            this.comboBox5 = new ComboBox();
            this.fieldLabel1 = LabelFactory.Create();
            this.comboBox6 = new ComboBox();
            this.fieldLabel2 = LabelFactory.Create();
            this.fieldLabel3 = LabelFactory.Create();
            this.fieldLabel4 = LabelFactory.Create();
            this.fieldLabel5 = LabelFactory.Create();
            this.fieldLabel6 = LabelFactory.Create();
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
            NameSetter.Set(this.contentPanel, StringResources.ReadString(46629));
            SizeSetter.Set(this.contentPanel, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41628), EmbeddedResource.ReadInt32(41632)));
            TabIndexSetter.Set(this.contentPanel, EmbeddedResource.ReadInt32(41636));
            BackColorSetter.Set(this.captionLabel1, TransparentColor.Get());
            this.captionLabel1.BorderColor = OrangeRedColor.Get();
            this.captionLabel1.Cursor = Cursors.Hand;
            FontSetter.Set(this.captionLabel1, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41640)));
            LocationSetter.Set(this.captionLabel1, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41644), EmbeddedResource.ReadInt32(41648)));
            NameSetter.Set(this.captionLabel1, StringResources.ReadString(47026));
            this.captionLabel1.DrawBorder = EmbeddedResource.ReadInt32(41652) != 0;
            SizeSetter.Set(this.captionLabel1, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41656), EmbeddedResource.ReadInt32(41660)));
            TabIndexSetter.Set(this.captionLabel1, EmbeddedResource.ReadInt32(41664));
            TagSetter.Set(this.captionLabel1, StringResources.ReadString(46211));
            TextSetter.Set(this.captionLabel1, StringResources.ReadString(46768));
            this.captionLabel1.PressedColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(41668),
                EmbeddedResource.ReadInt32(41672), EmbeddedResource.ReadInt32(41676));
            BackColorSetter.Set(this.captionLabel2, TransparentColor.Get());
            this.captionLabel2.BorderColor = OrangeRedColor.Get();
            this.captionLabel2.Cursor = Cursors.Hand;
            FontSetter.Set(this.captionLabel2, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41680)));
            LocationSetter.Set(this.captionLabel2, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41684), EmbeddedResource.ReadInt32(41688)));
            NameSetter.Set(this.captionLabel2, StringResources.ReadString(47382));
            this.captionLabel2.DrawBorder = EmbeddedResource.ReadInt32(41692) != 0;
            SizeSetter.Set(this.captionLabel2, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41696), EmbeddedResource.ReadInt32(41700)));
            TabIndexSetter.Set(this.captionLabel2, EmbeddedResource.ReadInt32(41704));
            TagSetter.Set(this.captionLabel2, StringResources.ReadString(47415));
            TextSetter.Set(this.captionLabel2, StringResources.ReadString(46768));
            this.captionLabel2.PressedColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(41708),
                EmbeddedResource.ReadInt32(41712), EmbeddedResource.ReadInt32(41716));
            BackColorSetter.Set(this.captionLabel3, TransparentColor.Get());
            this.captionLabel3.BorderColor = OrangeRedColor.Get();
            this.captionLabel3.Cursor = Cursors.Hand;
            FontSetter.Set(this.captionLabel3, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41720)));
            LocationSetter.Set(this.captionLabel3, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41724), EmbeddedResource.ReadInt32(41728)));
            NameSetter.Set(this.captionLabel3, StringResources.ReadString(47055));
            this.captionLabel3.DrawBorder = EmbeddedResource.ReadInt32(41732) != 0;
            SizeSetter.Set(this.captionLabel3, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41736), EmbeddedResource.ReadInt32(41740)));
            TabIndexSetter.Set(this.captionLabel3, EmbeddedResource.ReadInt32(41744));
            TagSetter.Set(this.captionLabel3, StringResources.ReadString(46194));
            TextSetter.Set(this.captionLabel3, StringResources.ReadString(46768));
            this.captionLabel3.PressedColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(41748),
                EmbeddedResource.ReadInt32(41752), EmbeddedResource.ReadInt32(41756));
            this.headerPanel1.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(41760);
            this.headerPanel1.Controls.Add(this.headerLabel1);
            LocationSetter.Set(this.headerPanel1, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41764), EmbeddedResource.ReadInt32(41768)));
            NameSetter.Set(this.headerPanel1, StringResources.ReadString(46648));
            SizeSetter.Set(this.headerPanel1, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41772), EmbeddedResource.ReadInt32(41776)));
            TabIndexSetter.Set(this.headerPanel1, EmbeddedResource.ReadInt32(41780));
            AnchorSetter.Set(this.headerLabel1,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(41784));
            FontSetter.Set(this.headerLabel1, FontFactory.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(41788)));
            ForeColorSetter.Set(this.headerLabel1, BlackColor.Get());
            LocationSetter.Set(this.headerLabel1, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41792), EmbeddedResource.ReadInt32(41796)));
            NameSetter.Set(this.headerLabel1, StringResources.ReadString(47434));
            SizeSetter.Set(this.headerLabel1, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41800), EmbeddedResource.ReadInt32(41804)));
            TabIndexSetter.Set(this.headerLabel1, EmbeddedResource.ReadInt32(41808));
            TextAlignSetter.Set(this.headerLabel1,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41812));
            BackColorSetter.Set(this.captionLabel4, TransparentColor.Get());
            this.captionLabel4.BorderColor = OrangeRedColor.Get();
            this.captionLabel4.Cursor = Cursors.Hand;
            FontSetter.Set(this.captionLabel4, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41816)));
            LocationSetter.Set(this.captionLabel4, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41820), EmbeddedResource.ReadInt32(41824)));
            NameSetter.Set(this.captionLabel4, StringResources.ReadString(47463));
            this.captionLabel4.DrawBorder = EmbeddedResource.ReadInt32(41828) != 0;
            SizeSetter.Set(this.captionLabel4, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41832), EmbeddedResource.ReadInt32(41836)));
            TabIndexSetter.Set(this.captionLabel4, EmbeddedResource.ReadInt32(41840));
            TagSetter.Set(this.captionLabel4, StringResources.ReadString(47492));
            TextSetter.Set(this.captionLabel4, StringResources.ReadString(46768));
            this.captionLabel4.PressedColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(41844),
                EmbeddedResource.ReadInt32(41848), EmbeddedResource.ReadInt32(41852));
            BackColorSetter.Set(this.captionLabel5, TransparentColor.Get());
            this.captionLabel5.BorderColor = OrangeRedColor.Get();
            this.captionLabel5.Cursor = Cursors.Hand;
            FontSetter.Set(this.captionLabel5, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41856)));
            LocationSetter.Set(this.captionLabel5, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41860), EmbeddedResource.ReadInt32(41864)));
            NameSetter.Set(this.captionLabel5, StringResources.ReadString(47507));
            this.captionLabel5.DrawBorder = EmbeddedResource.ReadInt32(41868) != 0;
            SizeSetter.Set(this.captionLabel5, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41872), EmbeddedResource.ReadInt32(41876)));
            TabIndexSetter.Set(this.captionLabel5, EmbeddedResource.ReadInt32(41880));
            TagSetter.Set(this.captionLabel5, StringResources.ReadString(47538));
            TextSetter.Set(this.captionLabel5, StringResources.ReadString(46768));
            this.captionLabel5.PressedColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(41884),
                EmbeddedResource.ReadInt32(41888), EmbeddedResource.ReadInt32(41892));
            BackColorSetter.Set(this.captionLabel6, TransparentColor.Get());
            this.captionLabel6.BorderColor = OrangeRedColor.Get();
            this.captionLabel6.Cursor = Cursors.Hand;
            FontSetter.Set(this.captionLabel6, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(41896)));
            LocationSetter.Set(this.captionLabel6, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41900), EmbeddedResource.ReadInt32(41904)));
            NameSetter.Set(this.captionLabel6, StringResources.ReadString(47086));
            this.captionLabel6.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedResource.ReadInt32(41908);
            this.captionLabel6.DrawBorder = EmbeddedResource.ReadInt32(41912) != 0;
            SizeSetter.Set(this.captionLabel6, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41916), EmbeddedResource.ReadInt32(41920)));
            TabIndexSetter.Set(this.captionLabel6, EmbeddedResource.ReadInt32(41924));
            TagSetter.Set(this.captionLabel6, StringResources.ReadString(46185));
            TextSetter.Set(this.captionLabel6, StringResources.ReadString(46768));
            this.captionLabel6.PressedColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(41928),
                EmbeddedResource.ReadInt32(41932), EmbeddedResource.ReadInt32(41936));
            this.headerPanel2.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(41940);
            this.headerPanel2.Controls.Add(this.headerLabel2);
            LocationSetter.Set(this.headerPanel2, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41944), EmbeddedResource.ReadInt32(41948)));
            NameSetter.Set(this.headerPanel2, StringResources.ReadString(43618));
            SizeSetter.Set(this.headerPanel2, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41952), EmbeddedResource.ReadInt32(41956)));
            TabIndexSetter.Set(this.headerPanel2, EmbeddedResource.ReadInt32(41960));
            AnchorSetter.Set(this.headerLabel2,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(41964));
            FontSetter.Set(this.headerLabel2, FontFactory.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(41968)));
            ForeColorSetter.Set(this.headerLabel2, BlackColor.Get());
            LocationSetter.Set(this.headerLabel2, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(41972), EmbeddedResource.ReadInt32(41976)));
            NameSetter.Set(this.headerLabel2, StringResources.ReadString(47555));
            SizeSetter.Set(this.headerLabel2, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(41980), EmbeddedResource.ReadInt32(41984)));
            TabIndexSetter.Set(this.headerLabel2, EmbeddedResource.ReadInt32(41988));
            TextAlignSetter.Set(this.headerLabel2,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(41992));
            this.headerPanel3.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(41996);
            this.headerPanel3.Controls.Add(this.headerLabel3);
            LocationSetter.Set(this.headerPanel3, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42000), EmbeddedResource.ReadInt32(42004)));
            NameSetter.Set(this.headerPanel3, StringResources.ReadString(10141));
            SizeSetter.Set(this.headerPanel3, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42008), EmbeddedResource.ReadInt32(42012)));
            TabIndexSetter.Set(this.headerPanel3, EmbeddedResource.ReadInt32(42016));
            AnchorSetter.Set(this.headerLabel3,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(42020));
            FontSetter.Set(this.headerLabel3, FontFactory.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42024)));
            ForeColorSetter.Set(this.headerLabel3, BlackColor.Get());
            LocationSetter.Set(this.headerLabel3, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42028), EmbeddedResource.ReadInt32(42032)));
            NameSetter.Set(this.headerLabel3, StringResources.ReadString(36349));
            SizeSetter.Set(this.headerLabel3, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42036), EmbeddedResource.ReadInt32(42040)));
            TabIndexSetter.Set(this.headerLabel3, EmbeddedResource.ReadInt32(42044));
            TextAlignSetter.Set(this.headerLabel3,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42048));
            this.comboBox1.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42052);
            FontSetter.Set(this.comboBox1, FontFactory.Create(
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
            NameSetter.Set(this.comboBox1, StringResources.ReadString(47210));
            SizeSetter.Set(this.comboBox1, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42092), EmbeddedResource.ReadInt32(42096)));
            TabIndexSetter.Set(this.comboBox1, EmbeddedResource.ReadInt32(42100));
            this.headerPanel4.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(42104);
            this.headerPanel4.Controls.Add(this.headerLabel4);
            LocationSetter.Set(this.headerPanel4, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42108), EmbeddedResource.ReadInt32(42112)));
            NameSetter.Set(this.headerPanel4, StringResources.ReadString(47137));
            SizeSetter.Set(this.headerPanel4, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42116), EmbeddedResource.ReadInt32(42120)));
            TabIndexSetter.Set(this.headerPanel4, EmbeddedResource.ReadInt32(42124));
            AnchorSetter.Set(this.headerLabel4,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(42128));
            FontSetter.Set(this.headerLabel4, FontFactory.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42132)));
            ForeColorSetter.Set(this.headerLabel4, BlackColor.Get());
            LocationSetter.Set(this.headerLabel4, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42136), EmbeddedResource.ReadInt32(42140)));
            NameSetter.Set(this.headerLabel4, StringResources.ReadString(47150));
            SizeSetter.Set(this.headerLabel4, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42144), EmbeddedResource.ReadInt32(42148)));
            TabIndexSetter.Set(this.headerLabel4, EmbeddedResource.ReadInt32(42152));
            TextAlignSetter.Set(this.headerLabel4,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42156));
            this.headerPanel5.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(42160);
            this.headerPanel5.Controls.Add(this.headerLabel5);
            LocationSetter.Set(this.headerPanel5, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42164), EmbeddedResource.ReadInt32(42168)));
            NameSetter.Set(this.headerPanel5, StringResources.ReadString(47237));
            SizeSetter.Set(this.headerPanel5, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42172), EmbeddedResource.ReadInt32(42176)));
            TabIndexSetter.Set(this.headerPanel5, EmbeddedResource.ReadInt32(42180));
            AnchorSetter.Set(this.headerLabel5,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(42184));
            FontSetter.Set(this.headerLabel5, FontFactory.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42188)));
            ForeColorSetter.Set(this.headerLabel5, BlackColor.Get());
            LocationSetter.Set(this.headerLabel5, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42192), EmbeddedResource.ReadInt32(42196)));
            NameSetter.Set(this.headerLabel5, StringResources.ReadString(47250));
            SizeSetter.Set(this.headerLabel5, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42200), EmbeddedResource.ReadInt32(42204)));
            TabIndexSetter.Set(this.headerLabel5, EmbeddedResource.ReadInt32(42208));
            TextAlignSetter.Set(this.headerLabel5,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42212));
            this.headerPanel6.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(42216);
            this.headerPanel6.Controls.Add(this.headerLabel6);
            LocationSetter.Set(this.headerPanel6, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42220), EmbeddedResource.ReadInt32(42224)));
            NameSetter.Set(this.headerPanel6, StringResources.ReadString(47582));
            SizeSetter.Set(this.headerPanel6, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42228), EmbeddedResource.ReadInt32(42232)));
            TabIndexSetter.Set(this.headerPanel6, EmbeddedResource.ReadInt32(42236));
            AnchorSetter.Set(this.headerLabel6,
                (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(42240));
            FontSetter.Set(this.headerLabel6, FontFactory.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42244)));
            ForeColorSetter.Set(this.headerLabel6, BlackColor.Get());
            LocationSetter.Set(this.headerLabel6, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42248), EmbeddedResource.ReadInt32(42252)));
            NameSetter.Set(this.headerLabel6, StringResources.ReadString(47595));
            SizeSetter.Set(this.headerLabel6, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42256), EmbeddedResource.ReadInt32(42260)));
            TabIndexSetter.Set(this.headerLabel6, EmbeddedResource.ReadInt32(42264));
            TextAlignSetter.Set(this.headerLabel6,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42268));
            this.comboBox2.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42272);
            FontSetter.Set(this.comboBox2, FontFactory.Create(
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
            NameSetter.Set(this.comboBox2, StringResources.ReadString(47279));
            SizeSetter.Set(this.comboBox2, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42312), EmbeddedResource.ReadInt32(42316)));
            TabIndexSetter.Set(this.comboBox2, EmbeddedResource.ReadInt32(42320));
            this.comboBox3.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42324);
            FontSetter.Set(this.comboBox3, FontFactory.Create(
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
            NameSetter.Set(this.comboBox3, StringResources.ReadString(47626));
            SizeSetter.Set(this.comboBox3, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42364), EmbeddedResource.ReadInt32(42368)));
            TabIndexSetter.Set(this.comboBox3, EmbeddedResource.ReadInt32(42372));
            this.comboBox4.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42376);
            FontSetter.Set(this.comboBox4, FontFactory.Create(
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
            NameSetter.Set(this.comboBox4, StringResources.ReadString(47661));
            SizeSetter.Set(this.comboBox4, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42416), EmbeddedResource.ReadInt32(42420)));
            TabIndexSetter.Set(this.comboBox4, EmbeddedResource.ReadInt32(42424));
            this.comboBox5.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42428);
            FontSetter.Set(this.comboBox5, FontFactory.Create(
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
            NameSetter.Set(this.comboBox5, StringResources.ReadString(47177));
            SizeSetter.Set(this.comboBox5, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42468), EmbeddedResource.ReadInt32(42472)));
            TabIndexSetter.Set(this.comboBox5, EmbeddedResource.ReadInt32(42476));
            BackColorSetter.Set(this.fieldLabel1, BlackColor.Get());
            FontSetter.Set(this.fieldLabel1, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42480)));
            ForeColorSetter.Set(this.fieldLabel1, WhiteColor.Get());
            LocationSetter.Set(this.fieldLabel1, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42484), EmbeddedResource.ReadInt32(42488)));
            NameSetter.Set(this.fieldLabel1, StringResources.ReadString(12166));
            SizeSetter.Set(this.fieldLabel1, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42492), EmbeddedResource.ReadInt32(42496)));
            TabIndexSetter.Set(this.fieldLabel1, EmbeddedResource.ReadInt32(42500));
            TagSetter.Set(this.fieldLabel1, StringResources.ReadString(47415));
            TextSetter.Set(this.fieldLabel1, StringResources.ReadString(47694));
            TextAlignSetter.Set(this.fieldLabel1,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42504));
            this.comboBox6.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResource.ReadInt32(42508);
            FontSetter.Set(this.comboBox6, FontFactory.Create(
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
            NameSetter.Set(this.comboBox6, StringResources.ReadString(47715));
            SizeSetter.Set(this.comboBox6, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42548), EmbeddedResource.ReadInt32(42552)));
            TabIndexSetter.Set(this.comboBox6, EmbeddedResource.ReadInt32(42556));
            BackColorSetter.Set(this.fieldLabel2, BlackColor.Get());
            FontSetter.Set(this.fieldLabel2, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42560)));
            ForeColorSetter.Set(this.fieldLabel2, WhiteColor.Get());
            LocationSetter.Set(this.fieldLabel2, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42564), EmbeddedResource.ReadInt32(42568)));
            NameSetter.Set(this.fieldLabel2, StringResources.ReadString(11499));
            SizeSetter.Set(this.fieldLabel2, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42572), EmbeddedResource.ReadInt32(42576)));
            TabIndexSetter.Set(this.fieldLabel2, EmbeddedResource.ReadInt32(42580));
            TextSetter.Set(this.fieldLabel2, StringResources.ReadString(46194));
            TextAlignSetter.Set(this.fieldLabel2,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42584));
            BackColorSetter.Set(this.fieldLabel3, BlackColor.Get());
            FontSetter.Set(this.fieldLabel3, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42588)));
            ForeColorSetter.Set(this.fieldLabel3, WhiteColor.Get());
            LocationSetter.Set(this.fieldLabel3, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42592), EmbeddedResource.ReadInt32(42596)));
            NameSetter.Set(this.fieldLabel3, StringResources.ReadString(9637));
            SizeSetter.Set(this.fieldLabel3, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42600), EmbeddedResource.ReadInt32(42604)));
            TabIndexSetter.Set(this.fieldLabel3, EmbeddedResource.ReadInt32(42608));
            TextSetter.Set(this.fieldLabel3, StringResources.ReadString(46185));
            TextAlignSetter.Set(this.fieldLabel3,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42612));
            BackColorSetter.Set(this.fieldLabel4, BlackColor.Get());
            FontSetter.Set(this.fieldLabel4, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42616)));
            ForeColorSetter.Set(this.fieldLabel4, WhiteColor.Get());
            LocationSetter.Set(this.fieldLabel4, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42620), EmbeddedResource.ReadInt32(42624)));
            NameSetter.Set(this.fieldLabel4, StringResources.ReadString(11277));
            SizeSetter.Set(this.fieldLabel4, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42628), EmbeddedResource.ReadInt32(42632)));
            TabIndexSetter.Set(this.fieldLabel4, EmbeddedResource.ReadInt32(42636));
            TextSetter.Set(this.fieldLabel4, StringResources.ReadString(47752));
            TextAlignSetter.Set(this.fieldLabel4,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42640));
            BackColorSetter.Set(this.fieldLabel5, BlackColor.Get());
            FontSetter.Set(this.fieldLabel5, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42644)));
            ForeColorSetter.Set(this.fieldLabel5, WhiteColor.Get());
            LocationSetter.Set(this.fieldLabel5, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42648), EmbeddedResource.ReadInt32(42652)));
            NameSetter.Set(this.fieldLabel5, StringResources.ReadString(11319));
            SizeSetter.Set(this.fieldLabel5, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42656), EmbeddedResource.ReadInt32(42660)));
            TabIndexSetter.Set(this.fieldLabel5, EmbeddedResource.ReadInt32(42664));
            TextSetter.Set(this.fieldLabel5, StringResources.ReadString(47109));
            TextAlignSetter.Set(this.fieldLabel5,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42668));
            BackColorSetter.Set(this.fieldLabel6, BlackColor.Get());
            FontSetter.Set(this.fieldLabel6, FontFactory.Create(
                StringResources.ReadString(400), EmbeddedResource.ReadSingle(42672)));
            ForeColorSetter.Set(this.fieldLabel6, WhiteColor.Get());
            LocationSetter.Set(this.fieldLabel6, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42676), EmbeddedResource.ReadInt32(42680)));
            NameSetter.Set(this.fieldLabel6, StringResources.ReadString(11235));
            SizeSetter.Set(this.fieldLabel6, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42684), EmbeddedResource.ReadInt32(42688)));
            TabIndexSetter.Set(this.fieldLabel6, EmbeddedResource.ReadInt32(42692));
            TextSetter.Set(this.fieldLabel6, StringResources.ReadString(47769));
            TextAlignSetter.Set(this.fieldLabel6,
                (System.Drawing.ContentAlignment)EmbeddedResource.ReadInt32(42696));
            BackColorSetter.Set(this.confirmButton, TransparentColor.Get());
            this.confirmButton.BorderColor = Color.Silver;
            this.confirmButton.Cursor = Cursors.Hand;
            FontSetter.Set(this.confirmButton, FontFactory.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42700)));
            LocationSetter.Set(this.confirmButton, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42704), EmbeddedResource.ReadInt32(42708)));
            NameSetter.Set(this.confirmButton, StringResources.ReadString(36856));
            this.confirmButton.DrawBorder = EmbeddedResource.ReadInt32(42712) != 0;
            SizeSetter.Set(this.confirmButton, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42716), EmbeddedResource.ReadInt32(42720)));
            TabIndexSetter.Set(this.confirmButton, EmbeddedResource.ReadInt32(42724));
            TextSetter.Set(this.confirmButton, StringResources.ReadString(36885));
            this.confirmButton.PressedColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(42728),
                EmbeddedResource.ReadInt32(42732), EmbeddedResource.ReadInt32(42736));
            BackColorSetter.Set(this.closeButton, TransparentColor.Get());
            this.closeButton.BorderColor = Color.Gray;
            this.closeButton.Cursor = Cursors.Hand;
            FontSetter.Set(this.closeButton, FontFactory.Create(
                StringResources.ReadString(36476), EmbeddedResource.ReadSingle(42740)));
            LocationSetter.Set(this.closeButton, new System.Drawing.Point(
                EmbeddedResource.ReadInt32(42744), EmbeddedResource.ReadInt32(42748)));
            NameSetter.Set(this.closeButton, StringResources.ReadString(36894));
            this.closeButton.DrawBorder = EmbeddedResource.ReadInt32(42752) != 0;
            SizeSetter.Set(this.closeButton, new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42756), EmbeddedResource.ReadInt32(42760)));
            TabIndexSetter.Set(this.closeButton, EmbeddedResource.ReadInt32(42764));
            TextSetter.Set(this.closeButton, StringResources.ReadString(36919));
            this.closeButton.PressedColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(42768),
                EmbeddedResource.ReadInt32(42772), EmbeddedResource.ReadInt32(42776));
            ClickHandlerAdder.Add(this.closeButton, new System.EventHandler(
                    this.closeButton_Click));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(42780);
            this.ClientSize = new System.Drawing.Size(
                EmbeddedResource.ReadInt32(42784), EmbeddedResource.ReadInt32(42788));
            this.Controls.Add(this.confirmButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.contentPanel);
            NameSetter.Set(this, StringResources.ReadString(47788));
            TextSetter.Set(this, StringResources.ReadString(47788));
            this.Load += new System.EventHandler(this.ConfigurationForm_Load);
            LayoutResumer.Resume(this.contentPanel, EmbeddedResource.ReadInt32(42792) != 0);
            LayoutResumer.Resume(this.headerPanel1, EmbeddedResource.ReadInt32(42796) != 0);
            LayoutResumer.Resume(this.headerPanel2, EmbeddedResource.ReadInt32(42800) != 0);
            LayoutResumer.Resume(this.headerPanel3, EmbeddedResource.ReadInt32(42804) != 0);
            LayoutResumer.Resume(this.headerPanel4, EmbeddedResource.ReadInt32(42808) != 0);
            LayoutResumer.Resume(this.headerPanel5, EmbeddedResource.ReadInt32(42812) != 0);
            LayoutResumer.Resume(this.headerPanel6, EmbeddedResource.ReadInt32(42816) != 0);
            LayoutResumer.Resume(this, EmbeddedResource.ReadInt32(42820) != 0);
        }

        #endregion 

        #endregion Util Methods 

        #endregion Methods 
    }
}
