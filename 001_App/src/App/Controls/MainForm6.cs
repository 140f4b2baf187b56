using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Net.Json;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace App.Controls
{
    public sealed partial class MainForm6 : System.Windows.Forms.Form
    {
        private static FileCleaner log;
        private int versionNo;

        private System.ComponentModel.IContainer components;
        private ActionButton btnClose;
        private ActionButton2 txtPassword;
        private ActionButton2 txtUserId;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label lblTitle;
        private CheckOption chkAutoLogin;
        private StyledLinkLabel lnkHomepage;
        private FlatButtonPainter btnLogin;
        private System.Windows.Forms.Label lblPasswordHint;
        private System.Windows.Forms.Label lblUserIdHint;
        protected System.Windows.Forms.Timer refreshTimer;
        private CheckOption chkSaveId;
        private StyledLinkLabel lnkRemoteSupport;

        public MainForm6()
        {
            versionNo = EmbeddedResource.ReadInt32(39548);
            InitializeComponent();

            //[+] 버퍼 기능
            this.DoubleBuffered = EmbeddedResource.ReadInt32(39552) != 0;
            this.SetStyle((ControlStyles)EmbeddedResource.ReadInt32(39556), EmbeddedResource.ReadInt32(39560) != 0);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // 상단 영역
            Rectangle rect = new Rectangle(EmbeddedResource.ReadInt32(38624), EmbeddedResource.ReadInt32(38628), this.ClientSize.Width, EmbeddedResource.ReadInt32(38632));
            e.Graphics.FillRectangle(Brushes.SteelBlue, rect);

            // 테두리
            rect = new Rectangle(EmbeddedResource.ReadInt32(38636), EmbeddedResource.ReadInt32(38640), this.ClientSize.Width - EmbeddedResource.ReadInt32(38644), this.ClientSize.Height - EmbeddedResource.ReadInt32(38648));
            e.Graphics.DrawRectangle(new Pen(Brushes.SteelBlue), rect);

            Font font = new Font(StringResources.ReadString(9548), EmbeddedResource.ReadSingle(38652), (FontStyle)EmbeddedResource.ReadInt32(38656));
            e.Graphics.DrawString(this.Text, font,
                new SolidBrush(Color.FromArgb(EmbeddedResource.ReadInt32(38660), EmbeddedResource.ReadInt32(38664), EmbeddedResource.ReadInt32(38668))),
                new Rectangle(EmbeddedResource.ReadInt32(38672), EmbeddedResource.ReadInt32(38676), this.ClientSize.Width - EmbeddedResource.ReadInt32(38680), this.ClientSize.Height - EmbeddedResource.ReadInt32(38684)),
                ShapeStyles.StartFormat);
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == EmbeddedResource.ReadInt32(38688))
            {
                IntPtr result = m.LParam;
                Point point = new Point(result.ToInt32());
                point = this.PointToClient(point);

                if (point.Y < EmbeddedResource.ReadInt32(38692))
                {
                    m.Result = new IntPtr(EmbeddedResource.ReadInt32(38696));
                    return;
                }
                if (point.X >= this.ClientSize.Width)
                {
                    if (point.Y >= this.ClientSize.Height)
                    {
                        m.Result = new IntPtr(EmbeddedResource.ReadInt32(38700));
                        return;
                    }
                }
            }
            base.WndProc(ref m);
        }

        // 로그인
        private bool Login(bool onStart)
        {
            bool login = EmbeddedResource.ReadInt32(38704) != 0;

            StringBuilder requestText = new StringBuilder();
            requestText.Append(StringResources.ReadString(44622));
            requestText.Append(StringResources.ReadString(39746) + txtUserId.Text);
            requestText.Append(StringResources.ReadString(44643) + txtPassword.Text);

            string postData = NativeHelpers.HttpPostData(requestText.ToString());

            try
            {
                JsonObject object1 = new JsonTextParser().Parse(postData);
                JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(38708) != 0;
                JsonObjectCollection resultLine = (JsonObjectCollection)object1;

                string resultCode = resultLine[StringResources.ReadString(11037)].GetValue().ToString();
                string resultMessage = resultLine[StringResources.ReadString(11058)].GetValue().ToString();
                Config.HeaderText = resultLine[StringResources.ReadString(44662)].GetValue().ToString();
                Config.TitleText = resultLine[StringResources.ReadString(11102)].GetValue().ToString();

                // 성공
                if (resultCode == StringResources.ReadString(1))
                {
                    login = LoadUserInfo(onStart);
                }
                else if (!onStart)
                {
                    log.WriteLog(StringResources.ReadString(44669) + resultMessage);
                    new CountdownDialog(StringResources.ReadString(44706), resultMessage, "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(38712)).ShowDialog();
                }
            }
            catch (Exception err)
            {
                if (!onStart)
                {
                    log.WriteLog(StringResources.ReadString(44669) + err.ToString());
                    new CountdownDialog(StringResources.ReadString(44706), StringResources.ReadString(10456), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(38716)).ShowDialog();
                }
            }

            return login;
        }

        // 사용자 정보 조회
        private bool LoadUserInfo(bool onStart)
        {
            bool loaded = EmbeddedResource.ReadInt32(38720) != 0;

            StringBuilder requestText = new StringBuilder();
            requestText.Append(StringResources.ReadString(10319) + txtUserId.Text);
            requestText.Append(StringResources.ReadString(44727) + txtPassword.Text);
            requestText.Append(StringResources.ReadString(44736) + Config.TitleText);

            string postData = NativeHelpers.PostForm((NativeHelpers.ConfigKey)EmbeddedResource.ReadInt32(38724), requestText.ToString());

            try
            {
                JsonObject object1 = new JsonTextParser().Parse(postData);
                JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(38728) != 0;
                JsonObjectCollection resultLine = (JsonObjectCollection)object1;

                bool success = (bool)resultLine[StringResources.ReadString(10345)].GetValue();
                string resultData = resultLine[StringResources.ReadString(44757)].ToString();
                string resultMessage = (string)resultLine[StringResources.ReadString(10360)].GetValue();

                if (!success)
                {
                    if (!onStart)
                    {
                        log.WriteLog(StringResources.ReadString(44669) + resultMessage);
                        new CountdownDialog(StringResources.ReadString(44706), resultMessage, "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(38732)).ShowDialog();
                    }
                    return loaded;
                }

                Config.TitleText = (string)resultLine[StringResources.ReadString(44770)].GetValue();
                Config.FooterText = (string)resultLine[StringResources.ReadString(44787)].GetValue();
                Config.NoteText = (string)resultLine[StringResources.ReadString(44802)].GetValue();
                Config.FallbackText = (string)resultLine[StringResources.ReadString(44817)].GetValue();

                JsonArrayCollection itemList = (JsonArrayCollection)resultLine[StringResources.ReadString(44840)];
                if (Config.Items != null)
                {
                    Config.Items.Clear();
                    Config.Items = null;
                }
                Config.Items = new ArrayList();

                for (int i = EmbeddedResource.ReadInt32(38736); i < itemList.Count; i += EmbeddedResource.ReadInt32(38752))
                {
                    JsonObjectCollection item = (JsonObjectCollection)itemList[i];
                    string[] row = new string[EmbeddedResource.ReadInt32(38740)];
                    row[EmbeddedResource.ReadInt32(38744)] = (string)item[StringResources.ReadString(44853)].GetValue();
                    row[EmbeddedResource.ReadInt32(38748)] = (string)item[StringResources.ReadString(44876)].GetValue();
                    Config.Items.Add(row);
                }

                JsonArrayCollection entryList = (JsonArrayCollection)resultLine[StringResources.ReadString(10375)];
                if (Config.Entries != null)
                {
                    Config.Entries.Clear();
                    Config.Entries = null;
                }
                Config.Entries = new ArrayList();

                for (int i = EmbeddedResource.ReadInt32(38756); i < entryList.Count; i += EmbeddedResource.ReadInt32(38772))
                {
                    JsonObjectCollection entry = (JsonObjectCollection)entryList[i];
                    string[] row = new string[EmbeddedResource.ReadInt32(38760)];
                    row[EmbeddedResource.ReadInt32(38764)] = (string)entry[StringResources.ReadString(10394)].GetValue();
                    row[EmbeddedResource.ReadInt32(38768)] = (string)entry[StringResources.ReadString(10409)].GetValue();
                    Config.Entries.Add(row);
                }

                // 로그인 설정 저장
                if (chkAutoLogin.Checked)
                {
                    if (!string.IsNullOrEmpty(txtUserId.Text))
                    {
                        NativeHelpers.WriteIniValue(StringResources.ReadString(10278), StringResources.ReadString(44893), txtUserId.Text, EmbeddedResource.ReadInt32(38776) != 0);
                    }
                    if (!string.IsNullOrEmpty(txtPassword.Text))
                    {
                        NativeHelpers.WriteIniValue(StringResources.ReadString(10278), StringResources.ReadString(37795), txtPassword.Text, EmbeddedResource.ReadInt32(38780) != 0);
                    }
                    NativeHelpers.WriteIniValue(StringResources.ReadString(10278), StringResources.ReadString(37776), chkAutoLogin.Checked.ToString(), EmbeddedResource.ReadInt32(38784) != 0);
                }
                else
                {
                    if (!string.IsNullOrEmpty(txtUserId.Text))
                    {
                        NativeHelpers.WriteIniValue(StringResources.ReadString(10278), StringResources.ReadString(44893), txtUserId.Text, EmbeddedResource.ReadInt32(38788) != 0);
                    }
                    NativeHelpers.WriteIniValue(StringResources.ReadString(10278), StringResources.ReadString(37795), "", EmbeddedResource.ReadInt32(38792) != 0);
                }
                NativeHelpers.WriteIniValue(StringResources.ReadString(10278), StringResources.ReadString(44898), chkSaveId.Checked.ToString(), EmbeddedResource.ReadInt32(38796) != 0);

                Config.BodyText = txtUserId.Text;
                Config.LinkText = txtPassword.Text;

                new MainForm().Show();
                this.Hide();

                loaded = EmbeddedResource.ReadInt32(38800) != 0;
            }
            catch (Exception err)
            {
                if (!onStart)
                {
                    log.WriteLog(StringResources.ReadString(44669) + err.ToString());
                    new CountdownDialog(StringResources.ReadString(44706), StringResources.ReadString(10456), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(38804)).ShowDialog();
                }
            }

            return loaded;
        }

        // 버전 확인 및 자동 로그인
        private void CheckVersion()
        {
            string postData = NativeHelpers.PostForm((NativeHelpers.ConfigKey)EmbeddedResource.ReadInt32(38808), string.Format(StringResources.ReadString(44911), (object)versionNo));

            try
            {
                JsonObject object1 = new JsonTextParser().Parse(postData);
                JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(38812) != 0;
                string serverVersion = (string)((JsonObjectCollection)object1)[StringResources.ReadString(44920)].GetValue();

                if (serverVersion.Length > EmbeddedResource.ReadInt32(38816))
                {
                    if (Assembly.GetExecutingAssembly().GetName().Version.ToString() != serverVersion)
                    {
                        try
                        {
                            log.WriteLog(StringResources.ReadString(44927));
                            Process.Start(Application.StartupPath + StringResources.ReadString(44960));
                            Application.Exit();
                            return;
                        }
                        catch (Exception err)
                        {
                            log.WriteLog(StringResources.ReadString(44991) + err.ToString());
                            MessageBox.Show(StringResources.ReadString(45030), StringResources.ReadString(45043));
                            Application.Exit();
                            return;
                        }
                    }

                    if (chkAutoLogin.Checked)
                    {
                        if (txtUserId.Text.Length > EmbeddedResource.ReadInt32(38820))
                        {
                            if (txtPassword.Text.Length > EmbeddedResource.ReadInt32(38824))
                            {
                                int retry = EmbeddedResource.ReadInt32(38828);
                                while (true)
                                {
                                    if (Login(EmbeddedResource.ReadInt32(38832) != 0))
                                    {
                                        log.WriteLog(StringResources.ReadString(45066));
                                        break;
                                    }
                                    if (retry > EmbeddedResource.ReadInt32(38836))
                                    {
                                        log.WriteLog(StringResources.ReadString(45101));
                                        new CountdownDialog(StringResources.ReadString(44706), StringResources.ReadString(10456), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(38840)).ShowDialog();
                                        break;
                                    }
                                    System.Threading.Thread.Sleep(EmbeddedResource.ReadInt32(38844));
                                    retry += EmbeddedResource.ReadInt32(38848);
                                }
                            }
                        }
                    }
                    txtUserId.Focus();
                }
            }
            catch (Exception err)
            {
                log.WriteLog(StringResources.ReadString(44669) + err.ToString());
                new CountdownDialog(StringResources.ReadString(44706), StringResources.ReadString(10456), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(38852)).ShowDialog();
            }
        }

        private void MainForm6_Load(object sender, EventArgs e)
        {
            log = new FileCleaner();
            log.WriteLog(StringResources.ReadString(45144));
            ItemState.Default.WindowLocation = this.Location;

            chkAutoLogin.Checked = Convert.ToBoolean(NativeHelpers.ReadIniValue(StringResources.ReadString(10278), StringResources.ReadString(37776), StringResources.ReadString(36983)));
            chkSaveId.Checked = Convert.ToBoolean(NativeHelpers.ReadIniValue(StringResources.ReadString(10278), StringResources.ReadString(44898), StringResources.ReadString(36983)));

            if (chkAutoLogin.Checked)
            {
                txtUserId.Text = NativeHelpers.ReadIniValue(StringResources.ReadString(10278), StringResources.ReadString(44893), "", EmbeddedResource.ReadInt32(38856) != 0);
                txtPassword.Text = NativeHelpers.ReadIniValue(StringResources.ReadString(10278), StringResources.ReadString(37795), "", EmbeddedResource.ReadInt32(38860) != 0);
            }
            else if (chkSaveId.Checked)
            {
                txtUserId.Text = NativeHelpers.ReadIniValue(StringResources.ReadString(10278), StringResources.ReadString(44893), "", EmbeddedResource.ReadInt32(38864) != 0);
            }
            else
            {
                txtUserId.Text = "";
            }

            refreshTimer.Enabled = EmbeddedResource.ReadInt32(38868) != 0;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            if ((int)new CountdownDialog(StringResources.ReadString(95), StringResources.ReadString(40284), StringResources.ReadString(40267), StringResources.ReadString(40274), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(38872)).ShowDialog() == EmbeddedResource.ReadInt32(38876))
            {
                log.WriteLog(StringResources.ReadString(40319));
                Application.Exit();
            }
        }

        private void refreshTimer_Tick(object sender, EventArgs e)
        {
            refreshTimer.Enabled = EmbeddedResource.ReadInt32(38880) != 0;
            CheckVersion();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            ItemState.Default.WindowLocation = this.Location;

            if (txtUserId.Text.Length > EmbeddedResource.ReadInt32(38884))
            {
                if (txtPassword.Text.Length > EmbeddedResource.ReadInt32(38888))
                {
                    Login(EmbeddedResource.ReadInt32(38892) != 0);
                    return;
                }
            }
            if (txtUserId.Text.Length == 0)
            {
                txtUserId.Focus();
                return;
            }
            if (txtPassword.Text.Length == 0)
            {
                txtPassword.Focus();
            }
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            if (txtPassword.Text.Length == 0)
            {
                lblPasswordHint.Visible = EmbeddedResource.ReadInt32(38896) != 0;
                return;
            }
            lblPasswordHint.Visible = EmbeddedResource.ReadInt32(38900) != 0;
        }

        private void lblPasswordHint_Click(object sender, EventArgs e)
        {
            txtPassword.Focus();
        }

        private void lblUserIdHint_Click(object sender, EventArgs e)
        {
            txtUserId.Focus();
        }

        private void txtUserId_TextChanged(object sender, EventArgs e)
        {
            if (txtUserId.Text.Length == 0)
            {
                lblUserIdHint.Visible = EmbeddedResource.ReadInt32(38904) != 0;
                return;
            }
            lblUserIdHint.Visible = EmbeddedResource.ReadInt32(38908) != 0;
        }

        private void txtUserId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == EmbeddedResource.ReadInt32(38912))
            {
                if (txtUserId.Text.Length > EmbeddedResource.ReadInt32(38916))
                {
                    txtPassword.Focus();
                }
            }
        }

        private void txtPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == EmbeddedResource.ReadInt32(38920))
            {
                if (txtUserId.Text.Length > EmbeddedResource.ReadInt32(38924))
                {
                    if (txtPassword.Text.Length > EmbeddedResource.ReadInt32(38928))
                    {
                        Login(EmbeddedResource.ReadInt32(38932) != 0);
                        return;
                    }
                }
            }
            if (e.KeyChar == EmbeddedResource.ReadInt32(38936))
            {
                if (txtPassword.Text.Length == 0)
                {
                    txtPassword.Focus();
                    return;
                }
            }
            if (e.KeyChar == EmbeddedResource.ReadInt32(38940))
            {
                if (txtUserId.Text.Length == 0)
                {
                    txtUserId.Focus();
                }
            }
        }

        private void chkAutoLogin_CheckedChanged(object sender, EventArgs e)
        {
        }

        // 원격 지원 프로그램 내려받기 및 실행
        private void lnkRemoteSupport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                string remotePath = StringResources.ReadString(37617);
                string localPath = Application.StartupPath + StringResources.ReadString(569);
                string fileName = StringResources.ReadString(37654);
                new WebClient().DownloadFile(remotePath + fileName, localPath + fileName);
                System.Threading.Thread.Sleep(EmbeddedResource.ReadInt32(38944));
                Process.Start(localPath + StringResources.ReadString(37687));
            }
            catch (Exception)
            {
                System.Threading.Thread.Sleep(EmbeddedResource.ReadInt32(38948));
                MessageBox.Show(StringResources.ReadString(37722), StringResources.ReadString(37739));
                this.Activate();
            }
        }

        private void MainForm6_FormClosing(object sender, FormClosingEventArgs e)
        {
            log.Initialize();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm6));
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.lblTitle = new System.Windows.Forms.Label();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lblPasswordHint = new System.Windows.Forms.Label();
            this.lblUserIdHint = new System.Windows.Forms.Label();
            this.chkSaveId = new CheckOption();
            this.btnLogin = new FlatButtonPainter();
            this.lnkHomepage = new StyledLinkLabel();
            this.chkAutoLogin = new CheckOption();
            this.txtPassword = new ActionButton2();
            this.txtUserId = new ActionButton2();
            this.btnClose = new ActionButton();
            this.lnkRemoteSupport = new StyledLinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // refreshTimer
            // 
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(38952);
            this.lblTitle.AutoSize = EmbeddedResource.ReadInt32(38956) != 0;
            this.lblTitle.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(38960));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(38964), EmbeddedResource.ReadInt32(38968));
            this.lblTitle.Name = StringResources.ReadString(45173);
            this.lblTitle.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(38972), EmbeddedResource.ReadInt32(38976));
            this.lblTitle.TabIndex = EmbeddedResource.ReadInt32(38980);
            this.lblTitle.Text = StringResources.ReadString(43794);
            // 
            // picLogo
            // 
            this.picLogo.BackColor = System.Drawing.Color.White;
            this.picLogo.Image = ImageResources.deliveryhub;
            this.picLogo.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(38984), EmbeddedResource.ReadInt32(38988));
            this.picLogo.Name = StringResources.ReadString(45200);
            this.picLogo.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(38992), EmbeddedResource.ReadInt32(38996));
            this.picLogo.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedResource.ReadInt32(39000);
            this.picLogo.TabIndex = EmbeddedResource.ReadInt32(39004);
            this.picLogo.TabStop = EmbeddedResource.ReadInt32(39008) != 0;
            // 
            // lblPasswordHint
            // 
            this.lblPasswordHint.AutoSize = EmbeddedResource.ReadInt32(39012) != 0;
            this.lblPasswordHint.BackColor = System.Drawing.Color.White;
            this.lblPasswordHint.ForeColor = System.Drawing.Color.DarkGray;
            this.lblPasswordHint.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(39016), EmbeddedResource.ReadInt32(39020));
            this.lblPasswordHint.Name = StringResources.ReadString(45209);
            this.lblPasswordHint.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(39024), EmbeddedResource.ReadInt32(39028));
            this.lblPasswordHint.TabIndex = EmbeddedResource.ReadInt32(39032);
            this.lblPasswordHint.Text = StringResources.ReadString(45234);
            this.lblPasswordHint.Visible = EmbeddedResource.ReadInt32(39036) != 0;
            this.lblPasswordHint.Click += new System.EventHandler(this.lblPasswordHint_Click);
            // 
            // lblUserIdHint
            // 
            this.lblUserIdHint.AutoSize = EmbeddedResource.ReadInt32(39040) != 0;
            this.lblUserIdHint.BackColor = System.Drawing.Color.White;
            this.lblUserIdHint.ForeColor = System.Drawing.Color.DarkGray;
            this.lblUserIdHint.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(39044), EmbeddedResource.ReadInt32(39048));
            this.lblUserIdHint.Name = StringResources.ReadString(45257);
            this.lblUserIdHint.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(39052), EmbeddedResource.ReadInt32(39056));
            this.lblUserIdHint.TabIndex = EmbeddedResource.ReadInt32(39060);
            this.lblUserIdHint.Text = StringResources.ReadString(45282);
            this.lblUserIdHint.Visible = EmbeddedResource.ReadInt32(39064) != 0;
            this.lblUserIdHint.Click += new System.EventHandler(this.lblUserIdHint_Click);
            // 
            // chkSaveId
            // 
            this.chkSaveId.AutoSize = EmbeddedResource.ReadInt32(39068) != 0;
            this.chkSaveId.Checked = EmbeddedResource.ReadInt32(39072) != 0;
            this.chkSaveId.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkSaveId.DrawFocus = EmbeddedResource.ReadInt32(39076) != 0;
            this.chkSaveId.Font = new System.Drawing.Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(39080), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(39084), (System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(39088), (byte)EmbeddedResource.ReadInt32(39092));
            this.chkSaveId.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(39096), EmbeddedResource.ReadInt32(39100));
            this.chkSaveId.Name = StringResources.ReadString(45303);
            this.chkSaveId.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(39104), EmbeddedResource.ReadInt32(39108));
            this.chkSaveId.TabIndex = EmbeddedResource.ReadInt32(39112);
            this.chkSaveId.Text = StringResources.ReadString(45338);
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = System.Drawing.Color.SteelBlue;
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.Font = new System.Drawing.Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(39116), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(39120), (System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(39124), (byte)EmbeddedResource.ReadInt32(39128));
            this.btnLogin.ForeColor = System.Drawing.Color.White;
            this.btnLogin.Image = null;
            this.btnLogin.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(39132), EmbeddedResource.ReadInt32(39136));
            this.btnLogin.Name = StringResources.ReadString(10188);
            this.btnLogin.RoundedCorners = EmbeddedResource.ReadInt32(39140) != 0;
            this.btnLogin.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(39144), EmbeddedResource.ReadInt32(39148));
            this.btnLogin.TabIndex = EmbeddedResource.ReadInt32(39152);
            this.btnLogin.Text = StringResources.ReadString(10221);
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // lnkHomepage
            // 
            this.lnkHomepage.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(39156), EmbeddedResource.ReadInt32(39160), EmbeddedResource.ReadInt32(39164));
            this.lnkHomepage.AutoSize = EmbeddedResource.ReadInt32(39168) != 0;
            this.lnkHomepage.BackColor = System.Drawing.Color.Transparent;
            this.lnkHomepage.Font = new System.Drawing.Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(39172));
            this.lnkHomepage.LinkBehavior = (System.Windows.Forms.LinkBehavior)EmbeddedResource.ReadInt32(39176);
            this.lnkHomepage.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(39180), EmbeddedResource.ReadInt32(39184), EmbeddedResource.ReadInt32(39188));
            this.lnkHomepage.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(39192), EmbeddedResource.ReadInt32(39196));
            this.lnkHomepage.Name = StringResources.ReadString(45347);
            this.lnkHomepage.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(39200), EmbeddedResource.ReadInt32(39204));
            this.lnkHomepage.TabIndex = EmbeddedResource.ReadInt32(39208);
            this.lnkHomepage.TabStop = EmbeddedResource.ReadInt32(39212) != 0;
            this.lnkHomepage.Text = StringResources.ReadString(45390);
            this.lnkHomepage.Visible = EmbeddedResource.ReadInt32(39216) != 0;
            this.lnkHomepage.VisitedLinkColor = System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(39220), EmbeddedResource.ReadInt32(39224), EmbeddedResource.ReadInt32(39228));
            // 
            // chkAutoLogin
            // 
            this.chkAutoLogin.AutoSize = EmbeddedResource.ReadInt32(39232) != 0;
            this.chkAutoLogin.Checked = EmbeddedResource.ReadInt32(39236) != 0;
            this.chkAutoLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkAutoLogin.DrawFocus = EmbeddedResource.ReadInt32(39240) != 0;
            this.chkAutoLogin.Font = new System.Drawing.Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(39244), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(39248), (System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(39252), (byte)EmbeddedResource.ReadInt32(39256));
            this.chkAutoLogin.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(39260), EmbeddedResource.ReadInt32(39264));
            this.chkAutoLogin.Name = StringResources.ReadString(45413);
            this.chkAutoLogin.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(39268), EmbeddedResource.ReadInt32(39272));
            this.chkAutoLogin.TabIndex = EmbeddedResource.ReadInt32(39276);
            this.chkAutoLogin.Text = StringResources.ReadString(45454);
            this.chkAutoLogin.CheckedChanged += new ToggleImageBase.CheckedChangedEventHandler(this.chkAutoLogin_CheckedChanged);
            // 
            // txtPassword
            // 
            this.txtPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPassword.DrawFocus = EmbeddedResource.ReadInt32(39280) != 0;
            this.txtPassword.Enabled = EmbeddedResource.ReadInt32(39284) != 0;
            this.txtPassword.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(39288));
            this.txtPassword.ForeColor = System.Drawing.Color.DimGray;
            this.txtPassword.InputForeColor = System.Drawing.Color.DimGray;
            this.txtPassword.LabelText = "";
            this.txtPassword.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(39292), EmbeddedResource.ReadInt32(39296));
            this.txtPassword.MaxLength = EmbeddedResource.ReadInt32(39300);
            this.txtPassword.Multiline = EmbeddedResource.ReadInt32(39304) != 0;
            this.txtPassword.Name = StringResources.ReadString(45465);
            this.txtPassword.ReadOnly = EmbeddedResource.ReadInt32(39308) != 0;
            this.txtPassword.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(39312), EmbeddedResource.ReadInt32(39316));
            this.txtPassword.TabIndex = EmbeddedResource.ReadInt32(39320);
            this.txtPassword.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(39324);
            this.txtPassword.UnderlineColor = System.Drawing.Color.Empty;
            this.txtPassword.UseSystemPasswordChar = EmbeddedResource.ReadInt32(39328) != 0;
            this.txtPassword.WatermarkText = "";
            this.txtPassword.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            this.txtPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPassword_KeyPress);
            // 
            // txtUserId
            // 
            this.txtUserId.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtUserId.DrawFocus = EmbeddedResource.ReadInt32(39332) != 0;
            this.txtUserId.Enabled = EmbeddedResource.ReadInt32(39336) != 0;
            this.txtUserId.Font = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(39340));
            this.txtUserId.ForeColor = System.Drawing.Color.Gray;
            this.txtUserId.InputForeColor = System.Drawing.Color.Gray;
            this.txtUserId.LabelText = "";
            this.txtUserId.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(39344), EmbeddedResource.ReadInt32(39348));
            this.txtUserId.MaxLength = EmbeddedResource.ReadInt32(39352);
            this.txtUserId.Multiline = EmbeddedResource.ReadInt32(39356) != 0;
            this.txtUserId.Name = StringResources.ReadString(45490);
            this.txtUserId.ReadOnly = EmbeddedResource.ReadInt32(39360) != 0;
            this.txtUserId.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(39364), EmbeddedResource.ReadInt32(39368));
            this.txtUserId.TabIndex = EmbeddedResource.ReadInt32(39372);
            this.txtUserId.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(39376);
            this.txtUserId.UnderlineColor = System.Drawing.Color.Black;
            this.txtUserId.UseSystemPasswordChar = EmbeddedResource.ReadInt32(39380) != 0;
            this.txtUserId.WatermarkText = "";
            this.txtUserId.TextChanged += new System.EventHandler(this.txtUserId_TextChanged);
            this.txtUserId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUserId_KeyPress);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(39384);
            this.btnClose.BackColor = System.Drawing.Color.White;
            this.btnClose.BorderColor = System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(39388), EmbeddedResource.ReadInt32(39392), EmbeddedResource.ReadInt32(39396));
            this.btnClose.Font = new System.Drawing.Font(StringResources.ReadString(254), EmbeddedResource.ReadSingle(39400));
            this.btnClose.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(39404), EmbeddedResource.ReadInt32(39408));
            this.btnClose.Name = StringResources.ReadString(9503);
            this.btnClose.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(39412), EmbeddedResource.ReadInt32(39416));
            this.btnClose.TabIndex = EmbeddedResource.ReadInt32(39420);
            this.btnClose.Text = StringResources.ReadString(9522);
            this.btnClose.TextColor = System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(39424), EmbeddedResource.ReadInt32(39428), EmbeddedResource.ReadInt32(39432));
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lnkRemoteSupport
            // 
            this.lnkRemoteSupport.ActiveLinkColor = System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(39436), EmbeddedResource.ReadInt32(39440), EmbeddedResource.ReadInt32(39444));
            this.lnkRemoteSupport.AutoSize = EmbeddedResource.ReadInt32(39448) != 0;
            this.lnkRemoteSupport.BackColor = System.Drawing.Color.Transparent;
            this.lnkRemoteSupport.Font = new System.Drawing.Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(39452));
            this.lnkRemoteSupport.LinkBehavior = (System.Windows.Forms.LinkBehavior)EmbeddedResource.ReadInt32(39456);
            this.lnkRemoteSupport.LinkColor = System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(39460), EmbeddedResource.ReadInt32(39464), EmbeddedResource.ReadInt32(39468));
            this.lnkRemoteSupport.Location = new System.Drawing.Point(EmbeddedResource.ReadInt32(39472), EmbeddedResource.ReadInt32(39476));
            this.lnkRemoteSupport.Name = StringResources.ReadString(45515);
            this.lnkRemoteSupport.Size = new System.Drawing.Size(EmbeddedResource.ReadInt32(39480), EmbeddedResource.ReadInt32(39484));
            this.lnkRemoteSupport.TabIndex = EmbeddedResource.ReadInt32(39488);
            this.lnkRemoteSupport.TabStop = EmbeddedResource.ReadInt32(39492) != 0;
            this.lnkRemoteSupport.Text = StringResources.ReadString(43142);
            this.lnkRemoteSupport.VisitedLinkColor = System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(39496), EmbeddedResource.ReadInt32(39500), EmbeddedResource.ReadInt32(39504));
            this.lnkRemoteSupport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRemoteSupport_LinkClicked);
            // 
            // MainForm6
            // 
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(39508);
            this.ClientSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(39512), EmbeddedResource.ReadInt32(39516));
            this.Controls.Add(this.lnkRemoteSupport);
            this.Controls.Add(this.chkSaveId);
            this.Controls.Add(this.lblUserIdHint);
            this.Controls.Add(this.lblPasswordHint);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.lnkHomepage);
            this.Controls.Add(this.chkAutoLogin);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUserId);
            this.Controls.Add(this.btnClose);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResource.ReadInt32(39520);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.ReadString(44335));
            this.MaximumSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(39524), EmbeddedResource.ReadInt32(39528));
            this.MinimumSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(39532), EmbeddedResource.ReadInt32(39536));
            this.Name = StringResources.ReadString(45552);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResource.ReadInt32(39540);
            this.Text = StringResources.ReadString(44706);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm6_FormClosing);
            this.Load += new System.EventHandler(this.MainForm6_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(EmbeddedResource.ReadInt32(39544) != 0);
            this.PerformLayout();
        }

        #endregion
    }
}
