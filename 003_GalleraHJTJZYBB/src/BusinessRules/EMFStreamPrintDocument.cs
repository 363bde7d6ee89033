/*
 * Prints a LocalReport directly, without a viewer. OnBeginPrint renders the whole report once into
 * one in-memory PNG stream per page, OnPrintPage draws those pages in order, and OnEndPrint closes
 * and discards them. The three overrides share _pages and _currentPage, so each print job renders
 * afresh.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Gallera.HJTJ.ZYBB.BusinessRules
{
    /// <summary>
    /// 直接打印报表：把 LocalReport 逐页渲染成图像流，每个 PrintPage 画一页
    /// </summary>
    public class EMFStreamPrintDocument : PrintDocument
    {
        private LocalReport _report;
        /// <summary>
        /// Filled by CreateStream during Render, one stream per page, in page order.
        /// </summary>
        private List<Stream> _pages = new List<Stream>();
        private int _currentPage;

        public EMFStreamPrintDocument(LocalReport report)
        {
            _report = report;
        }

        /// <summary>
        /// 打印；没有安装打印机时提示
        /// </summary>
        public new void Print()
        {
            // Because this hides base Print rather than overriding it, the warning appears only
            // when the call goes through an EMFStreamPrintDocument reference.
            try
            {
                base.Print();
            }
            catch (InvalidPrinterException ex)
            {
                MessageBox.Show(ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private Stream CreateStream(string name, string extension, Encoding encoding, string mimeType, bool willSeek)
        {
            Stream stream = new MemoryStream();
            _pages.Add(stream);
            return stream;
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            // A4 页面
            string deviceInfo = "<DeviceInfo><OutputFormat>PNG</OutputFormat>"
                + "<PageWidth>8.27in</PageWidth><PageHeight>11.69in</PageHeight></DeviceInfo>";
            Warning[] warnings;
            _report.Render("Image", deviceInfo, CreateStream, out warnings);
            foreach (Stream stream in _pages)
            {
                // Rendering leaves each stream at its end, and Image.FromStream reads from the
                // current position, so each stream is rewound first.
                stream.Position = 0;
            }
            _currentPage = 0;
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            using (Image pageImage = Image.FromStream(_pages[_currentPage]))
            {
                // Stretches the page image over the whole PageBounds, ignoring the printer
                // margins.
                e.Graphics.DrawImage(pageImage, e.PageBounds);
            }
            _currentPage++;
            // With three pages, drawing index 2 sets _currentPage to 3, which equals the count, so
            // printing stops.
            e.HasMorePages = _currentPage < _pages.Count;
        }

        protected override void OnEndPrint(PrintEventArgs e)
        {
            base.OnEndPrint(e);
            foreach (Stream stream in _pages)
            {
                stream.Close();
            }
            // Emptying the list lets the next print job start from nothing instead of appending to
            // closed streams.
            _pages.Clear();
        }
    }
}
