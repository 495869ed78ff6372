// Stand-in for the DevExpress grid's export and printing: the rows as the main view shows them
// (captions, group rows, display texts) written as PDF (PdfSharpCore), as an Excel 97-2003 .xls
// (NPOI) or drawn into a Windows Forms print preview.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        const float PageMargin = 30, LineHeight = 16;

        List<GridColumn> ExportColumns { get { return mainView is GridView view ? view.VisibleColumns : new List<GridColumn>(); } }
        List<ViewRow> ExportRows { get { return mainView is GridView view ? view.BuildRows() : new List<ViewRow>(); } }

        /// <summary>Lays out one page from row <paramref name="next"/> on: the column captions, then the rows
        /// that fit. Returns the first row of the next page, or rows.Count when all are placed.</summary>
        static int LayOutPage(List<GridColumn> columns, List<ViewRow> rows, int next, float width, float height,
            Action<string, float, float, float, bool> drawText)
        {
            float scale = (width - 2 * PageMargin) / Math.Max(1, columns.Sum(c => c.Width));
            float y = PageMargin;
            float x = PageMargin;
            foreach (GridColumn c in columns) { drawText(c.Caption, x, y, c.Width * scale, true); x += c.Width * scale; }
            y += LineHeight * 1.5f;
            for (; next < rows.Count && y + LineHeight <= height - PageMargin; next++, y += LineHeight)
            {
                ViewRow r = rows[next];
                if (r.IsGroup) { drawText(r.Cells[0], PageMargin, y, width - 2 * PageMargin, true); continue; }
                x = PageMargin;
                for (int i = 0; i < columns.Count; i++) { drawText(r.Cells[i], x, y, columns[i].Width * scale, false); x += columns[i].Width * scale; }
            }
            return next;
        }

        public void ExportToPdf(string filePath)
        {
            List<GridColumn> columns = ExportColumns;
            List<ViewRow> rows = ExportRows;
            PdfDocument document = new PdfDocument();
            // Every cell is drawn in 7-point DejaVu Sans on landscape pages, with column widths
            // scaled to the page, in this stub, unlike DevExpress, which exports with the view's
            // own appearances.
            XFont regular = new XFont("DejaVu Sans", 7), bold = new XFont("DejaVu Sans", 7, XFontStyle.Bold);
            int next = 0;
            do
            {
                PdfPage page = document.AddPage();
                page.Orientation = PdfSharpCore.PageOrientation.Landscape;
                using (XGraphics g = XGraphics.FromPdfPage(page))
                    next = LayOutPage(columns, rows, next, (float)page.Width.Point, (float)page.Height.Point, (text, x, y, w, isBold) =>
                    {
                        XRect cell = new XRect(x, y, w - 2, LineHeight);
                        g.Save();
                        g.IntersectClip(cell);
                        g.DrawString(text ?? "", isBold ? bold : regular, XBrushes.Black, cell, XStringFormats.TopLeft);
                        g.Restore();
                    });
            }
            while (next < rows.Count);
            document.Save(filePath);
        }

        public void ExportToExcelOld(string filePath)
        {
            List<GridColumn> columns = ExportColumns;
            HSSFWorkbook book = new HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = book.CreateSheet("Sheet1");
            NPOI.SS.UserModel.IRow header = sheet.CreateRow(0);
            for (int i = 0; i < columns.Count; i++) header.CreateCell(i).SetCellValue(columns[i].Caption);
            int rowIndex = 1;
            foreach (ViewRow r in ExportRows)
            {
                NPOI.SS.UserModel.IRow row = sheet.CreateRow(rowIndex++);
                for (int i = 0; i < r.Cells.Length; i++)
                    if (r.Cells[i] != null) row.CreateCell(i).SetCellValue(r.Cells[i]);
            }
            using (FileStream file = File.Create(filePath))
                book.Write(file);
        }

        public void ShowPrintPreview()
        {
            List<GridColumn> columns = ExportColumns;
            List<ViewRow> rows = ExportRows;
            int next = 0;
            using (Font regular = new Font(Font.FontFamily, 7), bold = new Font(Font.FontFamily, 7, FontStyle.Bold))
            using (PrintDocument document = new PrintDocument())
            using (PrintPreviewDialog dialog = new PrintPreviewDialog { Document = document, Width = 900, Height = 700 })
            {
                document.DefaultPageSettings.Landscape = true;
                document.BeginPrint += (s, e) => next = 0;
                document.PrintPage += (s, e) =>
                {
                    next = LayOutPage(columns, rows, next, e.PageBounds.Width, e.PageBounds.Height, (text, x, y, w, isBold) =>
                        e.Graphics.DrawString(text ?? "", isBold ? bold : regular, Brushes.Black, new RectangleF(x, y, w - 2, LineHeight)));
                    e.HasMorePages = next < rows.Count;
                };
                dialog.ShowDialog(FindForm());
            }
        }
    }
}
