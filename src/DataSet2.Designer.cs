#pragma warning disable 1591

namespace BrivoTo {
    using System;
    using System.Data;

    /// <summary>Typed DataSet over the four tables of the Buz-Net database (see schema.sql).</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DataSet2 : DataSet {
        public DataSet2() {
            this.DataSetName = "DataSet2";
            this.Tables.Add(new TBLKULLANICIDataTable());
            this.Tables.Add(new TBLBUZDOLABIDataTable());
            this.Tables.Add(new TBLILACDataTable());
            this.Tables.Add(new TBLKAREKODHAREKETDataTable());
        }

        public TBLKULLANICIDataTable TBLKULLANICI { get { return (TBLKULLANICIDataTable)this.Tables["TBLKULLANICI"]; } }
        public TBLBUZDOLABIDataTable TBLBUZDOLABI { get { return (TBLBUZDOLABIDataTable)this.Tables["TBLBUZDOLABI"]; } }
        public TBLILACDataTable TBLILAC { get { return (TBLILACDataTable)this.Tables["TBLILAC"]; } }
        public TBLKAREKODHAREKETDataTable TBLKAREKODHAREKET { get { return (TBLKAREKODHAREKETDataTable)this.Tables["TBLKAREKODHAREKET"]; } }

        /// <summary>A table keyed by its ID column, whose rows are of type TRow.</summary>
        public abstract class TypedTable<TRow> : DataTable where TRow : DataRow {
            protected TypedTable(string name, params object[] columns) : base(name) {
                for (int i = 0; i < columns.Length; i += 2)
                    this.Columns.Add((string)columns[i], (Type)columns[i + 1]);
                this.PrimaryKey = new DataColumn[] { this.Columns["ID"] };
            }
            public TRow this[int index] { get { return (TRow)this.Rows[index]; } }
            public TRow FindByID(int ID) { return (TRow)this.Rows.Find(ID); }
            protected override Type GetRowType() { return typeof(TRow); }
        }

        public class TBLKULLANICIDataTable : TypedTable<TBLKULLANICIRow> {
            public TBLKULLANICIDataTable() : base("TBLKULLANICI", "ID", typeof(int), "KULLANICIKODU", typeof(string), "SIFRE", typeof(string),
                "ISLETMEADI", typeof(string), "YETKILI", typeof(string), "SATICI", typeof(string), "SATISTARIHI", typeof(DateTime),
                "TELEFON", typeof(string), "EMAIL", typeof(string), "DOLAPSAYISI", typeof(int), "AKTIF", typeof(int), "GONDERIM", typeof(int),
                "ACIKLAMA", typeof(string), "GUID", typeof(string), "SENKRON", typeof(int), "DURUM", typeof(int)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBLKULLANICIRow(builder); }
        }

        public class TBLBUZDOLABIDataTable : TypedTable<TBLBUZDOLABIRow> {
            public TBLBUZDOLABIDataTable() : base("TBLBUZDOLABI", "ID", typeof(int), "KULLANICIID", typeof(int), "DOLAPKODU", typeof(string),
                "DOLAPADI", typeof(string), "PROBID", typeof(int), "AKTIF", typeof(short), "MINDEGER", typeof(decimal), "MAXDEGER", typeof(decimal)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBLBUZDOLABIRow(builder); }
        }

        public class TBLILACDataTable : TypedTable<TBLILACRow> {
            public TBLILACDataTable() : base("TBLILAC", "ID", typeof(int), "ILACADI", typeof(string), "BARKOD", typeof(string),
                "SAYI", typeof(int), "AKTIF", typeof(short)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBLILACRow(builder); }
        }

        public class TBLKAREKODHAREKETDataTable : TypedTable<TBLKAREKODHAREKETRow> {
            public TBLKAREKODHAREKETDataTable() : base("TBLKAREKODHAREKET", "ID", typeof(int), "ILACID", typeof(int), "ISLEMTARIHI", typeof(DateTime),
                "BELGETARIHI", typeof(DateTime), "BELGENO", typeof(string), "ACIKLAMA", typeof(string), "BARKOD", typeof(string),
                "SERINO", typeof(string), "MIAD", typeof(string), "MIAD_TARIHI", typeof(DateTime), "PARTINO", typeof(string),
                "ADET", typeof(int), "DURUM", typeof(int), "DOLAPID", typeof(int), "ISLEMTIPI", typeof(int)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBLKAREKODHAREKETRow(builder); }
        }

        public class TBLKULLANICIRow : DataRow {
            internal TBLKULLANICIRow(DataRowBuilder rb) : base(rb) { }
            public int ID { get { return (int)this["ID"]; } }
            public string KULLANICIKODU { get { return this["KULLANICIKODU"] as string; } }
            public string SIFRE { get { return this["SIFRE"] as string; } }
        }

