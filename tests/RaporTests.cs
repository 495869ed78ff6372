/*
 * Drives the report tab of the karekod screen end to end against seeded data. The constructor adds
 * a second drug and three movements, then refreshes the screen. Each test filters through List,
 * which reads back the grid's shown rows. The tests then compare those rows, the PDF or Excel file
 * written to the desktop, or the print preview's page count.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using NPOI.HSSF.UserModel;
using Xunit;

namespace BrivoTo.Tests
{
    /// <summary>The RAPORLAR tab of uc_karekod: the filtered movement list, its exports and print preview.</summary>
    public class RaporTests : MainScreen
    {
        public RaporTests()
        {
            // A second drug in its own cabinet gives the drug and cabinet filters something to
            // exclude.
            Db.Execute("INSERT INTO TBLILAC (ID, ILACADI, BARKOD, SAYI, AKTIF) VALUES (2, 'İnsülin', '08699999999998', 1, 1)");
            Movement(11, 1, 0, "S1", DateTime.Now);
            Movement(11, -1, 0, "S1", DateTime.Now);
            // Dated three days back, so turning on the date filter drops this row, as the second
            // assertion expects.
            Db.Execute("INSERT INTO TBLKAREKODHAREKET (ILACID, ISLEMTARIHI, BARKOD, SERINO, PARTINO, ADET, DURUM, DOLAPID, ISLEMTIPI) VALUES (2, ?, '08699999999998', 'S2', 'L2', 1, 1, 12, 1)", DateTime.Today.AddDays(-3));
            // Reloads the screen so its lookups include the drug inserted above.
            Ui.Call(screen, "RefreshList");
        }

        /// <summary>Lists with the given filters; returns each shown row as drug, serial, kind, state and cabinet.</summary>
        string[] List(bool tarih, bool ilac, bool dolap, int islemTipi)
        {
            // Every call sets all three checkboxes, so a lookup selection made earlier only counts
            // while its checkbox is on.
            ShowTab("tp_raporlar");
            Get<CheckEdit>("chk_tarih").Checked = tarih;
            Get<CheckEdit>("chk_ilac").Checked = ilac;
            Get<CheckEdit>("chk_dolap").Checked = dolap;
            Get<ComboBoxEdit>("cmb_islemTipi").SelectedIndex = islemTipi;
            Get<SimpleButton>("btn_listele").PerformClick();
            // A row with an empty column 1 is a group header, such as "İşlem Tipi: 1", and is
            // returned alone; a data row keeps columns 1, 7, 0, 10 and 11. An exit row therefore
            // reads "Örnek Aşı|S1|Çıkış||Aşı Dolabı" with an empty state.
            return Ui.Shown(Get<GridControl>("grd_rapor")).Select(r => r.Split('|')).Select(c => c[1] == "" ? c[0] : string.Join("|", c[1], c[7], c[0], c[10], c[11])).ToArray();
        }

        /// <summary>
        /// Each case changes one filter; type index 0 keeps both groups, 1 keeps only entries and 2
        /// only exits.
        /// </summary>
        [Fact]
        public void TheListShowsOnlyTheMatchingMovements()
        {
            Assert.Equal(new[] { "İşlem Tipi: 1", "Örnek Aşı|S1|Giriş|Çıkışı Yapılmış|Aşı Dolabı", "İnsülin|S2|Giriş|Dolapta|İnsülin Dolabı",
                "İşlem Tipi: -1", "Örnek Aşı|S1|Çıkış||Aşı Dolabı" }, List(false, false, false, 0));
            Assert.Equal(new[] { "İşlem Tipi: 1", "Örnek Aşı|S1|Giriş|Çıkışı Yapılmış|Aşı Dolabı", "İşlem Tipi: -1", "Örnek Aşı|S1|Çıkış||Aşı Dolabı" }, List(true, false, false, 0));
            // Picks İnsülin, which only affects the next listing because chk_ilac is turned on
            // there.
            Get<LookUpEdit>("le_ilac").ItemIndex = 1;
            Assert.Equal(new[] { "İşlem Tipi: 1", "İnsülin|S2|Giriş|Dolapta|İnsülin Dolabı" }, List(false, true, false, 0));
            Get<LookUpEdit>("le_dolap").ItemIndex = 0;
            Assert.Equal(new[] { "İşlem Tipi: -1", "Örnek Aşı|S1|Çıkış||Aşı Dolabı" }, List(false, false, true, 2));
            Assert.Equal(new[] { "İşlem Tipi: 1", "Örnek Aşı|S1|Giriş|Çıkışı Yapılmış|Aşı Dolabı", "İnsülin|S2|Giriş|Dolapta|İnsülin Dolabı" }, List(false, false, false, 1));
        }

        [Fact]
        public void ExportWritesTheListToTheDesktopAsPdfOrExcel()
        {
            // Both files are deleted first, so the assertions below cannot pass on output from an
            // earlier run.
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            File.Delete(Path.Combine(desktop, "KarekodRaporu.pdf"));
            File.Delete(Path.Combine(desktop, "KarekodRaporu.xls"));
            // The expected files hold only the single entry row from Aşı Dolabı.
            List(false, false, true, 1);

            Get<ComboBoxEdit>("cmb_export").SelectedIndex = 0;
            Assert.Equal(new[] { "Masaüstüne KarekodRaporu.pdf olarak kopyalandı" }, Ui.Messages(() => Get<SimpleButton>("btn_export").PerformClick()));
            // pdftotext with "-" as its output writes the extracted text to stdout.
            Process pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + Path.Combine(desktop, "KarekodRaporu.pdf") + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
            // Stdout is read to the end before WaitForExit, so a full pipe cannot stall the child
            // process.
            string text = pdftotext.StandardOutput.ReadToEnd();
            pdftotext.WaitForExit();
            Assert.Contains("İşlem Tipi: 1", text);
            Assert.Contains("Çıkışı Yapılmış", text);
            Assert.Contains("Aşı Dolabı", text);

            Get<ComboBoxEdit>("cmb_export").SelectedIndex = 1;
            Assert.Equal(new[] { "Masaüstüne KarekodRaporu.xls olarak kopyalandı" }, Ui.Messages(() => Get<SimpleButton>("btn_export").PerformClick()));
            using (FileStream file = File.OpenRead(Path.Combine(desktop, "KarekodRaporu.xls")))
            {
                var sheet = new HSSFWorkbook(file).GetSheetAt(0);
                // Row 0 is the column header, row 1 the group header, row 2 the data row; the cell
                // indices match the grid columns that List reads.
                Assert.Equal("İşlem Tipi", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("İşlem Tipi: 1", sheet.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal(new[] { "Giriş", "Örnek Aşı", "S1", "Çıkışı Yapılmış", "Aşı Dolabı" },
                    new[] { 0, 1, 7, 10, 11 }.Select(i => sheet.GetRow(2).GetCell(i).StringCellValue));
                // LastRowNum is zero-based, so 2 means exactly three rows and no second data row.
                Assert.Equal(2, sheet.LastRowNum);
            }
        }

        [Fact]
        public void PrintPreviewShowsTheListedRows()
        {
            List(false, false, false, 0);
            int pages = 0;
            // A Forms timer ticks on the UI thread's message loop, so its handler can reach the
            // preview dialog opened by the click.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    PrintPreviewDialog preview = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault();
                    // Ticks that find no dialog do nothing and wait for the next 200 ms tick.
                    if (preview == null) return;
                    var controller = new System.Drawing.Printing.PreviewPrintController();
                    // Rendering into a PreviewPrintController counts pages without a printer.
                    preview.Document.PrintController = controller;
                    preview.Document.Print();
                    pages = controller.GetPreviewPageInfo().Length;
                    preview.Close();
                };
                timer.Start();
                Get<SimpleButton>("btn_yazdir").PerformClick();
            }
            // All five listed rows, headers included, are expected to fit on one page.
            Assert.Equal(1, pages);
        }
    }
}
