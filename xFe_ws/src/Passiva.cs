/*
 * Turns a text file holding Base64 into binary. It reads the file, decodes it, writes the bytes to
 * the same path with ".pdf" appended and then deletes the source file. Each stage has its own
 * negative return code, and 1 means every stage finished.
 */
using System;
using System.IO;

namespace xFe_ws
{
    public class Passiva
    {
        public int GetAttachment(string fs_path_file)
        {
            String text = "";
            try
            {
                text = File.ReadAllText(fs_path_file);
            }
            catch
            {
                return -1;
            }

            Byte[] arrByteFile;
            try
            {
                // Text that is not valid Base64 throws here and yields -2, leaving the source file
                // untouched.
                arrByteFile = Convert.FromBase64CharArray(text.ToCharArray(), 0, text.Length);
            }
            catch
            {
                return -2;
            }

            if (arrByteFile.Length == 0)
                return 0;

            try
            {
                // For "doc.b64" the output is "doc.b64.pdf". FileMode.Create overwrites an
                // existing file of that name.
                FileInfo fi = new FileInfo(fs_path_file + ".pdf");
                using (FileStream stream = fi.Open(FileMode.Create, FileAccess.Write))
                {
                    stream.Write(arrByteFile, 0, arrByteFile.Length);
                    stream.Flush();
                    stream.Close();
                }
                // The source is deleted only after the write finishes; a failed delete still
                // returns -3 although the PDF exists.
                File.Delete(fs_path_file);
            }
            catch
            {
                return -3;
            }
            return 1;
        }
    }
}
