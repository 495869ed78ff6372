/*
 * Signs a user in against one locally stored account row, after checking that the local Firebird
 * database can be reached over ODBC and trying to make it reachable when it can't. On the first
 * login, when the local user table is empty, the account and its dolap rows are fetched from the
 * web service, the password is stored as a salted PBKDF2 hash, and frmMain opens. On later logins
 * the typed name and the hash of the typed password are compared with that stored row. Load skips
 * the login form entirely when a user row already exists, and dtKullanici carries that result from
 * Load to Shown and the click handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using BrivoTo.ws.BuzzNETServis;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.ServiceProcess;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security.Policy;
using System.IO;
using BrivoTo.DataSet2TableAdapters;
using System.Diagnostics;
using Microsoft.Win32;
using System.Security.Cryptography;

namespace BrivoTo
{
    public class frm_login : Form
    {
        /// <summary>
        /// Adapter for TBLKULLANICI, shared by the Load and click handlers; dtKullanici keeps the
        /// last table it read.
        /// </summary>
        private DataSet2TableAdapters.TBLKULLANICITableAdapter ta = new TBLKULLANICITableAdapter();
        private DataSet2.TBLKULLANICIDataTable dtKullanici;

        public frm_login()
        {
            InitializeComponent();
        }

        private void btn_kullaniciBilgileri_Click(object sender, EventArgs e)
        {
            // Read before the input checks, so each click sees whether a local user row exists
            // yet.
            dtKullanici = ta.GetData();

            if (string.IsNullOrEmpty(txt_kullaniciAdi.Text)) { MessageBox.Show("Lütfen kullanıcı adını giriniz"); txt_kullaniciAdi.Focus(); return; }
            if (string.IsNullOrEmpty(txt_sifre.Text)) { MessageBox.Show("Lütfen şifre giriniz"); txt_sifre.Focus(); return; }

            try
            {
                // An empty table means first login: the credentials go to the web service.
                // Otherwise only row 0 is checked locally.
                if (dtKullanici.Rows.Count == 0)
                {
             try{
                    BuzzNetServisi ws = new BuzzNetServisi();
                    tblKullanici kullanici = ws.KullaniciBilgileriniGetir(txt_kullaniciAdi.Text, txt_sifre.Text);
                    if (kullanici == null) throw new Exception("Kullanıcı bilgileri alınamadı");
                    // The service's password is not stored as received; SifreOzeti replaces it
                    // with a salted hash before the insert.
                    ta.Insert(kullanici.id, kullanici.kullaniciKodu, SifreOzeti(kullanici.sifre), kullanici.isletmeAdi, kullanici.yetkili, kullanici.satici, kullanici.satisTarihi, kullanici.telefon, kullanici.email, kullanici.dolapSayisi, 1, kullanici.gonderim, "", kullanici.guid, 0, 0);

                    // The dolap rows are synced before the main form opens.
                    DolaplariYukle(kullanici.id);

                    frmMain frm = new frmMain();
                    // The login form is hidden, not closed, so this instance stays alive behind
                    // frmMain.
                    Hide();
                    frm.Show();
                    }
                    catch{

                    // Any failure above (service error, null user, failed insert) repeats the same
                    // steps with a fixed service address. An exception from that attempt reaches
                    // the outer catch and is shown as a message.
                    SabitAdrestenGirisYap();
                    }
                }
                else
                {
                    // The user-name comparison uses string ==, so it is ordinal and
                    // case-sensitive.
                    DataSet2.TBLKULLANICIRow r = (DataSet2.TBLKULLANICIRow)dtKullanici.Rows[0];
                    if (r.KULLANICIKODU == txt_kullaniciAdi.Text && SifreDogru(txt_sifre.Text, r.SIFRE))
                    {
                        frmMain frm = new frmMain();
                        Hide();
                        frm.Show();
                    }
                    else
                    {
                        MessageBox.Show("Kullanıcı adı veya şifre hatalı...");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Does the same steps as the click handler's first attempt but sets ws.Url explicitly
        /// first. It throws instead of catching, so the caller's handler reports the failure.
        /// </summary>
        private void SabitAdrestenGirisYap()
        {
           
        BuzzNetServisi ws = new BuzzNetServisi();
        ws.Url = "https://buzznet-server.example/ws.buznet/BuzzNetServisi.asmx";

        tblKullanici kullanici = ws.KullaniciBilgileriniGetir(txt_kullaniciAdi.Text, txt_sifre.Text);
        if (kullanici == null) throw new Exception("Kullanıcı bilgileri alınamadı");
        ta.Insert(kullanici.id, kullanici.kullaniciKodu, SifreOzeti(kullanici.sifre), kullanici.isletmeAdi, kullanici.yetkili, kullanici.satici, kullanici.satisTarihi, kullanici.telefon, kullanici.email, kullanici.dolapSayisi, 1, kullanici.gonderim, "", kullanici.guid, 0, 0);

        DolaplariYukle(kullanici.id);

        frmMain frm = new frmMain();
        Hide();
        frm.Show();
        }

        // The password is stored only as a salted PBKDF2 hash: Base64 of the 16-byte salt and the 20-byte hash.
        private static string SifreOzeti(string sifre)
        {
            // A fresh 16-byte random salt per call means the same password gives a different
            // string each time. That is why SifreDogru reuses the stored salt instead of calling
            // this overload.
            byte[] tuz = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create()) rng.GetBytes(tuz);
            return SifreOzeti(sifre, tuz);
        }

        private static string SifreOzeti(string sifre, byte[] tuz)
        {
            // 16 salt bytes plus 20 derived bytes make 36 bytes, which Base64-encode to 48
            // characters; 100000 iterations.
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(sifre, tuz, 100000))
                return Convert.ToBase64String(tuz.Concat(pbkdf2.GetBytes(20)).ToArray());
        }

        private static bool SifreDogru(string sifre, string ozet)
        {
            // Decodes the stored value, takes its first 16 bytes as the salt, rehashes the typed
            // password and compares whole strings. A stored value that isn't valid Base64 (or is
            // null) makes this return false instead of throwing.
            try { return SifreOzeti(sifre, Convert.FromBase64String(ozet).Take(16).ToArray()) == ozet; }
            catch (Exception) { return false; }
        }

        private void DolaplariYukle(int kullaniciId)
        {
            try
            {
                BuzzNetServisi servis = new BuzzNetServisi();
            servis.Url = "https://buzznet-server.example/ws.buznet/BuzzNetServisi.asmx";

                // For each item from the service, a row is inserted when its ID is not in the
                // local table, and updated otherwise.
                tblBuzdolabi[] liste = servis.DolapBilgileriniAl(kullaniciId);
                DataSet2TableAdapters.TBLBUZDOLABITableAdapter ta = new DataSet2TableAdapters.TBLBUZDOLABITableAdapter();
                DataSet2.TBLBUZDOLABIDataTable dt = ta.GetData();
                for (int i = 0; i < liste.Length; i++)
                {
                    // Anything other than true for aktif is stored as 0.
                    short aktif = 0;
                    if (liste[i].aktif == true) aktif = 1;
                    if (dt.Select("ID=" + liste[i].id).Length == 0)
                        ta.InsertBuzdolabi(liste[i].id, kullaniciId, liste[i].dolapKodu, liste[i].dolapAdi, liste[i].probId, aktif, liste[i].mindeger, liste[i].maxdeger);
                    else
                        ta.UpdateBuzdolabi(liste[i].dolapAdi, liste[i].dolapKodu, liste[i].probId, aktif, liste[i].mindeger, liste[i].maxdeger, liste[i].id);
                }
            }
            catch (Exception ex)
            {
                // Errors here are only shown; the caller still goes on to open frmMain.
                MessageBox.Show(ex.Message);
            }
        }

        private void txt_sifre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Pressing Enter in the password field acts as clicking the login button.
                btn_kullaniciBilgileri.PerformClick();
            }
        }

        private void frm_login_Load(object sender, EventArgs e)
        {
            // The install and service checks run only when the ODBC connection can't be opened.
            if (!connectionControl())
            {
                Kontrol();
                // Kontrol calls Close when an install is declined; this check stops further work
                // in that case.
                if (IsDisposed) return;
                string durum = "";
                // Up to 10 attempts, stopping at the first one that returns no error; the message
                // shows the last error.
                for (int i = 0; i < 10; i++)
                {
                    durum = FireBirdStartKontrol();
                    if (durum.Length == 0)
                        break;
                }
                if (durum.Length > 0)
                    MessageBox.Show(durum + Environment.NewLine + " Lütfen FireBird servislerini ve buznet servisini kontrol ediniz..", "Hata", MessageBoxButtons.OK);


            }

            try
            {
                dtKullanici = ta.GetData();
                // An existing user row skips the login: frmMain opens directly and the Shown
                // handler hides this form again.
                if (dtKullanici.Rows.Count > 0)
                {
                    frmMain frm = new frmMain();
                    Hide();
                    this.Visible = false;
                    frm.Show();
                }
            }
            catch (Exception)
            {
                // If reading the user table throws, up to 100 start attempts are made, stopping at
                // the first without an exception. No message is shown and the login form stays
                // open.
                for (int i = 0; i < 100; i++)
                {
                    if (FireBirdStartKontrol().Length == 0)
                    { break; }

                }
                   
            }
        }

        private string FireBirdStartKontrol()
        {
            string hata = "";
            try
            {
                foreach (ServiceController sc in ServiceController.GetServices())
                {
                    // Uppercasing with tr-TR turns 'i' into 'İ', so "firebird" becomes "FİREBİRD"
                    // and matches this dotted-İ literal. Only stopped services are started.
                    if (sc.ServiceName.ToUpper(new System.Globalization.CultureInfo("tr-TR")).Contains("FİREBİRD") && sc.Status.Equals(ServiceControllerStatus.Stopped))
                    {
                        sc.Start();
                        Console.WriteLine("FireBird Started..!");
                    }
                }
            }
            catch (Exception ex)
            {
                // One exception ends the whole loop; an empty string tells the caller there was no
                // error.
                hata = ex.Message;
                return hata;

            }
            return hata;
        }

        private bool connectionControl()
        {
            bool conok = false;
            try
            {
                // Only whether Open succeeds matters; the connection string comes from the
                // application settings.
                OdbcConnection conn = new OdbcConnection(Properties.Settings.Default.buzzNetConnectionString);
                conn.Open();
                conok = true;
                conn.Close();
            }
            catch (Exception)
            {
                conok = false;


            }
            return conok;
        }

        private void Kontrol()
        {
            
            // OpenSubKey returns null for a missing key. If the Firebird server key is absent, the
            // user may run the installer from the working directory, and the code waits for it to
            // exit.
            RegistryKey firebirdKey = Registry.LocalMachine.OpenSubKey("Software").OpenSubKey("Firebird Project");
            if (firebirdKey != null)
                firebirdKey = firebirdKey.OpenSubKey("Firebird Server");
            if (firebirdKey == null)
            {
                DialogResult alert = MessageBox.Show("Programı kullanabilmek için FireBird yüklenmelidir. Yüklemek istiyor musunuz?", "UYARI", MessageBoxButtons.YesNo);
                if (alert == DialogResult.Yes)
                {
                    string fileName = "Firebird-2.0.6.13266_0_win32.exe";
                    Process p = new Process();
                    p.StartInfo.FileName = fileName;
                    p.StartInfo.CreateNoWindow = true;
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    p.Start();
                    p.WaitForExit();
                }
                else { Close(); return; }
            }            

            // The same check is made for the ODBC driver entry. On Yes, odbc.reg is also started,
            // with a visible window, once the driver installer exits, and the code waits for it.
            firebirdKey = Registry.LocalMachine.OpenSubKey("Software").OpenSubKey("ODBC").OpenSubKey("ODBCINST.INI");
            if (firebirdKey != null)
                firebirdKey = firebirdKey.OpenSubKey("Firebird/InterBase(r) driver");
                if (firebirdKey == null)
            {
                DialogResult alert = MessageBox.Show("FireBird ODBC driver yüklenmeli. Yüklemek istiyor musunuz?", "UYARI", MessageBoxButtons.YesNo);
                if (alert == DialogResult.Yes)
                {
                    string fileName = "Firebird_ODBC_2.0.0.151_Win32.exe";
                    Process p = new Process();
                    p.StartInfo.FileName = fileName;
                    p.StartInfo.CreateNoWindow = true;
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    p.Start();
                    p.WaitForExit();

                    string filename = "odbc.reg";
                    Process p2 = new Process();
                    p2.StartInfo.FileName = filename;
                    p2.StartInfo.CreateNoWindow = false;
                    p2.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                    p2.Start();
                    p2.WaitForExit();
                }
                else { Close(); return; }
            }            

            // The folder is created and the database file copied from the working directory only
            // when absent, so an existing database is never overwritten.
            if (!Directory.Exists(@"c:\Data"))
            { Directory.CreateDirectory(@"c:\Data"); }
            if (!File.Exists(@"C:\Data\BUZNETDATA.FDB"))
            { File.Copy("BUZNETDATA.FDB", @"C:\Data\BUZNETDATA.FDB"); }
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {

        }

        private void frm_login_Shown(object sender, EventArgs e)
        {
           // dtKullanici is null when the read in Load threw.
           if (dtKullanici == null) return;

           if (dtKullanici.Rows.Count > 0)
           {
               // Hide inside Load doesn't last, because the form is made visible after Load
               // returns; Shown runs after that, so hiding here keeps it out of view.
               this.Hide();
           }
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txt_sifre;
        private DevExpress.XtraEditors.SimpleButton btn_kullaniciBilgileri;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txt_kullaniciAdi;

        /// <summary>
        /// Disposes designer-created components before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls, masks the password with '*', and wires KeyDown, Click, Load and
        /// Shown to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_login));
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txt_sifre = new DevExpress.XtraEditors.TextEdit();
            this.btn_kullaniciBilgileri = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txt_kullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_kullaniciAdi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(31, 55);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(30, 16);
            this.labelControl20.TabIndex = 10;
            this.labelControl20.Text = "Şifre";
            // 
            // txt_sifre
            // 
            this.txt_sifre.EnterMoveNextControl = true;
            this.txt_sifre.Location = new System.Drawing.Point(118, 52);
            this.txt_sifre.Name = "txt_sifre";
            this.txt_sifre.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_sifre.Properties.Appearance.Options.UseFont = true;
            this.txt_sifre.Properties.PasswordChar = '*';
            this.txt_sifre.Size = new System.Drawing.Size(161, 23);
            this.txt_sifre.TabIndex = 9;
            this.txt_sifre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_sifre_KeyDown);
            // 
            // btn_kullaniciBilgileri
            // 
            this.btn_kullaniciBilgileri.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_kullaniciBilgileri.Appearance.Options.UseFont = true;
            this.btn_kullaniciBilgileri.Image = global::BrivoTo.Properties.Resources.Security_Security;
            this.btn_kullaniciBilgileri.Location = new System.Drawing.Point(118, 91);
            this.btn_kullaniciBilgileri.Name = "btn_kullaniciBilgileri";
            this.btn_kullaniciBilgileri.Size = new System.Drawing.Size(151, 44);
            this.btn_kullaniciBilgileri.TabIndex = 6;
            this.btn_kullaniciBilgileri.Text = "GİRİŞ";
            this.btn_kullaniciBilgileri.Click += new System.EventHandler(this.btn_kullaniciBilgileri_Click);
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(31, 26);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(76, 16);
            this.labelControl19.TabIndex = 8;
            this.labelControl19.Text = "Kullanıcı Adı";
            // 
            // txt_kullaniciAdi
            // 
            this.txt_kullaniciAdi.EnterMoveNextControl = true;
            this.txt_kullaniciAdi.Location = new System.Drawing.Point(118, 23);
            this.txt_kullaniciAdi.Name = "txt_kullaniciAdi";
            this.txt_kullaniciAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_kullaniciAdi.Properties.Appearance.Options.UseFont = true;
            this.txt_kullaniciAdi.Size = new System.Drawing.Size(161, 23);
            this.txt_kullaniciAdi.TabIndex = 7;
            // 
            // frm_login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 147);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.txt_sifre);
            this.Controls.Add(this.btn_kullaniciBilgileri);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.txt_kullaniciAdi);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_login";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Buz-Net Login";
            this.Load += new System.EventHandler(this.frm_login_Load);
            this.Shown += new System.EventHandler(this.frm_login_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txt_sifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_kullaniciAdi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
