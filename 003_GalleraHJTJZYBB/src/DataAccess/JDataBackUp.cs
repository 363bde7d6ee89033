/*
 * Backs up the database file at Program.JBPath after the user picks a location in a save dialog
 * that defaults to a timestamped name. UnZipBackUp copies the file into a new folder, and
 * ZipBackUp hands the source and a .zip target to DataBaseZip. Exceptions are not caught, so any
 * I/O failure reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    static class JDataBackUp
    {
        /// <summary>
        /// 数据库备份
        /// </summary>
        public static void UnZipBackUp()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = DateTime.Now.ToString();
            // Colons and slashes from the time string are not allowed in Windows file names, hence the dashes.
            sfd.FileName = "数据库备份" + sfd.FileName.Replace(":", "-").Replace("/", "-");
            sfd.Filter = "*.*|*.*";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string strPath = sfd.FileName;
                // The chosen name becomes a folder rather than a file: Create makes it and raises
                // no error if it already exists, and the copy goes inside under a fixed name.
                DirectoryInfo dir = new DirectoryInfo(strPath);
                dir.Create();
                FileInfo file = new FileInfo(Program.JBPath);
                string strNewPath = dir.FullName + "\\专业季报数据库.mdb";
                // CopyTo without an overwrite flag throws if the folder already holds that file,
                // so picking an existing backup folder fails here.
                file.CopyTo(strNewPath);
                FileInfo finfo = new FileInfo(strNewPath);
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
                // Slot 0 is the source database and slot 1 the target; .zip is always appended, so
                // a typed "a.zip" becomes "a.zip.zip".
                string[] files = new string[2];
                files[0] = Program.JBPath;
                files[1] = strPath + ".zip";
                DataBaseZip dbzip = new DataBaseZip();
                dbzip.ZipFile(files, "专业季报数据库.mdb");
                MessageBox.Show("数据库备份成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

    }
}
