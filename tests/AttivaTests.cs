/*
 * Tests Attiva's two methods. GetResponse is called against the service at
 * FatturaPassivaPATests.StubUrl and an unreachable address. SetAttachment is called on an empty, a
 * filled and a missing file. The return codes are 1 or a row count on success, 0 for nothing found
 * and -1 for failure.
 */
using System;
using System.IO;
using Xunit;
using xFe_ws;

public class AttivaTests
{
    // Calls GetResponse with its 19 ref arrays held in a[0..18], in the method's order.
    static int GetResponse(string url, long idSdi, string[][] a)
    {
        return new Attiva().GetResponse(url, "CLI1", "pwd", idSdi, ref a[0], ref a[1], ref a[2], ref a[3], ref a[4], ref a[5],
            ref a[6], ref a[7], ref a[8], ref a[9], ref a[10], ref a[11], ref a[12], ref a[13], ref a[14], ref a[15], ref a[16],
            ref a[17], ref a[18]);
    }

    [Fact]
    public void GetResponseFillsTheArraysWithTheOutcomesOfTheInvoice()
    {
        string[][] a = new string[19][];
        // IdSdi 5001 gives two outcomes, and each of the 19 arrays holds one entry per outcome;
        // a[14] has a value only for the first.
        Assert.Equal(2, GetResponse(FatturaPassivaPATests.StubUrl, 5001, a));
        Assert.Equal(new[] { "a1f3c2e0-0001", "a1f3c2e0-0002" }, a[0]);
        Assert.Equal(new[] { "5001", "5001" }, a[3]);
        Assert.Equal(new[] { "RC", "NE" }, a[7]);
        Assert.Equal(new[] { "IT01234567890_00001_RC_001.xml", "IT01234567890_00001_NE_001.xml" }, a[9]);
        Assert.NotNull(a[14][0]);
        Assert.Null(a[14][1]);
        Assert.Equal(new[] { "Conservata", "DaConservare" }, a[18]);
        Assert.All(a, column => Assert.Equal(2, column.Length));
    }

    [Fact]
    public void GetResponseWithoutOutcomesOrServiceLeavesTheArrays()
    {
        // Every column is one shared instance, so Assert.Same shows neither call replaced any
        // array through its ref.
        string[] kept = { "caller" };
        string[][] a = new string[19][];
        for (int i = 0; i < a.Length; i++) a[i] = kept;
        Assert.Equal(0, GetResponse(FatturaPassivaPATests.StubUrl, 9999, a));
        // Nothing answers at this address, so the call fails, returns -1 and also leaves the
        // arrays as they were.
        Assert.Equal(-1, GetResponse("http://127.0.0.1:9/", 5001, a));
        Assert.All(a, column => Assert.Same(kept, column));
    }

    [Fact]
    public void SetAttachmentEncodesTheFile()
    {
        string path = Path.GetTempFileName();
        string text = null;
        // A fresh temporary file is empty, so SetAttachment returns 0.
        Assert.Equal(0, new Attiva().SetAttachment(path, ref text));
        File.WriteAllBytes(path, new byte[] { 1, 2, 3, 250 });
        Assert.Equal(1, new Attiva().SetAttachment(path, ref text));
        Assert.Equal(Convert.ToBase64String(new byte[] { 1, 2, 3, 250 }), text);
        // A missing file returns -1 and resets text to "" rather than leaving the earlier base64.
        Assert.Equal(-1, new Attiva().SetAttachment(path + ".missing", ref text));
        Assert.Equal("", text);
    }
}
