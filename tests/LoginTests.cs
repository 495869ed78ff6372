/*
 * Each test starts from an empty database, opens frm_login, and types a user and password into its
 * non-public boxes. It clicks through the form's handler, then checks the message texts, the
 * stored user and cabinet rows, and whether frmMain opened and the login form hid.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BrivoTo.Tests
{
    /// <summary>frm_login against the PostgreSQL stand-in and the BuzzNetServisi stand-in (its example data: user "eczane", password "1234", cabinets 11 and 12).</summary>
    public class LoginTests : System.IDisposable
    {
        public LoginTests() { Db.Reset(); }
        public void Dispose() { Ui.CloseAll(); }

        /// <summary>
        /// Null while no main window is open; two open windows would make SingleOrDefault throw.
        /// </summary>
        static frmMain MainWindow() { return Application.OpenForms.OfType<frmMain>().SingleOrDefault(); }

        static frm_login Start()
        {
            frm_login login = new frm_login();
            login.Show();
            Application.DoEvents();
            return login;
        }

        static System.Collections.Generic.List<string> LogIn(frm_login login, string user, string password)
        {
            Ui.Field<Control>(login, "txt_kullaniciAdi").Text = user;
            Ui.Field<Control>(login, "txt_sifre").Text = password;
            return Ui.Messages(() => Ui.Call(login, "btn_kullaniciBilgileri_Click", null, System.EventArgs.Empty));
        }

        [Fact]
        public void StartWithStoredUserOpensMainWindowWithItsCabinets()
        {
            Db.Execute("INSERT INTO TBLKULLANICI (ID, KULLANICIKODU, SIFRE) VALUES (1, 'eczane', '1234')");
            Db.Execute("INSERT INTO TBLBUZDOLABI (ID, KULLANICIID, DOLAPKODU, DOLAPADI, AKTIF) VALUES (11, 1, 'D-01', 'Aşı Dolabı', 1), (12, 1, 'D-02', 'İnsülin Dolabı', 1)");

            // With a stored user, showing the login form opens the main window without any click.
            frm_login login = Start();

            frmMain main = MainWindow();
            Assert.NotNull(main);
            Assert.False(login.Visible);
            var list = Ui.Field<DevExpress.XtraEditors.LookUpEdit>(Ui.Field<uc_karekod>(main, "uc_karekod1"), "le_seciliDolap");
            // Cabinet 11 is preselected, and the list holds both cabinet names, 11's first.
            Assert.Equal(11, list.EditValue);
            Assert.Equal(new[] { "Aşı Dolabı", "İnsülin Dolabı" }, list.Controls.OfType<ComboBox>().Single().Items.Cast<string>());
        }

        [Fact]
        public void EmptyUserOrPasswordIsAskedFor()
        {
            frm_login login = Start();
            // Each empty field gets its own message, and no main window opens.
            Assert.Equal(new[] { "Lütfen kullanıcı adını giriniz" }, LogIn(login, "", "1234"));
            Assert.Equal(new[] { "Lütfen şifre giriniz" }, LogIn(login, "eczane", ""));
            Assert.Null(MainWindow());
        }

        [Fact]
        public void FirstLoginStoresTheServicesUserAndCabinets()
        {
            // Cabinet 11 is already stored with old values: it is updated; cabinet 12 is new: it is inserted.
            Db.Execute("INSERT INTO TBLBUZDOLABI (ID, KULLANICIID, DOLAPKODU, DOLAPADI, PROBID, AKTIF, MINDEGER, MAXDEGER) VALUES (11, 1, 'ESKI', 'Eski Dolap', 1, 0, 0, 1)");
            frm_login login = Start();

            Assert.Empty(LogIn(login, "eczane", "1234"));

            // User 1 comes from the service with DOLAPSAYISI 2. Cabinet 11 keeps its ID, while its
            // code, name, probe, flag and 0–1 range become D-01, 501, 1 and 2.00–8.00, so it was
            // updated, not duplicated.
            Assert.Equal(new[] { "1|eczane|Merkez Eczanesi|2|1|1|6f1c2b1e-0000-4000-8000-000000000001" },
                Db.Rows("SELECT ID, KULLANICIKODU, ISLETMEADI, DOLAPSAYISI, AKTIF, GONDERIM, GUID FROM TBLKULLANICI"));
            Assert.Equal(new[] { "11|1|D-01|Aşı Dolabı|501|1|2.00|8.00", "12|1|D-02|İnsülin Dolabı|502|1|2.50|8.00" },
                Db.Rows("SELECT ID, KULLANICIID, DOLAPKODU, DOLAPADI, PROBID, AKTIF, MINDEGER, MAXDEGER FROM TBLBUZDOLABI ORDER BY ID"));
            Assert.NotNull(MainWindow());
            Assert.False(login.Visible);
        }

        [Fact]
        public void UnknownUserOrWrongPasswordStoresNothing()
        {
            frm_login login = Start();
            // A wrong password and an unknown user give the same message, and no user or cabinet
            // rows are stored.
            Assert.Equal(new[] { "Kullanıcı bilgileri alınamadı" }, LogIn(login, "eczane", "yanlis"));
            Assert.Equal(new[] { "Kullanıcı bilgileri alınamadı" }, LogIn(login, "yok", "1234"));
            Assert.Empty(Db.Rows("SELECT ID FROM TBLKULLANICI UNION ALL SELECT ID FROM TBLBUZDOLABI"));
            Assert.Null(MainWindow());
        }

        [Fact]
        public void FirstLoginFallsBackToTheServicesFixedAddressOverHttps()
        {
            // The stand-in refuses requests that are not tunnelled through TLS, so the configured plain address fails.
            var settings = Db.Settings;
            object configured = settings["BrivoTo_ws_BuzzNETServis_BuzzNetServisi"];
            // A plain http address replaces the configured one. The finally block restores it
            // because the settings object is shared with the program and the later tests.
            settings["BrivoTo_ws_BuzzNETServis_BuzzNetServisi"] = "http://buzznet-server.example/ws.buznet/BuzzNetServisi.asmx";
            try { Assert.Empty(LogIn(Start(), "eczane", "1234")); }
            finally { settings["BrivoTo_ws_BuzzNETServis_BuzzNetServisi"] = configured; }
            // Two stored cabinets show that the fallback address delivered the service's data.
            Assert.Equal(2, Db.Rows("SELECT ID FROM TBLBUZDOLABI").Count);
            Assert.NotNull(MainWindow());
        }

        [Fact]
        public void LoginWithStoredUserComparesAgainstItsHashedPassword()
        {
            // The first login stores the user from the service; its stored password must not hold
            // the plain text 1234.
            Assert.Empty(LogIn(Start(), "eczane", "1234"));
            Ui.CloseAll();
            Assert.DoesNotContain("1234", Db.Rows("SELECT SIFRE FROM TBLKULLANICI").Single());

            // The form is created without Show, so the stored user does not open the main window
            // on its own and each attempt goes through the click handler.
            frm_login login = new frm_login();
            // With a stored user, a wrong password gets this message, not the one a failed service
            // lookup gives.
            Assert.Equal(new[] { "Kullanıcı adı veya şifre hatalı..." }, LogIn(login, "eczane", "12345"));
            Assert.Null(MainWindow());
            Assert.Empty(LogIn(login, "eczane", "1234"));
            Assert.NotNull(MainWindow());
        }
    }
}
