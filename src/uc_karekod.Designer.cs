namespace BrivoTo
{
    partial class uc_karekod
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_karekod));
            this.txt_girisBarkod = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tc_kareKod = new DevExpress.XtraTab.XtraTabControl();
            this.tp_bakiye = new DevExpress.XtraTab.XtraTabPage();
            this.grd_bakiye = new DevExpress.XtraGrid.GridControl();
            this.tblKarekodHareketBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet1 = new BrivoTo.DataSet2();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colaciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarkod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmiad_tarihi1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tp_giris = new DevExpress.XtraTab.XtraTabPage();
            this.grd_giris = new DevExpress.XtraGrid.GridControl();
            this.gv_giris = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colilacId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colislemTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbelgeTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbelgeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarkod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colserino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmiad_tarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colparti_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.de_girisBelgeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_girisbelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_kaydet = new DevExpress.XtraEditors.SimpleButton();
            this.tp_cikislar = new DevExpress.XtraTab.XtraTabPage();
            this.grd_cikis = new DevExpress.XtraGrid.GridControl();
            this.gv_cikis = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaciklama1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txt_cikisAciklama = new DevExpress.XtraEditors.TextEdit();
            this.btn_cikisYap = new DevExpress.XtraEditors.SimpleButton();
            this.txt_cikisBarkod = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.tp_raporlar = new DevExpress.XtraTab.XtraTabPage();
            this.grd_rapor = new DevExpress.XtraGrid.GridControl();
            this.gv_rapor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colilacId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colislemTarihi1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbelgeTarihi1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbelgeNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaciklama2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarkod2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colserino1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmiad_tarihi2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colparti_no1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldolapId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colislemTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.cmb_export = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btn_export = new DevExpress.XtraEditors.SimpleButton();
            this.IC16 = new System.Windows.Forms.ImageList(this.components);
            this.btn_yazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btn_listele = new DevExpress.XtraEditors.SimpleButton();
            this.le_dolap = new DevExpress.XtraEditors.LookUpEdit();
            this.TBLBUZDOLABIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chk_dolap = new DevExpress.XtraEditors.CheckEdit();
            this.cmb_islemTipi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.le_ilac = new DevExpress.XtraEditors.LookUpEdit();
            this.tblIlacBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chk_ilac = new DevExpress.XtraEditors.CheckEdit();
            this.dt_2 = new DevExpress.XtraEditors.DateEdit();
            this.dt_1 = new DevExpress.XtraEditors.DateEdit();
            this.chk_tarih = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.le_seciliDolap = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.TBLBUZDOLABITableAdapter = new BrivoTo.DataSet2TableAdapters.TBLBUZDOLABITableAdapter();
            this.tblKarekodHareketTableAdapter = new BrivoTo.DataSet2TableAdapters.TBLKAREKODHAREKETTableAdapter();
            this.tblIlacTableAdapter = new BrivoTo.DataSet2TableAdapters.TBLILACTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.txt_girisBarkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_kareKod)).BeginInit();
            this.tc_kareKod.SuspendLayout();
            this.tp_bakiye.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd_bakiye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKarekodHareketBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.tp_giris.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd_giris)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_giris)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.de_girisBelgeTarihi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_girisBelgeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_girisbelgeNo.Properties)).BeginInit();
            this.tp_cikislar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd_cikis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_cikis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cikisAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cikisBarkod.Properties)).BeginInit();
            this.tp_raporlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd_rapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_rapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_export.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_dolap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBLBUZDOLABIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_dolap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_islemTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_ilac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblIlacBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ilac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_tarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.le_seciliDolap.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_girisBarkod
            // 
            this.txt_girisBarkod.EnterMoveNextControl = true;
            this.txt_girisBarkod.Location = new System.Drawing.Point(94, 35);
            this.txt_girisBarkod.Name = "txt_girisBarkod";
            this.txt_girisBarkod.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txt_girisBarkod.Properties.Appearance.Options.UseBackColor = true;
            this.txt_girisBarkod.Size = new System.Drawing.Size(414, 20);
            this.txt_girisBarkod.TabIndex = 1;
            this.txt_girisBarkod.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_girisBarkod_EditValueChanging);
            this.txt_girisBarkod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_girisBarkod_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "BARKOD";
            // 
            // tc_kareKod
            // 
            this.tc_kareKod.AppearancePage.Header.Font = new System.Drawing.Font("Arial", 9F);
            this.tc_kareKod.AppearancePage.Header.Options.UseFont = true;
            this.tc_kareKod.AppearancePage.Header.Options.UseTextOptions = true;
            this.tc_kareKod.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tc_kareKod.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.tc_kareKod.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Navy;
            this.tc_kareKod.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tc_kareKod.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tc_kareKod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_kareKod.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tc_kareKod.Location = new System.Drawing.Point(0, 44);
            this.tc_kareKod.Name = "tc_kareKod";
            this.tc_kareKod.SelectedTabPage = this.tp_bakiye;
            this.tc_kareKod.Size = new System.Drawing.Size(967, 452);
            this.tc_kareKod.TabIndex = 3;
            this.tc_kareKod.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tp_bakiye,
            this.tp_giris,
            this.tp_cikislar,
            this.tp_raporlar});
            // 
            // tp_bakiye
            // 
            this.tp_bakiye.Controls.Add(this.grd_bakiye);
            this.tp_bakiye.Name = "tp_bakiye";
            this.tp_bakiye.Size = new System.Drawing.Size(958, 419);
            this.tp_bakiye.Text = "DOLAPTAKİ İLAÇLAR";
            // 
            // grd_bakiye
            // 
            this.grd_bakiye.DataSource = this.tblKarekodHareketBindingSource;
            this.grd_bakiye.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_bakiye.EmbeddedNavigator.Name = "";
            this.grd_bakiye.Location = new System.Drawing.Point(0, 0);
            this.grd_bakiye.MainView = this.gridView1;
            this.grd_bakiye.Name = "grd_bakiye";
            this.grd_bakiye.Size = new System.Drawing.Size(958, 419);
            this.grd_bakiye.TabIndex = 0;
            this.grd_bakiye.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tblKarekodHareketBindingSource
            // 
            this.tblKarekodHareketBindingSource.DataMember = "tblKarekodHareket";
            this.tblKarekodHareketBindingSource.DataSource = this.dataSet1;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            this.dataSet1.EnforceConstraints = false;
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gridView1.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gridView1.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridView1.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridView1.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridView1.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gridView1.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gridView1.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridView1.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gridView1.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.Empty.Options.UseBackColor = true;
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gridView1.Appearance.EvenRow.BorderColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gridView1.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gridView1.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridView1.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gridView1.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gridView1.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridView1.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridView1.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridView1.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gridView1.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(122, 114, 113);
            this.gridView1.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(200, 192, 157);
            this.gridView1.Appearance.FocusedRow.BorderColor = System.Drawing.Color.FromArgb(226, 219, 188);
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gridView1.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gridView1.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gridView1.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gridView1.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridView1.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gridView1.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gridView1.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridView1.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(246, 242, 213);
            this.gridView1.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gridView1.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gridView1.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridView1.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gridView1.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gridView1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(237, 230, 203);
            this.gridView1.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.FromArgb(237, 230, 203);
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gridView1.Appearance.OddRow.BorderColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gridView1.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.Options.UseBorderColor = true;
            this.gridView1.Appearance.OddRow.Options.UseForeColor = true;
            this.gridView1.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 252, 247);
            this.gridView1.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.gridView1.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(148, 148, 148);
            this.gridView1.Appearance.Preview.Options.UseBackColor = true;
            this.gridView1.Appearance.Preview.Options.UseFont = true;
            this.gridView1.Appearance.Preview.Options.UseForeColor = true;
            this.gridView1.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gridView1.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.Row.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Options.UseForeColor = true;
            this.gridView1.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gridView1.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 215, 188);
            this.gridView1.Appearance.SelectedRow.BorderColor = System.Drawing.Color.FromArgb(237, 230, 203);
            this.gridView1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridView1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colaciklama,
            this.colbarkod1,
            this.colmiad_tarihi1,
            this.coladet});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.grd_bakiye;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // colaciklama
            // 
            this.colaciklama.Caption = "İlaç Adı";
            this.colaciklama.FieldName = "ACIKLAMA";
            this.colaciklama.Name = "colaciklama";
            this.colaciklama.Visible = true;
            this.colaciklama.VisibleIndex = 0;
            this.colaciklama.Width = 226;
            // 
            // colbarkod1
            // 
            this.colbarkod1.Caption = "Barkod";
            this.colbarkod1.FieldName = "BARKOD";
            this.colbarkod1.Name = "colbarkod1";
            this.colbarkod1.Visible = true;
            this.colbarkod1.VisibleIndex = 1;
            this.colbarkod1.Width = 206;
            // 
            // colmiad_tarihi1
            // 
            this.colmiad_tarihi1.Caption = "Miad Tarihi";
            this.colmiad_tarihi1.FieldName = "MIAD_TARIHI";
            this.colmiad_tarihi1.Name = "colmiad_tarihi1";
            this.colmiad_tarihi1.Visible = true;
            this.colmiad_tarihi1.VisibleIndex = 2;
            this.colmiad_tarihi1.Width = 206;
            // 
            // coladet
            // 
            this.coladet.Caption = "Adet";
            this.coladet.FieldName = "ADET";
            this.coladet.Name = "coladet";
            this.coladet.Visible = true;
            this.coladet.VisibleIndex = 3;
            this.coladet.Width = 207;
            // 
            // tp_giris
            // 
            this.tp_giris.Controls.Add(this.grd_giris);
            this.tp_giris.Controls.Add(this.panelControl1);
            this.tp_giris.Name = "tp_giris";
            this.tp_giris.Size = new System.Drawing.Size(958, 419);
            this.tp_giris.Text = "GİRİŞ İŞLEMİ";
            // 
            // grd_giris
            // 
            this.grd_giris.DataSource = this.tblKarekodHareketBindingSource;
            this.grd_giris.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_giris.EmbeddedNavigator.Name = "";
            this.grd_giris.Location = new System.Drawing.Point(0, 66);
            this.grd_giris.MainView = this.gv_giris;
            this.grd_giris.Name = "grd_giris";
            this.grd_giris.Size = new System.Drawing.Size(958, 353);
            this.grd_giris.TabIndex = 5;
            this.grd_giris.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_giris});
            // 
            // gv_giris
            // 
            this.gv_giris.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_giris.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gv_giris.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_giris.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gv_giris.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gv_giris.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gv_giris.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gv_giris.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gv_giris.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
            this.gv_giris.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gv_giris.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gv_giris.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gv_giris.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gv_giris.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gv_giris.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gv_giris.Appearance.Empty.Options.UseBackColor = true;
            this.gv_giris.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.gv_giris.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.EvenRow.Options.UseBackColor = true;
            this.gv_giris.Appearance.EvenRow.Options.UseForeColor = true;
            this.gv_giris.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_giris.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gv_giris.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_giris.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gv_giris.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gv_giris.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gv_giris.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gv_giris.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.gv_giris.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gv_giris.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gv_giris.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gv_giris.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 97, 156);
            this.gv_giris.Appearance.FixedLine.Options.UseBackColor = true;
            this.gv_giris.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gv_giris.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gv_giris.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gv_giris.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            this.gv_giris.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gv_giris.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gv_giris.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gv_giris.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_giris.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gv_giris.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_giris.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gv_giris.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gv_giris.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gv_giris.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gv_giris.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_giris.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_giris.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.GroupButton.Options.UseBackColor = true;
            this.gv_giris.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gv_giris.Appearance.GroupButton.Options.UseForeColor = true;
            this.gv_giris.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_giris.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_giris.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gv_giris.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gv_giris.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gv_giris.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.gv_giris.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_giris.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gv_giris.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gv_giris.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_giris.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_giris.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gv_giris.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.GroupRow.Options.UseBackColor = true;
            this.gv_giris.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gv_giris.Appearance.GroupRow.Options.UseFont = true;
            this.gv_giris.Appearance.GroupRow.Options.UseForeColor = true;
            this.gv_giris.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_giris.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gv_giris.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_giris.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gv_giris.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gv_giris.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gv_giris.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gv_giris.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            this.gv_giris.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            this.gv_giris.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gv_giris.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gv_giris.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.gv_giris.Appearance.HorzLine.Options.UseBackColor = true;
            this.gv_giris.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gv_giris.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.OddRow.Options.UseBackColor = true;
            this.gv_giris.Appearance.OddRow.Options.UseForeColor = true;
            this.gv_giris.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.gv_giris.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
            this.gv_giris.Appearance.Preview.Options.UseBackColor = true;
            this.gv_giris.Appearance.Preview.Options.UseForeColor = true;
            this.gv_giris.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gv_giris.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gv_giris.Appearance.Row.Options.UseBackColor = true;
            this.gv_giris.Appearance.Row.Options.UseForeColor = true;
            this.gv_giris.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gv_giris.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gv_giris.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            this.gv_giris.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gv_giris.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gv_giris.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gv_giris.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.gv_giris.Appearance.VertLine.Options.UseBackColor = true;
            this.gv_giris.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colilacId,
            this.colislemTarihi,
            this.colbelgeTarihi,
            this.colbelgeNo,
            this.colbarkod,
            this.colserino,
            this.colmiad_tarihi,
            this.colparti_no});
            this.gv_giris.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gv_giris.GridControl = this.grd_giris;
            this.gv_giris.Name = "gv_giris";
            this.gv_giris.OptionsBehavior.Editable = false;
            this.gv_giris.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_giris.OptionsView.EnableAppearanceEvenRow = true;
            this.gv_giris.OptionsView.EnableAppearanceOddRow = true;
            this.gv_giris.OptionsView.ShowAutoFilterRow = true;
            this.gv_giris.OptionsView.ShowGroupPanel = false;
            this.gv_giris.OptionsView.ShowIndicator = false;
            this.gv_giris.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colislemTarihi, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gv_giris.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gv_giris_CustomColumnDisplayText);
            // 
            // colilacId
            // 
            this.colilacId.AppearanceCell.Options.UseTextOptions = true;
            this.colilacId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colilacId.Caption = "İlaç Adı";
            this.colilacId.FieldName = "ILACID";
            this.colilacId.Name = "colilacId";
            this.colilacId.Visible = true;
            this.colilacId.VisibleIndex = 0;
            this.colilacId.Width = 143;
            // 
            // colislemTarihi
            // 
            this.colislemTarihi.Caption = "İşlem Tarihi";
            this.colislemTarihi.DisplayFormat.FormatString = "g";
            this.colislemTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colislemTarihi.FieldName = "ISLEMTARIHI";
            this.colislemTarihi.Name = "colislemTarihi";
            this.colislemTarihi.Visible = true;
            this.colislemTarihi.VisibleIndex = 1;
            this.colislemTarihi.Width = 92;
            // 
            // colbelgeTarihi
            // 
            this.colbelgeTarihi.Caption = "Belge Tarihi";
            this.colbelgeTarihi.FieldName = "BELGETARIHI";
            this.colbelgeTarihi.Name = "colbelgeTarihi";
            this.colbelgeTarihi.Visible = true;
            this.colbelgeTarihi.VisibleIndex = 2;
            // 
            // colbelgeNo
            // 
            this.colbelgeNo.Caption = "Belge No";
            this.colbelgeNo.FieldName = "BELGENO";
            this.colbelgeNo.Name = "colbelgeNo";
            this.colbelgeNo.Visible = true;
            this.colbelgeNo.VisibleIndex = 3;
            this.colbelgeNo.Width = 69;
            // 
            // colbarkod
            // 
            this.colbarkod.Caption = "Barkod";
            this.colbarkod.FieldName = "BARKOD";
            this.colbarkod.Name = "colbarkod";
            this.colbarkod.Visible = true;
            this.colbarkod.VisibleIndex = 4;
            this.colbarkod.Width = 98;
            // 
            // colserino
            // 
            this.colserino.Caption = "Seri No";
            this.colserino.FieldName = "SERINO";
            this.colserino.Name = "colserino";
            this.colserino.Visible = true;
            this.colserino.VisibleIndex = 5;
            this.colserino.Width = 101;
            // 
            // colmiad_tarihi
            // 
            this.colmiad_tarihi.Caption = "Miad Tarihi";
            this.colmiad_tarihi.FieldName = "MIAD_TARIHI";
            this.colmiad_tarihi.Name = "colmiad_tarihi";
            this.colmiad_tarihi.Visible = true;
            this.colmiad_tarihi.VisibleIndex = 6;
            this.colmiad_tarihi.Width = 72;
            // 
            // colparti_no
            // 
            this.colparti_no.Caption = "Parti No";
            this.colparti_no.FieldName = "PARTINO";
            this.colparti_no.Name = "colparti_no";
            this.colparti_no.Visible = true;
            this.colparti_no.VisibleIndex = 7;
            this.colparti_no.Width = 195;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.de_girisBelgeTarihi);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txt_girisbelgeNo);
            this.panelControl1.Controls.Add(this.btn_kaydet);
            this.panelControl1.Controls.Add(this.txt_girisBarkod);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(958, 66);
            this.panelControl1.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(68, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "BELGE TARİHİ";
            // 
            // de_girisBelgeTarihi
            // 
            this.de_girisBelgeTarihi.EditValue = null;
            this.de_girisBelgeTarihi.EnterMoveNextControl = true;
            this.de_girisBelgeTarihi.Location = new System.Drawing.Point(94, 5);
            this.de_girisBelgeTarihi.Name = "de_girisBelgeTarihi";
            this.de_girisBelgeTarihi.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.de_girisBelgeTarihi.Properties.Appearance.Options.UseBackColor = true;
            this.de_girisBelgeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_girisBelgeTarihi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.de_girisBelgeTarihi.Size = new System.Drawing.Size(100, 20);
            this.de_girisBelgeTarihi.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(210, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "BELGE NO";
            // 
            // txt_girisbelgeNo
            // 
            this.txt_girisbelgeNo.EnterMoveNextControl = true;
            this.txt_girisbelgeNo.Location = new System.Drawing.Point(274, 5);
            this.txt_girisbelgeNo.Name = "txt_girisbelgeNo";
            this.txt_girisbelgeNo.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txt_girisbelgeNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_girisbelgeNo.Size = new System.Drawing.Size(84, 20);
            this.txt_girisbelgeNo.TabIndex = 4;
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_kaydet.Appearance.Options.UseFont = true;
            this.btn_kaydet.Location = new System.Drawing.Point(514, 33);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(111, 23);
            this.btn_kaydet.TabIndex = 3;
            this.btn_kaydet.Text = "GİRİŞ YAP";
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // tp_cikislar
            // 
            this.tp_cikislar.Controls.Add(this.grd_cikis);
            this.tp_cikislar.Controls.Add(this.panelControl2);
            this.tp_cikislar.Name = "tp_cikislar";
            this.tp_cikislar.Size = new System.Drawing.Size(958, 419);
            this.tp_cikislar.Text = "ÇIKIŞLAR";
            // 
            // grd_cikis
            // 
            this.grd_cikis.DataSource = this.tblKarekodHareketBindingSource;
            this.grd_cikis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_cikis.EmbeddedNavigator.Name = "";
            this.grd_cikis.Location = new System.Drawing.Point(0, 70);
            this.grd_cikis.MainView = this.gv_cikis;
            this.grd_cikis.Name = "grd_cikis";
            this.grd_cikis.Size = new System.Drawing.Size(958, 349);
            this.grd_cikis.TabIndex = 6;
            this.grd_cikis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_cikis});
            // 
            // gv_cikis
            // 
            this.gv_cikis.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_cikis.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gv_cikis.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_cikis.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gv_cikis.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gv_cikis.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gv_cikis.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gv_cikis.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gv_cikis.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
            this.gv_cikis.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gv_cikis.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gv_cikis.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gv_cikis.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gv_cikis.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gv_cikis.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gv_cikis.Appearance.Empty.Options.UseBackColor = true;
            this.gv_cikis.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.gv_cikis.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.EvenRow.Options.UseBackColor = true;
            this.gv_cikis.Appearance.EvenRow.Options.UseForeColor = true;
            this.gv_cikis.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_cikis.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gv_cikis.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_cikis.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gv_cikis.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gv_cikis.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gv_cikis.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gv_cikis.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.gv_cikis.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gv_cikis.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gv_cikis.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gv_cikis.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 97, 156);
            this.gv_cikis.Appearance.FixedLine.Options.UseBackColor = true;
            this.gv_cikis.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gv_cikis.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gv_cikis.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gv_cikis.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            this.gv_cikis.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gv_cikis.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gv_cikis.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gv_cikis.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_cikis.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gv_cikis.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_cikis.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gv_cikis.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gv_cikis.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gv_cikis.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gv_cikis.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_cikis.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_cikis.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.GroupButton.Options.UseBackColor = true;
            this.gv_cikis.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gv_cikis.Appearance.GroupButton.Options.UseForeColor = true;
            this.gv_cikis.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_cikis.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_cikis.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gv_cikis.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gv_cikis.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gv_cikis.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.gv_cikis.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_cikis.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gv_cikis.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gv_cikis.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_cikis.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gv_cikis.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gv_cikis.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.GroupRow.Options.UseBackColor = true;
            this.gv_cikis.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gv_cikis.Appearance.GroupRow.Options.UseFont = true;
            this.gv_cikis.Appearance.GroupRow.Options.UseForeColor = true;
            this.gv_cikis.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_cikis.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gv_cikis.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gv_cikis.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gv_cikis.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gv_cikis.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gv_cikis.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gv_cikis.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            this.gv_cikis.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            this.gv_cikis.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gv_cikis.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gv_cikis.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.gv_cikis.Appearance.HorzLine.Options.UseBackColor = true;
            this.gv_cikis.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gv_cikis.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.OddRow.Options.UseBackColor = true;
            this.gv_cikis.Appearance.OddRow.Options.UseForeColor = true;
            this.gv_cikis.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.gv_cikis.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
            this.gv_cikis.Appearance.Preview.Options.UseBackColor = true;
            this.gv_cikis.Appearance.Preview.Options.UseForeColor = true;
            this.gv_cikis.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gv_cikis.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gv_cikis.Appearance.Row.Options.UseBackColor = true;
            this.gv_cikis.Appearance.Row.Options.UseForeColor = true;
            this.gv_cikis.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gv_cikis.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gv_cikis.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            this.gv_cikis.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gv_cikis.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gv_cikis.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gv_cikis.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.gv_cikis.Appearance.VertLine.Options.UseBackColor = true;
            this.gv_cikis.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.colaciklama1});
            this.gv_cikis.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gv_cikis.GridControl = this.grd_cikis;
            this.gv_cikis.Name = "gv_cikis";
            this.gv_cikis.OptionsBehavior.Editable = false;
            this.gv_cikis.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_cikis.OptionsView.EnableAppearanceEvenRow = true;
            this.gv_cikis.OptionsView.EnableAppearanceOddRow = true;
            this.gv_cikis.OptionsView.ShowAutoFilterRow = true;
            this.gv_cikis.OptionsView.ShowGroupPanel = false;
            this.gv_cikis.OptionsView.ShowIndicator = false;
            this.gv_cikis.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn2, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gv_cikis.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gv_cikis_CustomColumnDisplayText);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.Caption = "İlaç Adı";
            this.gridColumn1.FieldName = "ILACID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 166;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "İşlem Tarihi";
            this.gridColumn2.DisplayFormat.FormatString = "g";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "ISLEMTARIHI";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 86;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Barkod";
            this.gridColumn5.FieldName = "BARKOD";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 117;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Seri No";
            this.gridColumn6.FieldName = "SERINO";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 104;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Miad Tarihi";
            this.gridColumn7.FieldName = "MIAD_TARIHI";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Parti No";
            this.gridColumn8.FieldName = "PARTINO";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 5;
            this.gridColumn8.Width = 137;
            // 
            // colaciklama1
            // 
            this.colaciklama1.Caption = "Açıklama";
            this.colaciklama1.FieldName = "ACIKLAMA";
            this.colaciklama1.Name = "colaciklama1";
            this.colaciklama1.Visible = true;
            this.colaciklama1.VisibleIndex = 6;
            this.colaciklama1.Width = 160;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.txt_cikisAciklama);
            this.panelControl2.Controls.Add(this.btn_cikisYap);
            this.panelControl2.Controls.Add(this.txt_cikisBarkod);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(958, 70);
            this.panelControl2.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(16, 14);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(51, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "AÇIKLAMA";
            // 
            // txt_cikisAciklama
            // 
            this.txt_cikisAciklama.EnterMoveNextControl = true;
            this.txt_cikisAciklama.Location = new System.Drawing.Point(90, 11);
            this.txt_cikisAciklama.Name = "txt_cikisAciklama";
            this.txt_cikisAciklama.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txt_cikisAciklama.Properties.Appearance.Options.UseBackColor = true;
            this.txt_cikisAciklama.Size = new System.Drawing.Size(332, 20);
            this.txt_cikisAciklama.TabIndex = 4;
            // 
            // btn_cikisYap
            // 
            this.btn_cikisYap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_cikisYap.Appearance.Options.UseFont = true;
            this.btn_cikisYap.Location = new System.Drawing.Point(450, 38);
            this.btn_cikisYap.Name = "btn_cikisYap";
            this.btn_cikisYap.Size = new System.Drawing.Size(111, 23);
            this.btn_cikisYap.TabIndex = 3;
            this.btn_cikisYap.Text = "ÇIKIŞ YAP";
            this.btn_cikisYap.Click += new System.EventHandler(this.btn_cikisYap_Click);
            // 
            // txt_cikisBarkod
            // 
            this.txt_cikisBarkod.EnterMoveNextControl = true;
            this.txt_cikisBarkod.Location = new System.Drawing.Point(90, 40);
            this.txt_cikisBarkod.Name = "txt_cikisBarkod";
            this.txt_cikisBarkod.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txt_cikisBarkod.Properties.Appearance.Options.UseBackColor = true;
            this.txt_cikisBarkod.Size = new System.Drawing.Size(332, 20);
            this.txt_cikisBarkod.TabIndex = 1;
            this.txt_cikisBarkod.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_cikisBarkod_EditValueChanging);
            this.txt_cikisBarkod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_cikisBarkod_KeyDown);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(16, 43);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(41, 13);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "BARKOD";
            // 
            // tp_raporlar
            // 
            this.tp_raporlar.Controls.Add(this.grd_rapor);
            this.tp_raporlar.Controls.Add(this.panelControl4);
            this.tp_raporlar.Name = "tp_raporlar";
            this.tp_raporlar.Size = new System.Drawing.Size(958, 419);
            this.tp_raporlar.Text = "RAPORLAR";
            // 
            // grd_rapor
            // 
            this.grd_rapor.DataSource = this.tblKarekodHareketBindingSource;
            this.grd_rapor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_rapor.EmbeddedNavigator.Name = "";
            this.grd_rapor.Location = new System.Drawing.Point(0, 61);
            this.grd_rapor.MainView = this.gv_rapor;
            this.grd_rapor.Name = "grd_rapor";
            this.grd_rapor.Size = new System.Drawing.Size(958, 358);
            this.grd_rapor.TabIndex = 1;
            this.grd_rapor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_rapor});
            // 
            // gv_rapor
            // 
            this.gv_rapor.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gv_rapor.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gv_rapor.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gv_rapor.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gv_rapor.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(211, 226, 216);
            this.gv_rapor.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(211, 226, 216);
            this.gv_rapor.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gv_rapor.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gv_rapor.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gv_rapor.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gv_rapor.Appearance.Empty.Options.UseBackColor = true;
            this.gv_rapor.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(221, 227, 245);
            this.gv_rapor.Appearance.EvenRow.BorderColor = System.Drawing.Color.FromArgb(221, 227, 245);
            this.gv_rapor.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.EvenRow.Options.UseBackColor = true;
            this.gv_rapor.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.EvenRow.Options.UseForeColor = true;
            this.gv_rapor.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gv_rapor.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gv_rapor.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gv_rapor.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gv_rapor.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gv_rapor.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gv_rapor.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gv_rapor.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gv_rapor.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(117, 136, 122);
            this.gv_rapor.Appearance.FixedLine.Options.UseBackColor = true;
            this.gv_rapor.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gv_rapor.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gv_rapor.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gv_rapor.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(129, 171, 177);
            this.gv_rapor.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gv_rapor.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gv_rapor.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gv_rapor.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gv_rapor.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gv_rapor.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gv_rapor.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gv_rapor.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(178, 209, 188);
            this.gv_rapor.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(178, 209, 188);
            this.gv_rapor.Appearance.GroupButton.Options.UseBackColor = true;
            this.gv_rapor.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(215, 234, 221);
            this.gv_rapor.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(215, 234, 221);
            this.gv_rapor.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gv_rapor.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gv_rapor.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gv_rapor.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gv_rapor.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gv_rapor.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gv_rapor.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(215, 234, 221);
            this.gv_rapor.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(215, 234, 221);
            this.gv_rapor.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.GroupRow.Options.UseBackColor = true;
            this.gv_rapor.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.GroupRow.Options.UseForeColor = true;
            this.gv_rapor.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(211, 226, 216);
            this.gv_rapor.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(211, 226, 216);
            this.gv_rapor.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gv_rapor.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gv_rapor.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(186, 211, 215);
            this.gv_rapor.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(104, 130, 134);
            this.gv_rapor.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gv_rapor.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gv_rapor.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(172, 197, 180);
            this.gv_rapor.Appearance.HorzLine.BorderColor = System.Drawing.Color.FromArgb(117, 136, 122);
            this.gv_rapor.Appearance.HorzLine.Options.UseBackColor = true;
            this.gv_rapor.Appearance.HorzLine.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gv_rapor.Appearance.OddRow.BorderColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gv_rapor.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.OddRow.Options.UseBackColor = true;
            this.gv_rapor.Appearance.OddRow.Options.UseBorderColor = true;
            this.gv_rapor.Appearance.OddRow.Options.UseForeColor = true;
            this.gv_rapor.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(250, 250, 240);
            this.gv_rapor.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.gv_rapor.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(104, 130, 134);
            this.gv_rapor.Appearance.Preview.Options.UseBackColor = true;
            this.gv_rapor.Appearance.Preview.Options.UseFont = true;
            this.gv_rapor.Appearance.Preview.Options.UseForeColor = true;
            this.gv_rapor.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gv_rapor.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.Row.Options.UseBackColor = true;
            this.gv_rapor.Appearance.Row.Options.UseForeColor = true;
            this.gv_rapor.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gv_rapor.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gv_rapor.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gv_rapor.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(159, 201, 207);
            this.gv_rapor.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gv_rapor.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gv_rapor.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gv_rapor.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gv_rapor.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gv_rapor.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(172, 197, 180);
            this.gv_rapor.Appearance.VertLine.BorderColor = System.Drawing.Color.FromArgb(117, 136, 122);
            this.gv_rapor.Appearance.VertLine.Options.UseBackColor = true;
            this.gv_rapor.Appearance.VertLine.Options.UseBorderColor = true;
            this.gv_rapor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colilacId1,
            this.colislemTarihi1,
            this.colbelgeTarihi1,
            this.colbelgeNo1,
            this.colaciklama2,
            this.colbarkod2,
            this.colserino1,
            this.colmiad_tarihi2,
            this.colparti_no1,
            this.coldurum,
            this.coldolapId,
            this.colislemTipi});
            this.gv_rapor.GridControl = this.grd_rapor;
            this.gv_rapor.GroupCount = 1;
            this.gv_rapor.Name = "gv_rapor";
            this.gv_rapor.OptionsBehavior.AutoExpandAllGroups = true;
            this.gv_rapor.OptionsBehavior.Editable = false;
            this.gv_rapor.OptionsView.EnableAppearanceEvenRow = true;
            this.gv_rapor.OptionsView.EnableAppearanceOddRow = true;
            this.gv_rapor.OptionsView.ShowAutoFilterRow = true;
            this.gv_rapor.OptionsView.ShowIndicator = false;
            this.gv_rapor.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colislemTipi, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gv_rapor.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gv_rapor_CustomColumnDisplayText);
            // 
            // colilacId1
            // 
            this.colilacId1.AppearanceCell.Options.UseTextOptions = true;
            this.colilacId1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colilacId1.Caption = "İlaç Adı";
            this.colilacId1.FieldName = "ILACID";
            this.colilacId1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colilacId1.Name = "colilacId1";
            this.colilacId1.Visible = true;
            this.colilacId1.VisibleIndex = 0;
            // 
            // colislemTarihi1
            // 
            this.colislemTarihi1.Caption = "İşlem Tarihi";
            this.colislemTarihi1.FieldName = "ISLEMTARIHI";
            this.colislemTarihi1.Name = "colislemTarihi1";
            this.colislemTarihi1.Visible = true;
            this.colislemTarihi1.VisibleIndex = 1;
            // 
            // colbelgeTarihi1
            // 
            this.colbelgeTarihi1.Caption = "Belge Tarihi";
            this.colbelgeTarihi1.FieldName = "BELGETARIHI";
            this.colbelgeTarihi1.Name = "colbelgeTarihi1";
            this.colbelgeTarihi1.Visible = true;
            this.colbelgeTarihi1.VisibleIndex = 2;
            // 
            // colbelgeNo1
            // 
            this.colbelgeNo1.Caption = "Belge No";
            this.colbelgeNo1.FieldName = "BELGENO";
            this.colbelgeNo1.Name = "colbelgeNo1";
            this.colbelgeNo1.Visible = true;
            this.colbelgeNo1.VisibleIndex = 3;
            // 
            // colaciklama2
            // 
            this.colaciklama2.Caption = "Açıklama";
            this.colaciklama2.FieldName = "ACIKLAMA";
            this.colaciklama2.Name = "colaciklama2";
            this.colaciklama2.Visible = true;
            this.colaciklama2.VisibleIndex = 4;
            // 
            // colbarkod2
            // 
            this.colbarkod2.Caption = "Barkod";
            this.colbarkod2.FieldName = "BARKOD";
            this.colbarkod2.Name = "colbarkod2";
            this.colbarkod2.Visible = true;
            this.colbarkod2.VisibleIndex = 5;
            // 
            // colserino1
            // 
            this.colserino1.Caption = "Serino";
            this.colserino1.FieldName = "SERINO";
            this.colserino1.Name = "colserino1";
            this.colserino1.Visible = true;
            this.colserino1.VisibleIndex = 6;
            // 
            // colmiad_tarihi2
            // 
            this.colmiad_tarihi2.Caption = "Miad Tarihi";
            this.colmiad_tarihi2.FieldName = "MIAD_TARIHI";
            this.colmiad_tarihi2.Name = "colmiad_tarihi2";
            this.colmiad_tarihi2.Visible = true;
            this.colmiad_tarihi2.VisibleIndex = 7;
            // 
            // colparti_no1
            // 
            this.colparti_no1.Caption = "Parti no";
            this.colparti_no1.FieldName = "PARTINO";
            this.colparti_no1.Name = "colparti_no1";
            this.colparti_no1.Visible = true;
            this.colparti_no1.VisibleIndex = 8;
            // 
            // coldurum
            // 
            this.coldurum.AppearanceCell.Options.UseTextOptions = true;
            this.coldurum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.coldurum.Caption = "Stok Durumu";
            this.coldurum.FieldName = "DURUM";
            this.coldurum.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.coldurum.Name = "coldurum";
            this.coldurum.Visible = true;
            this.coldurum.VisibleIndex = 9;
            // 
            // coldolapId
            // 
            this.coldolapId.AppearanceCell.Options.UseTextOptions = true;
            this.coldolapId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.coldolapId.Caption = "Dolap Adı";
            this.coldolapId.FieldName = "DOLAPID";
            this.coldolapId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.coldolapId.Name = "coldolapId";
            this.coldolapId.Visible = true;
            this.coldolapId.VisibleIndex = 10;
            // 
            // colislemTipi
            // 
            this.colislemTipi.AppearanceCell.Options.UseTextOptions = true;
            this.colislemTipi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colislemTipi.Caption = "İşlem Tipi";
            this.colislemTipi.FieldName = "ISLEMTIPI";
            this.colislemTipi.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colislemTipi.Name = "colislemTipi";
            this.colislemTipi.Visible = true;
            this.colislemTipi.VisibleIndex = 0;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.cmb_export);
            this.panelControl4.Controls.Add(this.btn_export);
            this.panelControl4.Controls.Add(this.btn_yazdir);
            this.panelControl4.Controls.Add(this.btn_listele);
            this.panelControl4.Controls.Add(this.le_dolap);
            this.panelControl4.Controls.Add(this.chk_dolap);
            this.panelControl4.Controls.Add(this.cmb_islemTipi);
            this.panelControl4.Controls.Add(this.le_ilac);
            this.panelControl4.Controls.Add(this.chk_ilac);
            this.panelControl4.Controls.Add(this.dt_2);
            this.panelControl4.Controls.Add(this.dt_1);
            this.panelControl4.Controls.Add(this.chk_tarih);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(958, 61);
            this.panelControl4.TabIndex = 0;
            // 
            // cmb_export
            // 
            this.cmb_export.EditValue = "PDF";
            this.cmb_export.Location = new System.Drawing.Point(695, 30);
            this.cmb_export.Name = "cmb_export";
            this.cmb_export.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_export.Properties.Items.AddRange(new object[] {
            "PDF",
            "Excel"});
            this.cmb_export.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmb_export.Size = new System.Drawing.Size(61, 20);
            this.cmb_export.TabIndex = 11;
            // 
            // btn_export
            // 
            this.btn_export.ImageIndex = 1;
            this.btn_export.ImageList = this.IC16;
            this.btn_export.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_export.Location = new System.Drawing.Point(762, 20);
            this.btn_export.Name = "btn_export";
            this.btn_export.Size = new System.Drawing.Size(38, 35);
            this.btn_export.TabIndex = 10;
            this.btn_export.ToolTip = "Kaydet";
            this.btn_export.Click += new System.EventHandler(this.btn_export_Click);
            // 
            // IC16
            // 
            this.IC16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IC16.ImageStream")));
            this.IC16.TransparentColor = System.Drawing.Color.Transparent;
            this.IC16.Images.SetKeyName(0, "Printer.png");
            this.IC16.Images.SetKeyName(1, "Save 2.png");
            this.IC16.Images.SetKeyName(2, "Symbol Refresh 4.png");
            // 
            // btn_yazdir
            // 
            this.btn_yazdir.ImageIndex = 0;
            this.btn_yazdir.ImageList = this.IC16;
            this.btn_yazdir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_yazdir.Location = new System.Drawing.Point(808, 20);
            this.btn_yazdir.Name = "btn_yazdir";
            this.btn_yazdir.Size = new System.Drawing.Size(38, 35);
            this.btn_yazdir.TabIndex = 9;
            this.btn_yazdir.ToolTip = "Yazdır";
            this.btn_yazdir.Click += new System.EventHandler(this.btn_yazdir_Click);
            // 
            // btn_listele
            // 
            this.btn_listele.ImageIndex = 2;
            this.btn_listele.ImageList = this.IC16;
            this.btn_listele.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_listele.Location = new System.Drawing.Point(638, 20);
            this.btn_listele.Name = "btn_listele";
            this.btn_listele.Size = new System.Drawing.Size(38, 35);
            this.btn_listele.TabIndex = 8;
            this.btn_listele.ToolTip = "Listele";
            this.btn_listele.Click += new System.EventHandler(this.btn_listele_Click);
            // 
            // le_dolap
            // 
            this.le_dolap.Enabled = false;
            this.le_dolap.Location = new System.Drawing.Point(362, 6);
            this.le_dolap.Name = "le_dolap";
            this.le_dolap.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.le_dolap.Properties.Appearance.Options.UseBackColor = true;
            this.le_dolap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.le_dolap.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DOLAPADI", "Name4", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DOLAPKODU", "Name5", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.le_dolap.Properties.DataSource = this.TBLBUZDOLABIBindingSource;
            this.le_dolap.Properties.DisplayMember = "DOLAPADI";
            this.le_dolap.Properties.NullText = "[...]";
            this.le_dolap.Properties.ShowFooter = false;
            this.le_dolap.Properties.ShowHeader = false;
            this.le_dolap.Properties.ValueMember = "ID";
            this.le_dolap.Size = new System.Drawing.Size(207, 20);
            this.le_dolap.TabIndex = 7;
            // 
            // TBLBUZDOLABIBindingSource
            // 
            this.TBLBUZDOLABIBindingSource.DataMember = "TBLBUZDOLABI";
            this.TBLBUZDOLABIBindingSource.DataSource = this.dataSet1;
            // 
            // chk_dolap
            // 
            this.chk_dolap.Location = new System.Drawing.Point(303, 6);
            this.chk_dolap.Name = "chk_dolap";
            this.chk_dolap.Properties.Caption = "Dolap";
            this.chk_dolap.Size = new System.Drawing.Size(75, 19);
            this.chk_dolap.TabIndex = 6;
            this.chk_dolap.CheckedChanged += new System.EventHandler(this.chk_dolap_CheckedChanged);
            // 
            // cmb_islemTipi
            // 
            this.cmb_islemTipi.EditValue = "--Tümü--";
            this.cmb_islemTipi.Location = new System.Drawing.Point(362, 32);
            this.cmb_islemTipi.Name = "cmb_islemTipi";
            this.cmb_islemTipi.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.cmb_islemTipi.Properties.Appearance.Options.UseBackColor = true;
            this.cmb_islemTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_islemTipi.Properties.Items.AddRange(new object[] {
            "--Tümü--",
            "Girişler",
            "Çıkışlar"});
            this.cmb_islemTipi.Size = new System.Drawing.Size(207, 20);
            this.cmb_islemTipi.TabIndex = 5;
            // 
            // le_ilac
            // 
            this.le_ilac.Enabled = false;
            this.le_ilac.Location = new System.Drawing.Point(86, 30);
            this.le_ilac.Name = "le_ilac";
            this.le_ilac.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.le_ilac.Properties.Appearance.Options.UseBackColor = true;
            this.le_ilac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.le_ilac.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ILACADI", "Name1", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BARKOD", "Name2", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SAYI", "Name3", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.le_ilac.Properties.DataSource = this.tblIlacBindingSource;
            this.le_ilac.Properties.DisplayMember = "ILACADI";
            this.le_ilac.Properties.NullText = "[...]";
            this.le_ilac.Properties.ShowFooter = false;
            this.le_ilac.Properties.ShowHeader = false;
            this.le_ilac.Properties.ValueMember = "ID";
            this.le_ilac.Size = new System.Drawing.Size(207, 20);
            this.le_ilac.TabIndex = 4;
            // 
            // tblIlacBindingSource
            // 
            this.tblIlacBindingSource.DataMember = "tblIlac";
            this.tblIlacBindingSource.DataSource = this.dataSet1;
            // 
            // chk_ilac
            // 
            this.chk_ilac.Location = new System.Drawing.Point(5, 31);
            this.chk_ilac.Name = "chk_ilac";
            this.chk_ilac.Properties.Caption = "İlaç";
            this.chk_ilac.Size = new System.Drawing.Size(75, 19);
            this.chk_ilac.TabIndex = 3;
            this.chk_ilac.CheckedChanged += new System.EventHandler(this.chk_ilac_CheckedChanged);
            // 
            // dt_2
            // 
            this.dt_2.EditValue = null;
            this.dt_2.Enabled = false;
            this.dt_2.Location = new System.Drawing.Point(193, 5);
            this.dt_2.Name = "dt_2";
            this.dt_2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.dt_2.Properties.Appearance.Options.UseBackColor = true;
            this.dt_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dt_2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dt_2.Size = new System.Drawing.Size(100, 20);
            this.dt_2.TabIndex = 2;
            // 
            // dt_1
            // 
            this.dt_1.EditValue = null;
            this.dt_1.Enabled = false;
            this.dt_1.Location = new System.Drawing.Point(87, 5);
            this.dt_1.Name = "dt_1";
            this.dt_1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.dt_1.Properties.Appearance.Options.UseBackColor = true;
            this.dt_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dt_1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dt_1.Size = new System.Drawing.Size(100, 20);
            this.dt_1.TabIndex = 1;
            // 
            // chk_tarih
            // 
            this.chk_tarih.Location = new System.Drawing.Point(6, 6);
            this.chk_tarih.Name = "chk_tarih";
            this.chk_tarih.Properties.Caption = "Tarih";
            this.chk_tarih.Size = new System.Drawing.Size(75, 19);
            this.chk_tarih.TabIndex = 0;
            this.chk_tarih.CheckedChanged += new System.EventHandler(this.chk_tarih_CheckedChanged);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.le_seciliDolap);
            this.panelControl3.Controls.Add(this.labelControl9);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(967, 44);
            this.panelControl3.TabIndex = 5;
            // 
            // le_seciliDolap
            // 
            this.le_seciliDolap.Location = new System.Drawing.Point(121, 11);
            this.le_seciliDolap.Name = "le_seciliDolap";
            this.le_seciliDolap.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.le_seciliDolap.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.le_seciliDolap.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.le_seciliDolap.Properties.Appearance.Options.UseBackColor = true;
            this.le_seciliDolap.Properties.Appearance.Options.UseFont = true;
            this.le_seciliDolap.Properties.Appearance.Options.UseForeColor = true;
            this.le_seciliDolap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.le_seciliDolap.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DOLAPKODU", "Dolap Kodu", 56, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DOLAPADI", "Dolap Adı", 47, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MINDEGER", "Alt Değer", 50, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MAXDEGER", "Üst Değer", 54, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.le_seciliDolap.Properties.DataSource = this.TBLBUZDOLABIBindingSource;
            this.le_seciliDolap.Properties.DisplayMember = "DOLAPADI";
            this.le_seciliDolap.Properties.NullText = "[ DOLAP SEÇİNİZ.....]";
            this.le_seciliDolap.Properties.ValueMember = "ID";
            this.le_seciliDolap.Size = new System.Drawing.Size(632, 22);
            this.le_seciliDolap.TabIndex = 4;
            this.le_seciliDolap.EditValueChanged += new System.EventHandler(this.le_seciliDolap_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(58, 14);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(44, 16);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "DOLAP";
            // 
            // TBLBUZDOLABITableAdapter
            // 
            this.TBLBUZDOLABITableAdapter.ClearBeforeFill = true;
            // 
            // tblKarekodHareketTableAdapter
            // 
            this.tblKarekodHareketTableAdapter.ClearBeforeFill = true;
            // 
            // tblIlacTableAdapter
            // 
            this.tblIlacTableAdapter.ClearBeforeFill = true;
            // 
            // uc_karekod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tc_kareKod);
            this.Controls.Add(this.panelControl3);
            this.Name = "uc_karekod";
            this.Size = new System.Drawing.Size(967, 496);
            ((System.ComponentModel.ISupportInitialize)(this.txt_girisBarkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_kareKod)).EndInit();
            this.tc_kareKod.ResumeLayout(false);
            this.tp_bakiye.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd_bakiye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKarekodHareketBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.tp_giris.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd_giris)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_giris)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.de_girisBelgeTarihi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_girisBelgeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_girisbelgeNo.Properties)).EndInit();
            this.tp_cikislar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd_cikis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_cikis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cikisAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cikisBarkod.Properties)).EndInit();
            this.tp_raporlar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd_rapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_rapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_export.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_dolap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBLBUZDOLABIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_dolap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_islemTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_ilac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblIlacBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ilac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_tarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.le_seciliDolap.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.TextEdit txt_girisBarkod;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabControl tc_kareKod;
        private DevExpress.XtraTab.XtraTabPage tp_bakiye;
        private DevExpress.XtraTab.XtraTabPage tp_giris;
        private DevExpress.XtraTab.XtraTabPage tp_cikislar;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_kaydet;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit de_girisBelgeTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_girisbelgeNo;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txt_cikisAciklama;
        private DevExpress.XtraEditors.SimpleButton btn_cikisYap;
        private DevExpress.XtraEditors.TextEdit txt_cikisBarkod;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LookUpEdit le_seciliDolap;
        private System.Windows.Forms.BindingSource TBLBUZDOLABIBindingSource;
        private DataSet2 dataSet1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private BrivoTo.DataSet2TableAdapters.TBLBUZDOLABITableAdapter TBLBUZDOLABITableAdapter;
        private DevExpress.XtraGrid.GridControl grd_bakiye;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl grd_giris;
        private System.Windows.Forms.BindingSource tblKarekodHareketBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_giris;
        private DevExpress.XtraGrid.Columns.GridColumn colilacId;
        private DevExpress.XtraGrid.Columns.GridColumn colislemTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colbelgeTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colbelgeNo;
        private DevExpress.XtraGrid.Columns.GridColumn colbarkod;
        private DevExpress.XtraGrid.Columns.GridColumn colserino;
        private DevExpress.XtraGrid.Columns.GridColumn colmiad_tarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colparti_no;
        private BrivoTo.DataSet2TableAdapters.TBLKAREKODHAREKETTableAdapter tblKarekodHareketTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colaciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colbarkod1;
        private DevExpress.XtraGrid.Columns.GridColumn colmiad_tarihi1;
        private DevExpress.XtraGrid.Columns.GridColumn coladet;
        private DevExpress.XtraGrid.GridControl grd_cikis;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_cikis;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn colaciklama1;
        private DevExpress.XtraTab.XtraTabPage tp_raporlar;
        private DevExpress.XtraGrid.GridControl grd_rapor;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_rapor;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.DateEdit dt_2;
        private DevExpress.XtraEditors.DateEdit dt_1;
        private DevExpress.XtraEditors.CheckEdit chk_tarih;
        private DevExpress.XtraEditors.CheckEdit chk_ilac;
        private DevExpress.XtraEditors.SimpleButton btn_listele;
        private DevExpress.XtraEditors.LookUpEdit le_dolap;
        private DevExpress.XtraEditors.CheckEdit chk_dolap;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_islemTipi;
        private DevExpress.XtraEditors.LookUpEdit le_ilac;
        private DevExpress.XtraGrid.Columns.GridColumn colilacId1;
        private DevExpress.XtraGrid.Columns.GridColumn colislemTarihi1;
        private DevExpress.XtraGrid.Columns.GridColumn colbelgeTarihi1;
        private DevExpress.XtraGrid.Columns.GridColumn colbelgeNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colaciklama2;
        private DevExpress.XtraGrid.Columns.GridColumn colbarkod2;
        private DevExpress.XtraGrid.Columns.GridColumn colserino1;
        private DevExpress.XtraGrid.Columns.GridColumn colmiad_tarihi2;
        private DevExpress.XtraGrid.Columns.GridColumn colparti_no1;
        private DevExpress.XtraGrid.Columns.GridColumn coldurum;
        private DevExpress.XtraGrid.Columns.GridColumn coldolapId;
        private DevExpress.XtraGrid.Columns.GridColumn colislemTipi;
        private System.Windows.Forms.BindingSource tblIlacBindingSource;
        private BrivoTo.DataSet2TableAdapters.TBLILACTableAdapter tblIlacTableAdapter;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_export;
        private DevExpress.XtraEditors.SimpleButton btn_export;
        private DevExpress.XtraEditors.SimpleButton btn_yazdir;
        private System.Windows.Forms.ImageList IC16;
    }
}
