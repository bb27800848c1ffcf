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
    }
}