        public class TBLBUZDOLABIRow : DataRow {
            internal TBLBUZDOLABIRow(DataRowBuilder rb) : base(rb) { }
            public int ID { get { return (int)this["ID"]; } }
            public string DOLAPADI { get { return this["DOLAPADI"] as string; } }
        }

        public class TBLILACRow : DataRow {
            internal TBLILACRow(DataRowBuilder rb) : base(rb) { }
            public int ID { get { return (int)this["ID"]; } }
            public string ILACADI { get { return this["ILACADI"] as string; } }
        }

        public class TBLKAREKODHAREKETRow : DataRow {
            internal TBLKAREKODHAREKETRow(DataRowBuilder rb) : base(rb) { }
            public int ID { get { return (int)this["ID"]; } }
            public int ISLEMTIPI { get { return (int)this["ISLEMTIPI"]; } }
        }
    }
}

namespace BrivoTo.DataSet2TableAdapters {
    using System;
    using System.Data;
    using System.Data.Odbc;

    /// <summary>Runs ODBC commands with ? parameters on the buzzNetConnectionString database.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public abstract class TableAdapterBase : System.ComponentModel.Component {
        public bool ClearBeforeFill { get; set; } = true;

        protected OdbcCommand Command(string sql, object[] values) {
            OdbcCommand cmd = new OdbcCommand(sql, new OdbcConnection(global::BrivoTo.Properties.Settings.Default.buzzNetConnectionString));
            foreach (object v in values)
                cmd.Parameters.Add(new OdbcParameter { Value = v ?? DBNull.Value });
            return cmd;
        }

        protected int Fill(DataTable table, string sql, params object[] values) {
            if (this.ClearBeforeFill) table.Clear();
            using (OdbcCommand cmd = Command(sql, values))
                return new OdbcDataAdapter(cmd).Fill(table);
        }

        protected T Get<T>(string sql, params object[] values) where T : DataTable, new() {
            T table = new T();
            Fill(table, sql, values);
            return table;
        }

