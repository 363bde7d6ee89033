/*
 * Offers the same two backup paths for the database file at Program.NBPath. Each path starts from
 * a save dialog whose default name is the current local time with separators made file-safe. The
 * plain path creates a folder from the chosen name and copies the database into it. The zip path
 * passes the source and the chosen name plus .zip to DataBaseZip. No exception is caught, and the
 * success message appears only if every step returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;


namespace Gallera.HJTJ.ZYBB.DataAccess
{
    static class NDataBackUp
    {
        /// <summary>
        /// 数据库备份
        /// </summary>
        public static void UnZipBackUp()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = DateTime.Now.ToString();
            // Colons and slashes are illegal in Windows file names, so the local time string has
            // them swapped for dashes before it is offered as the default name.
            sfd.FileName = "数据库备份" + sfd.FileName.Replace(":", "-").Replace("/", "-");
            sfd.Filter = "*.*|*.*";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string strPath = sfd.FileName;
                // The selected path is treated as a directory name, so a name typed with an
                // extension still yields a folder.
                DirectoryInfo dir = new DirectoryInfo(strPath);
                dir.Create();
                FileInfo file = new FileInfo(Program.NBPath);
                string strNewPath = dir.FullName + "\\专业年报数据库.mdb";
                // This throws if a file with the fixed name already exists in that folder, because
                // overwrite is not requested.
                file.CopyTo(strNewPath);
                FileInfo finfo = new FileInfo(strNewPath);
                // Clearing read-only keeps the copy editable, since CopyTo carries the source's
                // attributes over.
                finfo.Attributes = FileAttributes.Normal; //去掉文件只读属性
                MessageBox.Show("数据库备份成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 数据库备份压缩
        /// </summary>
        public static void ZipBackUp()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = DateTime.Now.ToString();
            sfd.FileName = "数据库备份" + sfd.FileName.Replace(":", "-").Replace("/", "-");
            sfd.Filter = "*.*|*.*";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string strPath = sfd.FileName;
                // Index 0 holds the source and index 1 the archive path that DataBaseZip receives.
                string[] files = new string[2];
                files[0] = Program.NBPath;
                files[1] = strPath + ".zip";
                DataBaseZip dbzip = new DataBaseZip();
                dbzip.ZipFile(files, "专业年报数据库.mdb");
                MessageBox.Show("数据库备份成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
