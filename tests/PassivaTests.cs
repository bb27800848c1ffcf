/*
 * Checks the return codes of Passiva.GetAttachment. It returns 1 when the file's Base64 text is
 * decoded into path + ".pdf" and the source is deleted, -2 for text that is not Base64, -1 for a
 * missing path, and -3 when writing the .pdf fails. In each failing case with an existing source,
 * that file is left in place.
 */
using System;
using System.IO;
using Xunit;
using xFe_ws;

public class PassivaTests
{
    [Fact]
    public void GetAttachmentTurnsBase64FileIntoPdf()
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, Convert.ToBase64String(new byte[] { 37, 80, 68, 70 }));
        Assert.Equal(1, new Passiva().GetAttachment(path));
        Assert.Equal(new byte[] { 37, 80, 68, 70 }, File.ReadAllBytes(path + ".pdf"));
        Assert.False(File.Exists(path));
    }

    [Fact]
    public void GetAttachmentRejectsTextThatIsNotBase64AndMissingFiles()
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, "not base64!");
        Assert.Equal(-2, new Passiva().GetAttachment(path));
        Assert.True(File.Exists(path));
        Assert.Equal(-1, new Passiva().GetAttachment(path + ".missing"));

        // A full disk: the .pdf is /dev/full, so the write fails; the file must not stay held open.
        File.WriteAllText(path, Convert.ToBase64String(new byte[] { 37, 80, 68, 70 }));
        // Linking the .pdf name to /dev/full makes every write fail with no space left; this needs
        // the ln tool and a Linux-style /dev.
        System.Diagnostics.Process.Start("ln", "-s /dev/full " + path + ".pdf").WaitForExit();
        Assert.Equal(-3, new Passiva().GetAttachment(path));
        Assert.True(File.Exists(path));
        using (File.OpenWrite(path + ".pdf")) { }
    }
}
