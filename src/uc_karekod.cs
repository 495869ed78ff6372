/*
 * Records drug entries into and exits from the cabinet chosen in le_seciliDolap, working from
 * scanned code strings, and builds a filtered movement report. A scanned string goes through
 * GirisBarkodOku, which splits it into product code, serial, expiry and lot. Giris or Cikis then
 * looks the product up in dataSet1.TBLILAC, writes a movement row through the table adapter and
 * adjusts the drug count. RefreshList reloads the balance grid and today's entry and exit grids
 * for the selected cabinet. InitForm must run first, because it fills the cabinet and drug tables
 * that the lookups, the name display and the first cabinet selection rely on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using BrivoTo.DataSet2TableAdapters;

namespace BrivoTo
{
    public partial class uc_karekod : UserControl
    {
        public uc_karekod()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call once after construction. The cabinet list must be filled before ItemIndex = 0 can
        /// select its first row. Choosing that row changes EditValue, which runs
        /// le_seciliDolap_EditValueChanged and so the first RefreshList.
        /// </summary>
        public void InitForm()
        {
            TBLBUZDOLABITableAdapter.Fill(this.dataSet1.TBLBUZDOLABI);
            de_girisBelgeTarihi.DateTime = DateTime.Today;
            ta.Fill(dataSet1.TBLILAC);
            le_seciliDolap.ItemIndex = 0;
        }

        /// <summary>
        /// Returns null unless the product code, serial and lot are all found. Any input of 20
        /// characters or fewer leaves Barkod empty and returns null, and input of 21 to 39
        /// characters is rejected at the length check. Example: "01" + 14 digits + "21ABC12345" +
        /// "17251231" + "10LOT9" is 40 characters. This gives Barkod = the 14 digits, SerNo =
        /// "ABC12345", Miad = "251231" and PartiNo = "LOT9".
        /// </summary>
        ilac GirisBarkodOku(string barkodNo)
        {
            ilac barkod = new ilac();
            barkod.KareKod = barkodNo;
            if (barkodNo.Length > 20)
            {
                if (barkodNo.Substring(0, 2) == "01")
                {
                    barkodNo = barkodNo.Remove(0, 2);
                    barkod.Barkod = barkodNo.Substring(0, 14);
                    barkodNo = barkodNo.Remove(0, 14);
                    if (barkodNo.Substring(0, 2) == "21")
                    {
                        // The serial has no fixed length, so it is taken to end at the first "17"
                        // that follows the "21" prefix.
                        if (barkodNo.IndexOf("17") > 0)
                        {
                            barkodNo = barkodNo.Remove(0, 2);
                            barkod.SerNo = barkodNo.Substring(0, barkodNo.IndexOf("17"));
                            barkodNo = barkodNo.Remove(0, barkodNo.IndexOf("17"));
                            // A "17" counts as the expiry marker only when a "10" follows its six
                            // date characters, at offset 8. Otherwise the "17" belongs to the
                            // serial: it is appended and the search moves to the next "17". In the
                            // example, the remainder "1725123110LOT9" has "10" at offset 8, so the
                            // loop stops at once.
                            do
                            {
                                if (barkodNo.Length < 10 || barkodNo.Substring(8, 2) != "10")
                                {
                                    barkod.SerNo += barkodNo.Substring(0, 2);
                                    barkodNo = barkodNo.Remove(0, 2);
                                    if (barkodNo.IndexOf("17") > 0)
                                    {
                                        barkod.SerNo += barkodNo.Substring(0, barkodNo.IndexOf("17"));
                                        barkodNo = barkodNo.Remove(0, barkodNo.IndexOf("17"));
                                    }
                                    else
                                        break;
                                }
                                else
                                    break;
                            }
                            while (barkodNo.Length < 10 || barkodNo.Substring(8, 2) != "10");

                            // If the loop broke with no further "17", this test fails, so Miad and
                            // PartiNo stay empty and the lot check below returns null.
                            if (barkodNo.Length >= 10 && barkodNo.Substring(0, 2) == "17")
                            {
                                barkodNo = barkodNo.Remove(0, 2);
                                barkod.Miad = barkodNo.Substring(0, 6);
                                barkodNo = barkodNo.Remove(0, 6);
                                if (barkodNo.Substring(0, 2) == "10")
                                {
                                    barkodNo = barkodNo.Remove(0, 2);
                                    // Everything after the "10" prefix becomes the lot, so the lot
                                    // must come last in the scanned string.
                                    barkod.PartiNo = barkodNo;
                                }
                            }
                        }
                    }
                }
                // The check uses the original scanned text in KareKod, not the trimmed remainder.
                if (barkod.KareKod.Length < 40)
                    return null;
            }

            if (string.IsNullOrEmpty(barkod.Barkod))
                return null;
            if (string.IsNullOrEmpty(barkod.PartiNo))
                return null;
            if (string.IsNullOrEmpty(barkod.SerNo))
                return null;
            return barkod;
        }
        /// <summary>
        /// Shared by InitForm, the display-text handlers and both stock-count updates. RefreshList
        /// refills TBLILAC through tblIlacTableAdapter instead.
        /// </summary>
        TBLILACTableAdapter ta = new TBLILACTableAdapter();
        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            string mesaj = Giris();
            if (mesaj.Length > 0)
                MessageBox.Show(mesaj);
        }
        /// <summary>
        /// Returns an empty string on success, otherwise the message to show. RefreshList runs only
        /// on success.
        /// </summary>
        private string Giris()
        {
            string mesaj = "";
            int dolapId = 0;
            ilac barkod = GirisBarkodOku(txt_girisBarkod.Text);
            if (barkod != null)
            {
                // Only rows with AKTIF=1 are matched. If several rows share the code, First takes
                // the first match.
                if (dataSet1.TBLILAC.Select("BARKOD='" + barkod.Barkod + "' and AKTIF=1").Length > 0)
                {
                    DataSet2.TBLILACRow ilac = (DataSet2.TBLILACRow)dataSet1.TBLILAC.Select("BARKOD='" + barkod.Barkod + "' AND AKTIF=1").First();
                    dolapId = Convert.ToInt32(le_seciliDolap.EditValue);
                    // Stamps the row with the current time and stores the user's document date and
                    // number. It passes 1 as the last argument, where Cikis passes -1.
                    tblKarekodHareketTableAdapter.Insert(ilac.ID, System.DateTime.Now, de_girisBelgeTarihi.DateTime, txt_girisbelgeNo.Text, "", barkod.Barkod, barkod.SerNo, barkod.Miad, barkod.SQLMiad, barkod.PartiNo, 1, 1, dolapId,1);
                    ta.IlacSayisiniArttir(1, ilac.ID);
                }
                else
                {
                    mesaj = "İlaç bulunamadı.İlaç kaydı yapmalısınız.";
                    return mesaj;
                }
            }
            else
            {
                mesaj = "Karekod okunamadı";
                return mesaj;
            }
            RefreshList();
            return mesaj;
        }
        /// <summary>
        /// Clears the report grid and resets the report date range to today through tomorrow
        /// whenever the cabinet changes.
        /// </summary>
        private void le_seciliDolap_EditValueChanged(object sender, EventArgs e)
        {
            RefreshList();
            grd_rapor.DataSource = null;
            dt_1.DateTime = DateTime.Today;
            dt_2.DateTime = DateTime.Today.AddDays(1);
        }

        /// <summary>
        /// EditValue is null until a cabinet is chosen. In that case nothing is loaded and the
        /// grids keep their previous contents.
        /// </summary>
        private void RefreshList()
        {
            dataSet1.EnforceConstraints = false;
            if (le_seciliDolap.EditValue == null)
                return;
            tblKarekodHareketTableAdapter.FillDolapBakiye(dataSet1.TBLKAREKODHAREKET, Convert.ToInt32(le_seciliDolap.EditValue));
            grd_bakiye.DataSource = dataSet1.TBLKAREKODHAREKET;
            // The entry and exit grids cover only today, from DateTime.Today up to the following
            // midnight, for the selected cabinet.
            grd_giris.DataSource = tblKarekodHareketTableAdapter.GetDataByGirisTarih(DateTime.Today, DateTime.Today.AddDays(1), Convert.ToInt32(le_seciliDolap.EditValue));
            grd_cikis.DataSource = tblKarekodHareketTableAdapter.GetDataByCikisTarihi(DateTime.Today, DateTime.Today.AddDays(1), Convert.ToInt32(le_seciliDolap.EditValue));
            // The drug and cabinet tables are reloaded after each refresh, so the lookups and name
            // display see rows added elsewhere.
            tblIlacTableAdapter.Fill(dataSet1.TBLILAC);
            TBLBUZDOLABITableAdapter.Fill(dataSet1.TBLBUZDOLABI);
        }

        /// <summary>
        /// Shows the drug name instead of the ILACID number. If the ID has no match, the raw number
        /// stays visible.
        /// </summary>
        private void gv_giris_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Value == null)
                return;
            if(e.Column==this.colilacId)
            {
                // Loads the drug table lazily in case the grid draws before InitForm has filled
                // it.
                if (dataSet1.TBLILAC.Rows.Count == 0)
                    ta.Fill(dataSet1.TBLILAC);
                DataSet2.TBLILACRow irow=dataSet1.TBLILAC.FindByID(Convert.ToInt32(e.Value));
                if(irow!=null)
                    e.DisplayText =irow.ILACADI;
            }
        }
        private void gv_cikis_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Value == null)
                return;
            if (e.Column == this.gridColumn1)
            {
                if (dataSet1.TBLILAC.Rows.Count == 0)
                    ta.Fill(dataSet1.TBLILAC);
                DataSet2.TBLILACRow irow = dataSet1.TBLILAC.FindByID(Convert.ToInt32(e.Value));
                if (irow != null)
                    e.DisplayText = irow.ILACADI;
            }
        }
        private void btn_cikisYap_Click(object sender, EventArgs e)
        {
            string mesaj = Cikis();
            if (mesaj.Length > 0)
                MessageBox.Show(mesaj);
        }
        /// <summary>
        /// Unlike Giris, the product lookup here ignores AKTIF, so an exit can be recorded for an
        /// inactive drug.
        /// </summary>
        private string Cikis()
        {
            string mesaj = "";
            int dolapId = 0;
            ilac barkod = GirisBarkodOku(txt_cikisBarkod.Text);
            if (barkod != null)
            {
                if (dataSet1.TBLILAC.Select("BARKOD='" + barkod.Barkod + "'").Length > 0)
                {
                    DataSet2.TBLILACRow ilac = (DataSet2.TBLILACRow)dataSet1.TBLILAC.Select("BARKOD='" + barkod.Barkod + "'").First();
                    dolapId = Convert.ToInt32(le_seciliDolap.EditValue);
                    // The exit is allowed only if the cabinet's current contents contain a row
                    // matching all four parsed fields.
                    DataSet2.TBLKAREKODHAREKETDataTable bakiye=tblKarekodHareketTableAdapter.DolaptakiIlaclar(dolapId);
                    // Single quotes in the serial and lot are doubled so the DataTable filter
                    // expression stays well formed.
                    if (bakiye.Select("barkod='" + barkod.Barkod + "' and SERINO='" + barkod.SerNo.Replace("'", "''") + "' and MIAD='" + barkod.Miad + "' and PARTINO='" + barkod.PartiNo.Replace("'", "''") + "'").Length > 0)
                    {
                        
                        tblKarekodHareketTableAdapter.Insert(ilac.ID, System.DateTime.Now, DateTime.Today, "", txt_cikisAciklama.Text, barkod.Barkod, barkod.SerNo, barkod.Miad, barkod.SQLMiad, barkod.PartiNo, 1, 0, dolapId,-1);
                        DataSet2.TBLKAREKODHAREKETRow bkayit = (DataSet2.TBLKAREKODHAREKETRow)bakiye.Select("BARKOD='" + barkod.Barkod + "' and SERINO='" + barkod.SerNo.Replace("'", "''") + "' and MIAD='" + barkod.Miad + "' and PARTINO='" + barkod.PartiNo.Replace("'", "''") + "'").First();
                        // Marks the matched entry row through HareketCikis, after the new exit row
                        // has been inserted.
                        tblKarekodHareketTableAdapter.HareketCikis(bkayit.ID);
                        ta.IlacSayisiniArttir(-1, ilac.ID);
                    }
                    else
                    {
                        // This path does not return early, so RefreshList still runs and the
                        // message is shown afterwards.
                        mesaj = "İlaç dolapta bulunamadı...";
                    }
                }
                else
                {
                    mesaj = "İlaç bulunamadı.İlaç kaydı yapmalısınız.";
                    return mesaj;
                }


            }else{
                mesaj = "Karekod okunamadı";
                return mesaj;
            }
            RefreshList();
            return mesaj;
        }

        /// <summary>
        /// The date editors stay disabled unless date filtering is on. btn_listele reads them only
        /// when chk_tarih is checked.
        /// </summary>
        private void chk_tarih_CheckedChanged(object sender, EventArgs e)
        {
            
            if (this.chk_tarih.Checked)
            {
                this.dt_1.Enabled = true;
                this.dt_2.Enabled = true;
            }
            else
            {
                this.dt_1.Enabled = false;
                this.dt_2.Enabled = false;
            }
        }

        private void chk_ilac_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_ilac.Checked)
                this.le_ilac.Enabled = true;
            else
                this.le_ilac.Enabled = false;

        }

        private void chk_dolap_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_dolap.Checked)
                this.le_dolap.Enabled = true;
            else
                this.le_dolap.Enabled = false;

        }

        /// <summary>
        /// Builds a DataTable filter from the checked criteria and binds the matching rows of the
        /// full movement table to the report grid.
        /// </summary>
        private void btn_listele_Click(object sender, EventArgs e)
        {
 
 
            // Selecting the first item when EditValue is null lets EditValue.ToString() below
            // produce a value.
            if (this.le_ilac.EditValue == null)
                le_ilac.ItemIndex = 0;
            if (this.le_dolap.EditValue == null)
                le_dolap.ItemIndex = 0;

            // "ID<>0" gives a base clause, so each optional criterion can be appended with " AND".
            // For example, drug 5 with "Girişler" selected gives "ID<>0 AND ILACID=5 AND
            // ISLEMTIPI=1".
            string filtre = "ID<>0";

            if(this.chk_tarih.Checked)
            {
                // Both bounds are exclusive and compared against short date strings. With dt_1 =
                // today and dt_2 = tomorrow, the range is the default one set on cabinet change.
                filtre=filtre + " AND ISLEMTARIHI > '" + dt_1.DateTime.ToShortDateString() + "' and ISLEMTARIHI<'" + dt_2.DateTime.ToShortDateString()+ "'";
            }
            if(this.chk_ilac.Checked)
            {
                filtre = filtre + " AND ILACID=" + this.le_ilac.EditValue.ToString();
            }
            if(this.chk_dolap.Checked)
            {
                filtre = filtre + " AND DOLAPID=" + this.le_dolap.EditValue.ToString();
            
            }
            // Index 0, "--Tümü--", adds no clause. Indexes 1 and 2 follow the item order Girişler,
            // Çıkışlar.
            if (this.cmb_islemTipi.SelectedIndex == 1)
                filtre += " AND ISLEMTIPI=1";
            if (this.cmb_islemTipi.SelectedIndex == 2)
                filtre += " AND ISLEMTIPI=-1";


                DataSet2.TBLKAREKODHAREKETDataTable table = tblKarekodHareketTableAdapter.GetDataBy1();
                // Select returns a DataRow array, and the grid binds to that array directly.
                grd_rapor.DataSource = table.Select(filtre);
            gv_cikis.RefreshData();
            
        }

        /// <summary>
        /// Blank values and rows without a list source index keep their default text. Drug and
        /// cabinet IDs become names. ISLEMTIPI 1 and -1 become entry and exit labels, and DURUM 1
        /// and 0 become stock states.
        /// </summary>
        private void gv_rapor_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Value == null)
                return;
            if (e.Value.ToString().Length == 0)
                return;
            if (e.ListSourceRowIndex < 0)
                return;
            if (e.Column == this.colilacId1)
            {
                if (e.Value.ToString().Length == 0)
                    return;
                if (dataSet1.TBLILAC.Rows.Count == 0)
                    ta.Fill(dataSet1.TBLILAC);
                DataSet2.TBLILACRow irow = dataSet1.TBLILAC.FindByID(Convert.ToInt32(e.Value));
                if (irow != null)
                    e.DisplayText = irow.ILACADI;
            }

            if (e.Column == this.coldolapId)
            {
                if (e.Value.ToString().Length == 0)
                    return;

                if (dataSet1.TBLBUZDOLABI.Rows.Count == 0)
                    TBLBUZDOLABITableAdapter.Fill(dataSet1.TBLBUZDOLABI);
                DataSet2.TBLBUZDOLABIRow irow = dataSet1.TBLBUZDOLABI.FindByID(Convert.ToInt32(e.Value));
                if (irow != null)
                    e.DisplayText = irow.DOLAPADI;
            }
            if (e.Column == this.colislemTipi)
            {
                if (e.Value.ToString() == "1")
                    e.DisplayText = "Giriş";
                if (e.Value.ToString() == "-1")
                    e.DisplayText = "Çıkış";
            }
            if (e.Column == this.coldurum)
            {
                if (e.Value.ToString() == "1")
                    e.DisplayText = "Dolapta";
                // State 0 is labelled only on entry rows. On exit rows, those with ISLEMTIPI -1,
                // the text is blanked.
                if (e.Value.ToString() == "0")
                {
                    e.DisplayText = "Çıkışı Yapılmış";
                    // The cast holds because the grid's rows come from TBLKAREKODHAREKET through
                    // Select in btn_listele.
                    object dr = gv_rapor.GetRow(e.RowHandle);
                    if (dr != null)
                    {
                        DataSet2.TBLKAREKODHAREKETRow hHareket=(DataSet2.TBLKAREKODHAREKETRow)dr;
                        if (hHareket.ISLEMTIPI == -1)
                            e.DisplayText = "";
                    }
                }
                
            }
        }

        /// <summary>
        /// Exports to a fixed file name on the user's desktop. Index 0 gives PDF and index 1 gives
        /// the legacy Excel format, matching the item order in cmb_export.
        /// </summary>
        private void btn_export_Click(object sender, EventArgs e)
        {
            if (cmb_export.SelectedIndex == 0)
            {
                grd_rapor.ExportToPdf(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\KarekodRaporu.pdf");
                MessageBox.Show("Masaüstüne KarekodRaporu.pdf olarak kopyalandı");
                return;
            }
            if (cmb_export.SelectedIndex == 1)
            {
                grd_rapor.ExportToExcelOld(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\KarekodRaporu.xls");
                MessageBox.Show("Masaüstüne KarekodRaporu.xls olarak kopyalandı");
            }
        }

        private void btn_yazdir_Click(object sender, EventArgs e)
        {
            grd_rapor.ShowPrintPreview();
        }

        private void txt_girisBarkod_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {

        }

        private void txt_cikisBarkod_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            
        }

        /// <summary>
        /// Enter submits only once more than 40 characters have been scanned, and then follows the
        /// same path as clicking the button.
        /// </summary>
        private void txt_girisBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return && txt_girisBarkod.Text.Length > 40)
            {
                btn_kaydet.PerformClick();
            }
        }

        private void txt_cikisBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return && txt_cikisBarkod.Text.Length > 40)
            {
                btn_cikisYap.PerformClick();
            }
        }

        
    }
}