        protected int Execute(string sql, params object[] values) {
            using (OdbcCommand cmd = Command(sql, values)) {
                cmd.Connection.Open();
                try { return cmd.ExecuteNonQuery(); }
                finally { cmd.Connection.Close(); }
            }
        }
    }

    public class TBLKULLANICITableAdapter : TableAdapterBase {
        public DataSet2.TBLKULLANICIDataTable GetData() {
            return Get<DataSet2.TBLKULLANICIDataTable>("SELECT * FROM TBLKULLANICI");
        }

        public int Insert(int ID, string KULLANICIKODU, string SIFRE, string ISLETMEADI, string YETKILI, string SATICI, DateTime? SATISTARIHI,
                string TELEFON, string EMAIL, int? DOLAPSAYISI, int? AKTIF, int? GONDERIM, string ACIKLAMA, string GUID, int? SENKRON, int? DURUM) {
            return Execute("INSERT INTO TBLKULLANICI (ID, KULLANICIKODU, SIFRE, ISLETMEADI, YETKILI, SATICI, SATISTARIHI, TELEFON, EMAIL, DOLAPSAYISI, AKTIF, GONDERIM, ACIKLAMA, GUID, SENKRON, DURUM) "
                + "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                ID, KULLANICIKODU, SIFRE, ISLETMEADI, YETKILI, SATICI, SATISTARIHI, TELEFON, EMAIL, DOLAPSAYISI, AKTIF, GONDERIM, ACIKLAMA, GUID, SENKRON, DURUM);
        }
    }

    public class TBLBUZDOLABITableAdapter : TableAdapterBase {
        public int Fill(DataSet2.TBLBUZDOLABIDataTable dataTable) {
            return Fill(dataTable, "SELECT * FROM TBLBUZDOLABI ORDER BY ID");
        }

        public DataSet2.TBLBUZDOLABIDataTable GetData() {
            return Get<DataSet2.TBLBUZDOLABIDataTable>("SELECT * FROM TBLBUZDOLABI ORDER BY ID");
        }

        public int InsertBuzdolabi(int ID, int KULLANICIID, string DOLAPKODU, string DOLAPADI, int? PROBID, short AKTIF, decimal? MINDEGER, decimal? MAXDEGER) {
            return Execute("INSERT INTO TBLBUZDOLABI (ID, KULLANICIID, DOLAPKODU, DOLAPADI, PROBID, AKTIF, MINDEGER, MAXDEGER) VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
                ID, KULLANICIID, DOLAPKODU, DOLAPADI, PROBID, AKTIF, MINDEGER, MAXDEGER);
        }

        public int UpdateBuzdolabi(string DOLAPADI, string DOLAPKODU, int? PROBID, short AKTIF, decimal? MINDEGER, decimal? MAXDEGER, int ID) {
            return Execute("UPDATE TBLBUZDOLABI SET DOLAPADI = ?, DOLAPKODU = ?, PROBID = ?, AKTIF = ?, MINDEGER = ?, MAXDEGER = ? WHERE ID = ?",
                DOLAPADI, DOLAPKODU, PROBID, AKTIF, MINDEGER, MAXDEGER, ID);
        }
    }

    public class TBLILACTableAdapter : TableAdapterBase {
        public int Fill(DataSet2.TBLILACDataTable dataTable) {
            return Fill(dataTable, "SELECT * FROM TBLILAC ORDER BY ID");
        }

        /// <summary>Adds n to the drug's SAYI.</summary>
        public int IlacSayisiniArttir(int n, int ID) {
            return Execute("UPDATE TBLILAC SET SAYI = COALESCE(SAYI, 0) + ? WHERE ID = ?", n, ID);
        }
    }

    public class TBLKAREKODHAREKETTableAdapter : TableAdapterBase {
        public int Insert(int ILACID, DateTime ISLEMTARIHI, DateTime? BELGETARIHI, string BELGENO, string ACIKLAMA, string BARKOD, string SERINO,
                string MIAD, DateTime? MIAD_TARIHI, string PARTINO, int ADET, int DURUM, int DOLAPID, int ISLEMTIPI) {
            return Execute("INSERT INTO TBLKAREKODHAREKET (ILACID, ISLEMTARIHI, BELGETARIHI, BELGENO, ACIKLAMA, BARKOD, SERINO, MIAD, MIAD_TARIHI, PARTINO, ADET, DURUM, DOLAPID, ISLEMTIPI) "
                + "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                ILACID, ISLEMTARIHI, BELGETARIHI, BELGENO, ACIKLAMA, BARKOD, SERINO, MIAD, MIAD_TARIHI, PARTINO, ADET, DURUM, DOLAPID, ISLEMTIPI);
        }

        /// <summary>The packs in the cabinet, one row per drug, barcode and expiry, with the drug's name as ACIKLAMA and their count as ADET.</summary>
        public int FillDolapBakiye(DataSet2.TBLKAREKODHAREKETDataTable dataTable, int DOLAPID) {
            return Fill(dataTable, "SELECT MIN(H.ID) AS ID, H.ILACID, I.ILACADI AS ACIKLAMA, H.BARKOD, H.MIAD_TARIHI, CAST(COUNT(*) AS INTEGER) AS ADET "
                + "FROM TBLKAREKODHAREKET H JOIN TBLILAC I ON I.ID = H.ILACID WHERE H.DOLAPID = ? AND H.DURUM = 1 AND H.ISLEMTIPI = 1 "
                + "GROUP BY H.ILACID, I.ILACADI, H.BARKOD, H.MIAD_TARIHI ORDER BY I.ILACADI", DOLAPID);
        }

        /// <summary>The packs in the cabinet, row by row.</summary>
        public DataSet2.TBLKAREKODHAREKETDataTable DolaptakiIlaclar(int DOLAPID) {
            return Get<DataSet2.TBLKAREKODHAREKETDataTable>("SELECT * FROM TBLKAREKODHAREKET WHERE DOLAPID = ? AND DURUM = 1 AND ISLEMTIPI = 1", DOLAPID);
        }

        public DataSet2.TBLKAREKODHAREKETDataTable GetDataByGirisTarih(DateTime ILK, DateTime SON, int DOLAPID) {
            return Get<DataSet2.TBLKAREKODHAREKETDataTable>("SELECT * FROM TBLKAREKODHAREKET WHERE ISLEMTIPI = 1 AND ISLEMTARIHI >= ? AND ISLEMTARIHI < ? AND DOLAPID = ?", ILK, SON, DOLAPID);
        }

        public DataSet2.TBLKAREKODHAREKETDataTable GetDataByCikisTarihi(DateTime ILK, DateTime SON, int DOLAPID) {
            return Get<DataSet2.TBLKAREKODHAREKETDataTable>("SELECT * FROM TBLKAREKODHAREKET WHERE ISLEMTIPI = -1 AND ISLEMTARIHI >= ? AND ISLEMTARIHI < ? AND DOLAPID = ?", ILK, SON, DOLAPID);
        }

        /// <summary>Closes a stock row: the pack has left the cabinet.</summary>
        public int HareketCikis(int ID) {
            return Execute("UPDATE TBLKAREKODHAREKET SET DURUM = 0 WHERE ID = ?", ID);
        }

        public DataSet2.TBLKAREKODHAREKETDataTable GetDataBy1() {
            return Get<DataSet2.TBLKAREKODHAREKETDataTable>("SELECT * FROM TBLKAREKODHAREKET ORDER BY ID");
        }
    }
}

#pragma warning restore 1591
