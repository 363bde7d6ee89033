/*
 * Copies one file into a single-entry zip archive, or unpacks the file entries of an archive into
 * a folder, with SharpZipLib streams; the two methods read their path arrays in opposite order.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    /// <summary>
    /// 数据库文件的压缩与解压
    /// </summary>
    class DataBaseZip
    {
        /// <summary>
        /// 压缩：files[0] 为源文件，files[1] 为压缩文件，entryName 为压缩包内的文件名
        /// </summary>
        public void ZipFile(string[] files, string entryName)
        {
            // File.Create replaces any archive already at files[1].
            using (ZipOutputStream zos = new ZipOutputStream(File.Create(files[1])))
            {
                // Level 6 lies within SharpZipLib's range of 0, stored, to 9, smallest.
                zos.SetLevel(6);
                ZipEntry entry = new ZipEntry(entryName);
                entry.DateTime = DateTime.Now;
                zos.PutNextEntry(entry);
                using (FileStream fs = File.OpenRead(files[0]))
                {
                    fs.CopyTo(zos);
                }
                zos.CloseEntry();
            }
        }

        /// <summary>
        /// 解压：files[0] 为压缩文件，files[1] 为解压目录，返回解出的数据库文件名
        /// </summary>
        public string UnZip(string[] files)
        {
            string fileName = string.Empty;
            using (ZipInputStream zis = new ZipInputStream(File.OpenRead(files[0])))
            {
                ZipEntry entry;
                while ((entry = zis.GetNextEntry()) != null)
                {
                    if (!entry.IsFile)
                    {
                        continue;
                    }
                    // Folder parts of entry names are dropped, so all files land directly in
                    // files[1], same names overwrite, and only the last name is returned, or empty
                    // if none.
                    fileName = Path.GetFileName(entry.Name);
                    using (FileStream fs = File.Create(Path.Combine(files[1], fileName)))
                    {
                        zis.CopyTo(fs);
                    }
                }
            }
            return fileName;
        }
    }
}
