/*
 * XmailSenderTests fills the XM_ tables over ODBC with accounts, mails, recipients and
 * attachments, then runs XmailSender.Send or SendContainer. Afterwards it reads each row's flags
 * through Flags and the .eml files the SMTP sink writes to MailDir. xUnit builds a new instance
 * for each test, so the constructor's cleanup runs before every test. XmailRulesTests calls two
 * helpers without a database: Logic.ContentToAlternateView, which turns data: images into linked
 * resources, and DBUtil.databaseFileRead, which writes attachment blobs into a folder.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text;
using Xmail;
using XMail_sender;
using Braronex.DataLayer.DatabaseUtility;
using Xunit;

/// <summary>
/// Runs against the stand-ins of stubs/start.sh (DSN xplus2005 through ODBCINI=stubs/odbc.ini,
/// SMTP sink on 2525 and 465); Send works on every due row, so each test starts from empty tables.
/// </summary>
public class XmailSenderTests
{
    const string Dsn = "xplus2005";
    const string MailDir = "/tmp/einvoicing-stubs/mail";

    public XmailSenderTests()
    {
        foreach (string table in new[] { "XM_mail_t", "XM_mail_r", "XM_mail_a", "XM_account" })
        {
            Exec("DELETE FROM " + table);
        }
        // Emptying MailDir keeps Received from returning messages left by an earlier test; the
        // folder must already exist, or GetFiles throws.
        foreach (string file in Directory.GetFiles(MailDir)) File.Delete(file);
    }

    static OdbcConnection Connection()
    {
        return new OdbcConnection("Dsn=" + Dsn + ";uid=DBA;pwd=<DB_PASSWORD>");
    }

    static void Exec(string sql, params object[] values)
    {
        using (OdbcConnection conn = Connection())
        using (OdbcCommand cmd = new OdbcCommand(sql, conn))
        {
            // Parameters are named p0, p1 and so on in order, and ODBC binds them to the ? markers
            // by position, so values must follow the order of the markers; a null is sent as
            // DBNull.Value.
            foreach (object value in values) cmd.Parameters.AddWithValue("p" + cmd.Parameters.Count, value ?? DBNull.Value);
            conn.Open();
            cmd.ExecuteNonQuery();
        }
    }

    static void Account(string address, int port, int enabled = 1)
    {
        Exec("INSERT INTO XM_account (xmailAddress, xmaildisplay, xmailabilitato, xmailTipoCopia, xmailSMTPServer, xmailSMTPPort, xmailSMTPAuth, xmailSMTPUser, xmailSMTPPassword, xmailEncription) VALUES (?, ?, ?, '', '127.0.0.1', ?, 1, 'user', 'secret', '')",
            address, "Sender", enabled, port);
    }

    /// <summary>
    /// Adds a mail row with a fresh Guid id and one TO recipient and returns the id for Flags. A
    /// deferredTo value sets mailSendDeferred to 1 and mailSendDate to that time; otherwise they
    /// are 0 and NULL. The body embeds the subject so assertions can find it.
    /// </summary>
    static string Mail(string from, string subject, string to, string cid = null, DateTime? deferredTo = null)
    {
        string id = Guid.NewGuid().ToString();
        Exec("INSERT INTO XM_mail_t (mailTId, mailCId, mailFrom, mailSubject, mailBodyHTML, mailSendDeferred, mailSendDate) VALUES (?, ?, ?, ?, ?, ?, ?)",
            id, cid, from, subject, "<p>Body of " + subject + "</p>", deferredTo.HasValue ? 1 : 0, deferredTo);
        Exec("INSERT INTO XM_mail_r (mailTId, mailAddress, mailName, mailAddressType) VALUES (?, ?, 'To', 'TO')", id, to);
        return id;
    }

    /// <summary>mailSent and isProcessing of the row, e.g. "10" once sent.</summary>
    static string Flags(string id)
    {
        using (OdbcConnection conn = Connection())
        using (OdbcCommand cmd = new OdbcCommand("SELECT CONCAT(mailSent, isProcessing) FROM XM_mail_t WHERE mailTId = ?", conn))
        {
            cmd.Parameters.AddWithValue("p0", id);
            conn.Open();
            // ExecuteScalar returns null when no row has that id, so ToString then throws.
            return cmd.ExecuteScalar().ToString();
        }
    }

    static string[] Received()
    {
        // Sorting by file name keeps the order stable; each file holds one delivered message.
        return Directory.GetFiles(MailDir, "*.eml").OrderBy(f => f).Select(File.ReadAllText).ToArray();
    }

    [Fact]
    public void SendDeliversTheDueMailsOfEnabledAccounts()
    {
        Account("office@example.test", 2525);
        Account("off@example.test", 2525, enabled: 0);
        byte[] pdf = Encoding.ASCII.GetBytes("%PDF-1.4 invoice 42");
        string first = Mail("office@example.test", "Invoice 42", "to@example.test");
        // The id is passed twice because each ? in the two-row VALUES list takes its own
        // parameter.
        Exec("INSERT INTO XM_mail_r (mailTId, mailAddress, mailName, mailAddressType) VALUES (?, 'cc@example.test', 'Cc', 'CC'), (?, 'bcc@example.test', 'Bcc', 'BCC')", first, first);
        Exec("INSERT INTO XM_mail_a (mailTId, mailFileName, mailFileData) VALUES (?, 'Invoice42.PDF', ?)", first, pdf);
        string second = Mail("office@example.test", "Reminder", "other@example.test");
        string noAccount = Mail("off@example.test", "Never", "to@example.test");
        string later = Mail("office@example.test", "Later", "to@example.test", deferredTo: DateTime.Now.AddDays(1));

        Assert.Equal(1, new XmailSender().Send(Dsn, false));

        // "10" means mailSent 1 and isProcessing 0. noAccount stays "00" because its sender
        // account is disabled, and later stays "00" because it is deferred a day ahead and not yet
        // due.
        Assert.Equal(new[] { "10", "10", "00", "00" }, new[] { first, second, noAccount, later }.Select(Flags).ToArray());
        string[] mails = Received();
        Assert.Equal(2, mails.Length);
        string invoice = mails.Single(m => m.Contains("Subject: Invoice 42"));
        // Each sink file starts with an envelope block, ended by the first blank line, that lists
        // the Rcpt-To addresses; splitting there checks that BCC is delivered yet absent from the
        // message headers.
        string envelope = invoice.Substring(0, invoice.IndexOf("\r\n\r\n"));
        string message = invoice.Substring(envelope.Length);
        foreach (string rcpt in new[] { "to", "cc", "bcc" }) Assert.Contains("Rcpt-To: " + rcpt + "@example.test", envelope);
        Assert.Contains("To: \"To\" <to@example.test>", message);
        Assert.Contains("Cc: \"Cc\" <cc@example.test>", message);
        Assert.DoesNotContain("bcc@example.test", message);
        Assert.Contains("<p>Body of Invoice 42</p>", message);
        // The attachment stored as Invoice42.PDF is expected under a lower-cased name, the same
        // rule databaseFileRead shows below.
        Assert.Contains("invoice42.pdf", message);
        Assert.Contains(Convert.ToBase64String(pdf), message);
        Assert.Contains("Rcpt-To: other@example.test", mails.Single(m => m.Contains("Subject: Reminder")));
    }

    [Fact]
    public void SendContainerSendsOnlyThatContainer()
    {
        Account("office@example.test", 2525);
        string container = Guid.NewGuid().ToString();
        string inside = Mail("office@example.test", "Inside", "to@example.test", cid: container);
        string outside = Mail("office@example.test", "Outside", "to@example.test", cid: Guid.NewGuid().ToString());

        Assert.Equal(1, new XmailSender().SendContainer(Dsn, container, false));

        Assert.Equal("10", Flags(inside));
        Assert.Equal("00", Flags(outside));
        Assert.Contains("Subject: Inside", Assert.Single(Received()));
    }

    [Fact]
    public void AnAccountOnPort465SendsThroughSystemWebMail()
    {
        Account("office@example.test", 465);
        string id = Mail("office@example.test", "Implicit", "to@example.test");

        Assert.Equal(1, new XmailSender().Send(Dsn, false));

        Assert.Equal("10", Flags(id));
        string mail = Assert.Single(Received());
        // The sink writes the port it was reached on as the first line, which shows the 465
        // account took its own sending path.
        Assert.StartsWith("Port: 465\r\n", mail);
        Assert.Contains("Subject: Implicit", mail);
    }
}

public class XmailRulesTests
{
    [Fact]
    public void ContentToAlternateViewLinksInlineImagesOfEitherCase()
    {
        string html = "<p style=\"color: red\"><IMG src=\"http://example.test/logo.png\"><IMG src=\"data:image/png;base64,iVBORw0KGgo=\" style=\"border: 0\">"
            + "<img src=\"data:image/gif;base64,R0lGODlh\"></p>";

        AlternateView view = Logic.ContentToAlternateView(html);

        // Only the two data: images become linked resources, with content ids "2" and "3" and
        // media types taken from their data URIs; the http image stays unlinked.
        Assert.Equal(new[] { "2", "3" }, view.LinkedResources.Select(r => r.ContentId).ToArray());
        Assert.Equal(new[] { "image/png", "image/gif" }, view.LinkedResources.Select(r => r.ContentType.MediaType).ToArray());
        string text = new StreamReader(view.ContentStream).ReadToEnd();
        Assert.Contains("<p style=\"color: red\">", text);
        // The upper-case tag keeps its case, its src becomes cid:2 and its style attribute is
        // replaced by border="0", while the paragraph's style is untouched.
        Assert.Contains("<IMG src=\"cid:2\" border=\"0\">", text);
        Assert.Contains("<IMG src=\"http://example.test/logo.png\">", text);
        Assert.Contains("<img src=\"cid:3\">", text);
    }

    [Fact]
    public void DatabaseFileReadWritesBlobsUnderLowerCasedBareNames()
    {
        DataTable attachments = new DataTable();
        attachments.Columns.Add("mailFileName", typeof(string));
        attachments.Columns.Add("mailFileData", typeof(byte[]));
        // The "../" prefix checks that only the bare name is used, so the file lands inside folder
        // as invoice.pdf; the DBNull row writes no file, hence the single file.
        attachments.Rows.Add("../Invoice.PDF", new byte[] { 1, 2, 3 });
        attachments.Rows.Add("none.txt", DBNull.Value);
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(folder);
        try
        {
            Assert.Equal(0, DBUtil.databaseFileRead(attachments, folder));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(folder, "invoice.pdf")));
            Assert.Single(Directory.GetFiles(folder));
            // It returns 0 on success and -1 when the target folder does not exist, since nothing
            // creates missing/deeper.
            Assert.Equal(-1, DBUtil.databaseFileRead(attachments, Path.Combine(folder, "missing", "deeper")));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }
}
