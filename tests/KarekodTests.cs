/*
 * MainScreen empties the database and stores one user, cabinets 11 and 12, and drug 1 with stock
 * 0. It then opens frmMain and takes its uc_karekod through a non-public field. Tests write pack
 * movements straight into the database and work the screen's tabs, boxes and buttons. They then
 * check message texts, stored rows and grid texts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

namespace BrivoTo.Tests
{
    /// <summary>uc_karekod in the main window, on the PostgreSQL stand-in with cabinets 11 and 12 and one active drug.</summary>
    public abstract class MainScreen : IDisposable
    {
        public const string Barkod = "08699999999999";
        /// <summary>
        /// The entry test stores this code as serial ABCDEF1234, expiry 261231 (2026-12-31) and lot
        /// LOT90000001, so 21, 17 and 10 open those three parts.
        /// </summary>
        public const string Karekod = "01" + Barkod + "21ABCDEF1234" + "17261231" + "10LOT90000001";
        protected readonly uc_karekod screen;

        protected MainScreen()
        {
            Db.Reset();
            Db.Execute("INSERT INTO TBLKULLANICI (ID, KULLANICIKODU, SIFRE) VALUES (1, 'eczane', '1234')");
            Db.Execute("INSERT INTO TBLBUZDOLABI (ID, KULLANICIID, DOLAPKODU, DOLAPADI, AKTIF) VALUES (11, 1, 'D-01', 'Aşı Dolabı', 1), (12, 1, 'D-02', 'İnsülin Dolabı', 1)");
            Db.Execute("INSERT INTO TBLILAC (ID, ILACADI, BARKOD, SAYI, AKTIF) VALUES (1, 'Örnek Aşı', ?, 0, 1)", Barkod);
            frmMain main = new frmMain();
            main.Show();
            Application.DoEvents();
            screen = Ui.Field<uc_karekod>(main, "uc_karekod1");
        }

        public void Dispose() { Ui.CloseAll(); }

        protected T Get<T>(string name) { return Ui.Field<T>(screen, name); }

        /// <summary>
        /// Writes one pack of drug 1 with expiry 261231 and lot LOT1. The tests use islemTipi 1 for
        /// entry and -1 for exit, and durum 1 for a pack still in the cabinet.
        /// </summary>
        protected void Movement(int dolapId, int islemTipi, int durum, string serial, DateTime when)
        {
            Db.Execute("INSERT INTO TBLKAREKODHAREKET (ILACID, ISLEMTARIHI, BARKOD, SERINO, MIAD, MIAD_TARIHI, PARTINO, ADET, DURUM, DOLAPID, ISLEMTIPI) "
                + "VALUES (1, ?, ?, ?, '261231', '2026-12-31', 'LOT1', 1, ?, ?, ?)", when, Barkod, serial, durum, dolapId, islemTipi);
        }

        protected void ShowTab(string tab)
        {
            Get<DevExpress.XtraTab.XtraTabControl>("tc_kareKod").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(tab);
        }
    }

    public class KarekodTests : MainScreen
    {
        /// <summary>
        /// Shows the tab, types the code and clicks the button, then returns the texts of the
        /// message boxes the click raised.
        /// </summary>
        System.Collections.Generic.List<string> Book(string tab, string codeBox, string button, string code)
        {
            ShowTab(tab);
            Get<TextEdit>(codeBox).Text = code;
            return Ui.Messages(() => Get<SimpleButton>(button).PerformClick());
        }

        [Fact]
        public void ChoosingACabinetShowsItsStockAndTodaysMovements()
        {
            Movement(11, 1, 1, "S1", DateTime.Now);
            Movement(11, 1, 1, "S2", DateTime.Today.AddDays(-3));
            Movement(11, -1, 0, "S3", DateTime.Now);
            Movement(12, 1, 1, "S4", DateTime.Now);

            // The expected expiry is the current culture's default date text, so the check holds
            // on any locale.
            string miad = new DateTime(2026, 12, 31).ToString();
            // Index 1 is cabinet 12. It is chosen before index 0 so that going back to cabinet 11
            // is a change of selection.
            Get<LookUpEdit>("le_seciliDolap").ItemIndex = 1;
            Assert.Equal(new[] { "Örnek Aşı|" + Barkod + "|" + miad + "|1" }, Ui.Shown(Get<GridControl>("grd_bakiye")));
            Assert.Empty(Ui.Shown(Get<GridControl>("grd_cikis")));

            Get<LookUpEdit>("le_seciliDolap").ItemIndex = 0;
            // Cabinet 11 counts its two entries, S1 of today and S2 of three days ago; the exit S3
            // and cabinet 12's S4 stay out of the count.
            Assert.Equal(new[] { "Örnek Aşı|" + Barkod + "|" + miad + "|2" }, Ui.Shown(Get<GridControl>("grd_bakiye")));
            // Entries and exits list only today's movements, so S2 is left out. Field 5 of an
            // entry row and field 3 of an exit row hold the serial.
            Assert.Equal(new[] { "Örnek Aşı|S1" }, Ui.Shown(Get<GridControl>("grd_giris")).Select(r => r.Split('|')[0] + "|" + r.Split('|')[5]));
            Assert.Equal(new[] { "Örnek Aşı|S3" }, Ui.Shown(Get<GridControl>("grd_cikis")).Select(r => r.Split('|')[0] + "|" + r.Split('|')[3]));
        }

        [Fact]
        public void EntryBooksThePackIntoTheChosenCabinet()
        {
            Get<DateEdit>("de_girisBelgeTarihi").DateTime = new DateTime(2026, 12, 1);
            Get<TextEdit>("txt_girisbelgeNo").Text = "F-42";
            ShowTab("tp_giris");
            Get<TextEdit>("txt_girisBarkod").Text = Karekod;

            // Pressing Enter in the code box books the pack without the button, into the
            // preselected cabinet 11.
            Assert.Empty(Ui.Messages(() => Ui.Call(screen, "txt_girisBarkod_KeyDown", null, new KeyEventArgs(Keys.Return))));

            Assert.Equal(new[] { "1|2026-12-01|F-42|" + Barkod + "|ABCDEF1234|261231|2026-12-31|LOT90000001|1|1|11|1" },
                Db.Rows("SELECT ILACID, BELGETARIHI::TEXT, BELGENO, BARKOD, SERINO, MIAD, MIAD_TARIHI::TEXT, PARTINO, ADET, DURUM, DOLAPID, ISLEMTIPI FROM TBLKAREKODHAREKET"));
            Assert.Equal(new[] { "1" }, Db.Rows("SELECT SAYI FROM TBLILAC"));
            Assert.Single(Ui.Shown(Get<GridControl>("grd_bakiye")));
            Assert.StartsWith("Örnek Aşı|", Ui.Shown(Get<GridControl>("grd_giris")).Single());
        }

        [Fact]
        public void EntryRefusesUnreadableCodesAndUnknownDrugs()
        {
            // A code that ends right after the barcode is refused as unreadable.
            Assert.Equal(new[] { "Karekod okunamadı" }, Book("tp_giris", "txt_girisBarkod", "btn_kaydet", "0108699999999999"));
            Db.Execute("UPDATE TBLILAC SET AKTIF = 0");
            // The drug is deactivated straight in the database, so the screen reloads through
            // RefreshList before the scan.
            Ui.Call(screen, "RefreshList");
            Assert.Equal(new[] { "İlaç bulunamadı.İlaç kaydı yapmalısınız." }, Book("tp_giris", "txt_girisBarkod", "btn_kaydet", Karekod));
            Assert.Empty(Db.Rows("SELECT ID FROM TBLKAREKODHAREKET"));
        }

        [Fact]
        public void ExitTakesThePackOutOfTheCabinet()
        {
            Movement(11, 1, 1, "ABCDEF1234", DateTime.Now);
            Db.Execute("UPDATE TBLILAC SET SAYI = 1");
            Ui.Call(screen, "RefreshList");
            Get<TextEdit>("txt_cikisAciklama").Text = "Hastaya verildi";

            Assert.Empty(Book("tp_cikislar", "txt_cikisBarkod", "btn_cikisYap", Karekod.Replace("LOT90000001", "LOT1")));

            // The entry row's DURUM goes from 1 to 0, and an exit row with ISLEMTIPI -1, DURUM 0
            // and ADET 1 is added.
            Assert.Equal(new[] { "1|0|1", "-1|0|1" }, Db.Rows("SELECT ISLEMTIPI, DURUM, ADET FROM TBLKAREKODHAREKET ORDER BY ID"));
            Assert.Equal(new[] { "Hastaya verildi|ABCDEF1234|LOT1|11" }, Db.Rows("SELECT ACIKLAMA, SERINO, PARTINO, DOLAPID FROM TBLKAREKODHAREKET WHERE ISLEMTIPI = -1"));
            Assert.Equal(new[] { "0" }, Db.Rows("SELECT SAYI FROM TBLILAC"));
            Assert.Empty(Ui.Shown(Get<GridControl>("grd_bakiye")));
            Assert.Single(Ui.Shown(Get<GridControl>("grd_cikis")));
        }

        [Fact]
        public void ExitRefusesAPackThatIsNotInTheChosenCabinet()
        {
            // The pack sits in cabinet 12 while cabinet 11 is chosen, so the exit is refused and
            // the entry row stays alone.
            Movement(12, 1, 1, "ABCDEF1234", DateTime.Now);
            Assert.Equal(new[] { "İlaç dolapta bulunamadı..." }, Book("tp_cikislar", "txt_cikisBarkod", "btn_cikisYap", Karekod.Replace("LOT90000001", "LOT1")));
            Assert.Single(Db.Rows("SELECT ID FROM TBLKAREKODHAREKET"));
        }

        /// <summary>
        /// The first case has 17 inside its serial and must still split into AB17CD, 261231 and
        /// LOT12345. The others start with 02, have a three-letter serial, use lot prefix 99, cut
        /// off the expiry, or put letters into the date, and each must give null.
        /// </summary>
        [Theory]
        [InlineData("01" + Barkod + "21AB17CD" + "17261231" + "10LOT12345", "AB17CD|261231|LOT12345")]
        [InlineData("01" + Barkod + "21ABC" + "17261231" + "10LOT12", null)]
        [InlineData("02" + Barkod + "21ABCDEF1234" + "17261231" + "10LOT90000001", null)]
        [InlineData("01" + Barkod + "21ABCDEF1234567890" + "17261231" + "99LOT9", null)]
        [InlineData("01" + Barkod + "21ABCDEFGHIJ" + "172612", null)]
        [InlineData("01" + Barkod + "21AB" + "1717" + "2612xx", null)]
        public void TheReaderSplitsTheKarekod(string code, string expected)
        {
            ilac pack = (ilac)Ui.Call(screen, "GirisBarkodOku", code);
            Assert.Equal(expected, pack == null ? null : pack.SerNo + "|" + pack.Miad + "|" + pack.PartiNo);
        }
    }
}
