/*
 * Runs each library call once in sequence and prints what it returned. First comes an attachment
 * round trip through one temporary file, then a response lookup whose 19 parallel arrays are
 * printed row by row. After that it lists invoices from the service at the configured endpoint,
 * sends a mail and shows the newest file in the mail folder.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using WebService;
using xFe_ws;
using Xmail;

// Does the host's part: calls each library once, against the stand-ins of stubs/, and prints what came back.
// Settings come from App.config; each one can be overridden on the command line as key=value.
class Program
{
    static string Setting(string[] args, string key)
    {
        // The required "=" keeps a key from matching a longer one, and the first match wins;
        // "IdSdi=5001" yields Substring(6), which is "5001".
        string arg = args.FirstOrDefault(a => a.StartsWith(key + "="));
        return arg != null ? arg.Substring(key.Length + 1) : ConfigurationManager.AppSettings[key];
    }

    static void Main(string[] args)
    {
        string url = Setting(args, "EndpointURL");

        string file = Path.Combine(Path.GetTempPath(), "example-invoice");
        File.WriteAllBytes(file, Encoding.ASCII.GetBytes("%PDF-1.4 example invoice"));
        string text = "";
        Console.WriteLine("Attiva.SetAttachment: " + new Attiva().SetAttachment(file, ref text) + ", base64 text " + text);
        // The base64 text replaces the PDF bytes, so GetAttachment reads the encoded form from the
        // same path; the next line then prints file + ".pdf".
        File.WriteAllText(file, text);
        Console.WriteLine("Passiva.GetAttachment: " + new Passiva().GetAttachment(file) + ", " + file + ".pdf holds \"" + File.ReadAllText(file + ".pdf") + "\"");

        // The columns start as null and are filled by ref, so row i is element i of every column;
        // long.Parse throws if IdSdi is missing or not numeric.
        string[][] a = new string[19][];
        int count = new Attiva().GetResponse(url, "CLI1", "pwd", long.Parse(Setting(args, "IdSdi")), ref a[0], ref a[1], ref a[2], ref a[3],
            ref a[4], ref a[5], ref a[6], ref a[7], ref a[8], ref a[9], ref a[10], ref a[11], ref a[12], ref a[13], ref a[14], ref a[15],
            ref a[16], ref a[17], ref a[18]);
        Console.WriteLine("Attiva.GetResponse: " + count);
        // When count is 0 or negative the loop never runs, so columns left null are never indexed.
        for (int i = 0; i < count; i++)
            Console.WriteLine("  " + string.Join(" | ", a.Select(column => column[i])));

        FatturaPassivaPA client = new FatturaPassivaPA { Url = url };
        DatiFattura[] fatture = client.GetFatture("CLI1", new byte[] { 1 }, Setting(args, "Office"));
        Console.WriteLine("FatturaPassivaPA.GetFatture: " + fatture.Length);
        foreach (DatiFattura f in fatture)
            Console.WriteLine("  " + f.IdSdi + " | " + f.CodiceUfficio + " | " + f.MittenteFattura + " | " + f.NomeFile);

        Console.WriteLine("XmailSender.Send: " + new XmailSender().Send(Setting(args, "Company"), false));
        // Ascending by write time, the last file is the newest, and an empty folder gives null; a
        // missing folder makes GetFiles throw.
        FileInfo mail = new DirectoryInfo(Setting(args, "MailFolder")).GetFiles().OrderBy(m => m.LastWriteTimeUtc).LastOrDefault();
        Console.WriteLine("  newest mail kept by the SMTP stand-in: " + (mail != null ? mail.FullName : "none"));
    }
}
