/*
 * Sends queued mails stored in the XM_mail_t table, one SMTP send per mail row, and writes each
 * outcome back to that row. ElaboraInvioMail first claims eligible rows by setting isProcessing =
 * 1, then reads them back and looks up the enabled sending account in XM_account by the mail's
 * From address. Accounts on port 465 go through SendMailImplicitSsl, which uses System.Web.Mail.
 * Other ports get a System.Net.Mail SmtpClient passed to SendMailNetMail. Both senders load
 * recipients and attachments, send, and set mailSent or mailError on the row.
 * ContentToAlternateView turns inline base64 images in the HTML body into linked resources.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Braronex.DataLayer.DatabaseUtility;
using WebMail = System.Web.Mail;


namespace XMail_sender
{
    class Logic
    {
        /// <summary>
        /// Global switch for WriteLog; it is off unless set elsewhere, and while it is off every
        /// WriteLog call is a no-op.
        /// </summary>
        public static bool enableLog = false;

        /// <summary>
        /// Appends one timestamped line to XMail_log.txt, resolved against the process's current
        /// working directory. The file is opened and closed again on every call.
        /// </summary>
        public static void WriteLog(string message)
        {
            if (enableLog == true)
            {
                // Any I/O failure while logging is swallowed, so a locked or unwritable log file
                // never stops mail processing.
                try
                {
                    using (StreamWriter w = new StreamWriter(".\\XMail_log.txt", true))
                    {
                        w.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " " + message);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Claims and sends pending mails, either all of them or only those whose mailCId matches
        /// p_cUid. Returns -1 if the claim UPDATE or SmtpClient setup throws, and 0 when nothing is
        /// pending. Otherwise it returns the result of the last mail handled, because each mail
        /// overwrites risultato. A mail whose sender has no enabled account leaves risultato
        /// unchanged.
        /// </summary>
        public static int ElaboraInvioMail(string p_mycons, string p_cUid)
        {
            int risultato = 0;
            
            WriteLog("    AVVIO - UPDATE isProcessing = 1");

            string strSql = "";
            // Captured once, so the claiming UPDATE and the following SELECT compare mailSendDate
            // against the same cutoff. A deferred mail whose date passes between the two
            // statements is not picked up halfway.
            string dataAttuale = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            // An empty or null p_cUid means process every queue entry; a value restricts both the
            // claim and the read to one mailCId through normUuidFromString.
            if (string.IsNullOrEmpty(p_cUid))
            {
                try
                {
                    // Eligible rows are not already being processed, not errored and not sent.
                    // They are also either not deferred, or deferred with mailSendDate at or
                    // before now. Flagging them first keeps a concurrent run from claiming the
                    // same rows, because it filters on isProcessing = 0.
                    DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET isProcessing = 1 WHERE isProcessing = 0 AND mailError = 0 AND ((mailSent = 0 AND mailSendDeferred = 0)  OR (mailSent = 0 AND mailSendDeferred = 1 AND mailSendDate <= '" + dataAttuale + "')) ;", "");
                }
                catch (Exception ex)
                {
                    WriteLog("    ERRORE - UPDATE isProcessing = 1 : " + ex.Message);
                    return -1;
                }
                // Reads back exactly the rows flagged above by repeating the eligibility filter
                // with isProcessing = 1.
                strSql = "SELECT *  FROM XM_mail_t WHERE isProcessing = 1 AND mailError = 0 AND ((mailSent = 0 AND mailSendDeferred = 0)  OR (mailSent = 0 AND mailSendDeferred = 1 AND mailSendDate <= '" + dataAttuale + "'))";
            }
            else
            {
                try
                {
                    DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET isProcessing = 1 WHERE isProcessing = 0 AND mailError = 0 AND ((mailSent = 0 AND mailSendDeferred = 0)  OR (mailSent = 0 AND mailSendDeferred = 1 AND mailSendDate <= '" + dataAttuale + "'))  AND mailCId = " + DBUtil.normUuidFromString(p_cUid) + " ;", "");
                }
                catch
                {
                    WriteLog("    ERRORE - UPDATE isProcessing = 1");
                    return -1;
                }
                strSql = "SELECT *  FROM XM_mail_t WHERE isProcessing = 1 AND mailError = 0 AND ((mailSent = 0 AND mailSendDeferred = 0)  OR (mailSent = 0 AND mailSendDeferred = 1 AND mailSendDate <= '" + dataAttuale + "')) AND mailCId = " + DBUtil.normUuidFromString(p_cUid);
            }

            WriteLog("    FINE  - UPDATE isProcessing = 1");

            // Every flagged row is loaded at once; each row drives one send below.
            DataTable dtMail = DBUtil.FillDataTable(strSql, "");

            WriteLog("    MAIL DA INVIARE : " + dtMail.Rows.Count.ToString());

            if (dtMail.Rows.Count > 0)
            {
                foreach (DataRow row in dtMail.Rows)
                {
                    // Cerco il tipo di invio per la mail in corso di invio. E la configurazione related
                    DataTable dtConfigSmtpToSend = DBUtil.FillDataTable("SELECT * FROM XM_account WHERE xmailabilitato = 1 AND xmailAddress = '" + DBUtil.normString(row["mailFrom"].ToString()) + "'", "");

                    SmtpClient objSmtp = null;

                    if (dtConfigSmtpToSend.Rows.Count > 0)
                    {
                        DataRow rowSmtp = dtConfigSmtpToSend.Rows[0];
                        // Port 465 expects TLS from the first byte (implicit SSL).
                        // System.Net.Mail.SmtpClient only upgrades with STARTTLS, so this port
                        // goes through the System.Web.Mail sender instead. That branch leaves
                        // objSmtp null, so SendMailNetMail is not also called for the same mail.
                        if (Convert.ToInt32(rowSmtp["xmailSMTPPort"]) == 465)
                        {
                            Console.WriteLine("    AVVIO - IMPLICITSSL");
                            risultato = SendMailImplicitSsl(row, rowSmtp);
                            Console.WriteLine("    FINE  - IMPLICITSSL");
                        }
                        else
                        {
                            WriteLog("    AVVIO - CONNESSIONE SMTP");
                            try
                            {
                                objSmtp = new SmtpClient();
                                objSmtp.DeliveryMethod = SmtpDeliveryMethod.Network;
                                // xmailSMTPAuth = 1 sends the account's stored user and password.
                                // Any other value makes the client use the default credentials of
                                // the process.
                                if (Convert.ToInt32(rowSmtp["xmailSMTPAuth"]) == 1)
                                {
                                    objSmtp.UseDefaultCredentials = false;
                                    objSmtp.Credentials = new NetworkCredential(rowSmtp["xmailSMTPUser"].ToString(), rowSmtp["xmailSMTPPassword"].ToString());
                                }
                                else
                                {
                                    objSmtp.UseDefaultCredentials = true;
                                }
                                objSmtp.Port = Convert.ToInt32(rowSmtp["xmailSMTPPort"]);
                                objSmtp.Host = rowSmtp["xmailSMTPServer"].ToString();
                                // The comparison is exact and case-sensitive: only the text "SSL"
                                // turns on STARTTLS; "ssl", "TLS" or an empty value leave it off.
                                if (rowSmtp["xmailEncription"].ToString() == "SSL")
                                {
                                    objSmtp.EnableSsl = true;
                                }
                                else
                                {
                                    objSmtp.EnableSsl = false;
                                }
                            }
                            catch (Exception ex)
                            {
                                WriteLog("      ERRORE - CONNESSIONE SMTP  : " + ex.Message);
                                return -1;
                            }
                            WriteLog("    FINE - CONNESSIONE SMTP");
                        }
                    }

                    // Non-null only when the account uses a port other than 465 and the client
                    // setup succeeded. The client is disposed right after the one mail, so each
                    // mail opens its own connection.
                    if (objSmtp != null)
                    {
                        WriteLog("    AVVIO - INVIO EMAIL");
                        risultato = SendMailNetMail(row, objSmtp);
                        objSmtp.Dispose();
                        WriteLog("    FINE - INVIO EMAIL");
                    }

                    WriteLog("    AVVIO - SLEEP 1 SEC");
                    // Waits one second after every row, whether it was sent, failed or skipped.
                    // Ten pending mails therefore take at least ten seconds.
                    Thread.Sleep(1000);
                    WriteLog("    FINE - SLEEP 1 SEC");
                }

                if (string.IsNullOrEmpty(p_cUid))
                {
                    // Clears the flag on rows still marked as processing. The senders already
                    // clear it on the rows they finish. This catches the rest, for example mails
                    // skipped for lack of an account or left after an attachment failure, so they
                    // are eligible again on the next run.
                    DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET isProcessing = 0 WHERE isProcessing = 1 ", "");
                }
                else
                {
                    // Same reset, limited to the mailCId given in p_cUid.
                    DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET isProcessing = 0 WHERE isProcessing = 1 AND mailCId = " + DBUtil.normUuidFromString(p_cUid) + " ;", "");
                }

                return risultato;
            }
            
            return 0;
        }

        /// <summary>
        /// Builds a System.Net.Mail message for one XM_mail_t row and sends it with the prepared
        /// client. Returns 1 when the send succeeds and the optional follow-up SQL also runs.
        /// Returns -1 on any failure, and 0 when the row has no mailTId. Send errors and general
        /// errors are written to the row as mailError = 1 with the exception text.
        /// </summary>
        public static int SendMailNetMail(DataRow dtTestata, SmtpClient smtp)
        {
            int risultato = 0;

            string mailTId = dtTestata["mailTId"].ToString();

            WriteLog("        AVVIO - INFO MAIL : " + mailTId);

            if (!string.IsNullOrEmpty(mailTId))
            {
                string strMittente = dtTestata["mailFrom"].ToString();
                // Each recipient list unions the mail's own XM_mail_r entries of that type with
                // the sending account itself, when its xmailTipoCopia matches that type. An
                // account set to 'CC', for example, receives a copy of every mail it sends.
                string strDestinatari = "SELECT mailAddress, mailName FROM XM_mail_r WHERE mailAddressType = 'TO' AND mailTId = " + DBUtil.normUuidFromString(mailTId) + " UNION ALL SELECT xmailaddress, xmaildisplay FROM XM_account where xmailTipoCopia = 'TO' AND xmailaddress = '" + DBUtil.normString(strMittente) + "' ";
                DataTable dtDestinatari = DBUtil.FillDataTable(strDestinatari, "");
                string strCC = "SELECT mailAddress, mailName FROM XM_mail_r WHERE mailAddressType = 'CC' AND mailTId = " + DBUtil.normUuidFromString(mailTId) + " UNION ALL SELECT xmailaddress, xmaildisplay FROM XM_account where xmailTipoCopia = 'CC' AND xmailaddress = '" + DBUtil.normString(strMittente) + "' ";
                DataTable dtCC = DBUtil.FillDataTable(strCC, "");
                // Blind copies accept both 'BCC' and 'CCN' as the type, in the mail's recipients
                // and in the account's copy setting alike.
                string strBCC = "SELECT mailAddress, mailName FROM XM_mail_r WHERE mailAddressType IN ('BCC','CCN') AND mailTId = " + DBUtil.normUuidFromString(mailTId) + " UNION ALL SELECT xmailaddress, xmaildisplay FROM XM_account where xmailTipoCopia  IN ('BCC','CCN') AND xmailaddress = '" + DBUtil.normString(strMittente) + "' ";
                DataTable dtBCC = DBUtil.FillDataTable(strBCC, "");
                string strAttachment = "SELECT * FROM XM_mail_a WHERE mailTId = " + DBUtil.normUuidFromString(mailTId);
                DataTable dtAttachment = DBUtil.FillDataTable(strAttachment, "");
                // Each mail with attachments gets its own temp folder so attachments with equal
                // names from different mails never collide.
                string strDirectory = System.IO.Path.GetTempPath() + "\\" + Guid.NewGuid();
                // The folder is created only when attachment rows exist. The cleanup further down
                // uses the same condition.
                if (dtAttachment.Rows.Count != 0) Directory.CreateDirectory(strDirectory);

                try
                {
                    MailMessage dotNetMessage = new MailMessage();

                    WriteLog("            MITTENTE : " + strMittente);
                    if (!string.IsNullOrEmpty(strMittente))
                    {
                        // MailAddress throws FormatException on a malformed sender. That lands in
                        // the outer catch and marks the mail as errored.
                        dotNetMessage.From = new MailAddress(strMittente);
                        WriteLog("            CONFERMA DI LETTURA : " + Convert.ToInt32(dtTestata["ReadReceipts"]).ToString());
                        // ReadReceipts = 1 asks for two notifications. OnSuccess requests a
                        // delivery status notification from the servers, and the
                        // Disposition-Notification-To header asks the recipient's client for a
                        // read receipt sent to the sender. Both need a From address, so they are
                        // skipped when mailFrom is empty.
                        if (Convert.ToInt32(dtTestata["ReadReceipts"]) == 1)
                        {
                            WriteLog("            CONFERMA DI LETTURA : ENTRO ");
                            dotNetMessage.DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess;
                            dotNetMessage.Headers.Add("Disposition-Notification-To", strMittente);
                        }
                    }

                    WriteLog("            PRIORITY : " + dtTestata["mailPrioity"].ToString());
                    // Mapping of the stored code: "0" is Normal, "1" is Low, "2" is High. Any
                    // other value, including DBNull which becomes "", leaves the message at its
                    // default priority.
                    switch (dtTestata["mailPrioity"].ToString())
                    {
                        case "0":
                            dotNetMessage.Priority = MailPriority.Normal;
                            break;
                        case "1":
                            dotNetMessage.Priority = MailPriority.Low;
                            break;
                        case "2":
                            dotNetMessage.Priority = MailPriority.High;
                            break;
                    }

                    for (int v_i = 0; v_i < dtDestinatari.Rows.Count; v_i++)
                    {
                        // Rows with an empty address are skipped, which also covers the account
                        // half of the union when no account matches. An invalid address throws and
                        // fails the whole mail.
                        if (!string.IsNullOrEmpty(dtDestinatari.Rows[v_i]["mailAddress"].ToString())) dotNetMessage.To.Add(new MailAddress(dtDestinatari.Rows[v_i]["mailAddress"].ToString(), dtDestinatari.Rows[v_i]["mailName"].ToString()));
                    }

                    for (int v_i = 0; v_i < dtCC.Rows.Count; v_i++)
                    {                        
                        if (!string.IsNullOrEmpty(dtCC.Rows[v_i]["mailAddress"].ToString())) dotNetMessage.CC.Add(new MailAddress(dtCC.Rows[v_i]["mailAddress"].ToString(), dtCC.Rows[v_i]["mailName"].ToString()));
                    }

                    for (int v_i = 0; v_i < dtBCC.Rows.Count; v_i++)
                    {
                        if (!string.IsNullOrEmpty(dtBCC.Rows[v_i]["mailAddress"].ToString())) dotNetMessage.Bcc.Add(new MailAddress(dtBCC.Rows[v_i]["mailAddress"].ToString(), dtBCC.Rows[v_i]["mailName"].ToString()));
                    }
                    string strOggetto = dtTestata["mailSubject"].ToString();
                    WriteLog("            OGGETTO : " + strOggetto);
                    // strOggetto is only logged; the subject itself is set only when the column is
                    // not DBNull, so a null subject leaves it empty.
                    if (dtTestata["mailSubject"] != DBNull.Value)
                    {
                        dotNetMessage.Subject = dtTestata["mailSubject"].ToString();
                    }

                    string strBody = dtTestata["mailBodyHTML"].ToString();

                    WriteLog("            BODY : " + strBody);
                    if (dtTestata["mailBodyHTML"] != DBNull.Value)
                    {
                        // The HTML goes in twice. The alternate view carries the inline images as
                        // linked resources under cid references, and Body holds the original HTML
                        // marked as HTML.
                        AlternateView view = ContentToAlternateView(strBody);
                        dotNetMessage.AlternateViews.Add(view);

                        dotNetMessage.Body = strBody;
                        dotNetMessage.IsBodyHtml = true;
                    }
                    if (dtTestata["mailSign"] != DBNull.Value)
                    {
                    }

                    WriteLog("            AVVIO - ATTACHMENTS");
                    try
                    {
                        WriteLog("           ATTACHMENTS DA ALLEGARE : " + dtAttachment.Rows.Count);
                        // A negative result is treated as a failure to write the attachment files.
                        // The mail is then marked errored with a fixed message and isProcessing =
                        // 0, so it is not claimed again. On success the value is overwritten with
                        // 1 once the send goes through.
                        risultato = DBUtil.databaseFileRead(dtAttachment, strDirectory);
                        if (risultato < 0)
                        {
                            DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET mailError = 1 , isProcessing = 0 , mailErrorText = 'Errore in creazione del File.' WHERE mailTId = " + DBUtil.normUuidFromString(mailTId), "");
                            return -1;
                        }
                        if (dtAttachment.Rows.Count != 0)
                        {
                            foreach (DataRow row in dtAttachment.Rows)
                            {
                                if (!string.IsNullOrEmpty(row["mailTId"].ToString()))
                                {
                                    // The path is rebuilt from the lowercased name with any
                                    // directory part removed. It must match the name under which
                                    // databaseFileRead stored the file in strDirectory, or the
                                    // Attachment constructor throws.
                                    string fileNameAllegato = Path.GetFileName(row["mailFileName"].ToString().ToLower());
                                    string strFileName = strDirectory + "\\" + fileNameAllegato;
                                    WriteLog("                AVVIO - ALLEGO : " + strFileName);
                                    Attachment attachment = new Attachment(strFileName);
                                    dotNetMessage.Attachments.Add(attachment);
                                    WriteLog("                FINE - ALLEGO : " + strFileName);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteLog("    ERRORE - ATTACHMENTS : " + ex.Message);
                        // Returns without touching the row. Its isProcessing flag is then cleared
                        // by ElaboraInvioMail's final reset, so the mail is retried on a later
                        // run.
                        return -1;
                    }
                    WriteLog("            FINE - ATTACHMENTS");
                    WriteLog("        FINE - INFO MAIL : " + mailTId);

                    try
                    {
                        // 10000 ms: a synchronous Send that takes longer than ten seconds throws
                        // SmtpException and is recorded as a send error.
                        smtp.Timeout = 10000;
                        WriteLog("        AVVIO - INVIO SMTP");
                        smtp.Send(dotNetMessage);
                        risultato = 1;
                        WriteLog("        FINE - INVIO SMTP");
                    }
                    catch (SmtpException ex)
                    {
                        WriteLog("        ERRORE - INVIO SMTP : " + ex.Message);
                        // The exception message is stored through normString as the row's error
                        // text. mailError = 1 keeps the row out of the eligibility filter until
                        // someone clears it.
                        DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET isProcessing = 0 , mailError = 1 , mailErrorText = '" + DBUtil.normString(ex.Message) + "' WHERE mailTId = " + DBUtil.normUuidFromString(mailTId), "");
                        // Disposing the attachments releases their open file streams. The early
                        // return skips the temp-file cleanup, so those files stay in the temp
                        // folder.
                        dotNetMessage.Attachments.Dispose();
                        return -1;
                    }
                    // Releases the attachment file handles before the cleanup below, which needs
                    // them closed to delete the files.
                    dotNetMessage.Attachments.Dispose();
                }
                catch (Exception ex)
                {
                    WriteLog("        ERRORE - INVIO GENERICO : " + ex.Message);
                    DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET isProcessing = 0 , mailError = 1 , mailErrorText = '" + DBUtil.normString(ex.Message) + "' WHERE mailTId = " + DBUtil.normUuidFromString(mailTId), "");
                    return -1;
                }
                // Marks the mail as sent with the database's current time and clears any earlier
                // error. It runs before the follow-up SQL, so a failure there does not undo the
                // sent state.
                DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET mailError = 0 , mailErrorText = '' , mailSentDate = NOW() , mailSent = 1 , isProcessing = 0  WHERE mailTId = " + DBUtil.normUuidFromString(mailTId), "");
                WriteLog("        AVVIO - UPDATE SQL EMAIL");
                try
                {
                    // updateSqlEmail holds a complete SQL statement stored with the mail and run
                    // as-is after a successful send. An empty value skips it.
                    string sqlUpdate = dtTestata["updateSqlEmail"].ToString();
                    if (!string.IsNullOrEmpty(sqlUpdate))
                    {
                        DBUtil.EseguiNonQuery(sqlUpdate, "");
                    }
                }
                catch (Exception ex)
                {
                    WriteLog("          ERRORE - UPDATE SQL EMAIL : " + ex.Message);
                    // The mail stays marked as sent, but the caller receives -1 for it.
                    risultato = -1;
                }
                WriteLog("        FINE - UPDATE SQL EMAIL");

                // Cleanup runs only when there are attachments, the only case that creates the folder.
                if (dtAttachment.Rows.Count != 0)
                {
                    // Files are deleted one by one first, because Directory.Delete without the
                    // recursive flag only removes an empty directory. Each failure is only logged.
                    foreach (DataRow row in dtAttachment.Rows)
                    {
                        if (!string.IsNullOrEmpty(row["mailTId"].ToString()))
                        {
                            string fileNameAllegato = Path.GetFileName(row["mailFileName"].ToString().ToLower());
                            string strFileName = strDirectory + "\\" + fileNameAllegato;
                            WriteLog("        INIZIO - CANCELLAZIONE DEL FILE  : " + fileNameAllegato);
                            if (File.Exists(strFileName))
                            {
                                WriteLog("          IL FILE ESISTE !");
                                try
                                {
                                    System.IO.File.Delete(strFileName);
                                    WriteLog("          FILE CANCELLATO CORRETTAMENTE");
                                }
                                catch (Exception ex)
                                {
                                    WriteLog("          ERRORE CANCELLAZIONE FILE : " + ex.Message);
                                }
                            }
                            WriteLog("        FINE - CANCELLAZIONE DEL FILE  : " + fileNameAllegato);
                        }
                    }
                    WriteLog("        INIZIO - CANCELLAZIONE DELLA DIRECTORY  : " + strDirectory);
                    if (System.IO.Directory.Exists(strDirectory))
                    {
                        WriteLog("          LA DIRECTORY ESISTE !");
                        try
                        {
                            // Fails and is logged if any file could not be deleted above.
                            Directory.Delete(strDirectory);
                            WriteLog("          DIR CANCELLATA CORRETTAMENTE");
                        }
                        catch (Exception ex)
                        {
                            WriteLog("          ERRORE CANCELLAZIONE DELLA DIR : " + ex.Message);
                        }
                    }
                    WriteLog("        FINE - CANCELLAZIONE DELLA DIR : " + strDirectory);
                }
            }
            return risultato;
        }

        /// <summary>
        /// Sends one XM_mail_t row through System.Web.Mail, configured with the account's server,
        /// port, credentials and SSL flag. Returns -1 on failure. Otherwise it returns 1, whether
        /// or not the row had a mailTId and whether or not the follow-up SQL succeeded. Unlike
        /// SendMailNetMail, recipient display names, read receipts and inline image conversion are
        /// not applied here.
        /// </summary>
        public static int SendMailImplicitSsl(DataRow dtTestata, DataRow rowSmtp)
        {
            int risultato = 0;

            WebMail.MailMessage dotNetMessageLibero = new WebMail.MailMessage();

            WriteLog("    AVVIO - CONNESSIONE SMTP");

            // These configuration fields travel with the message itself, so every mail carries its
            // own server settings rather than sharing a client.
            dotNetMessageLibero.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpserver", rowSmtp["xmailSMTPServer"].ToString());
            dotNetMessageLibero.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpserverport", Convert.ToInt32(rowSmtp["xmailSMTPPort"]));
            dotNetMessageLibero.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusing", "2");
            // The account's auth flag is passed on as its integer text. The user name and password
            // fields below are added whatever that flag is.
            dotNetMessageLibero.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpauthenticate", Convert.ToInt32(rowSmtp["xmailSMTPAuth"]).ToString());
            dotNetMessageLibero.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusername", rowSmtp["xmailSMTPUser"].ToString());
            dotNetMessageLibero.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendpassword", rowSmtp["xmailSMTPPassword"].ToString());
            if (rowSmtp["xmailEncription"].ToString() == "SSL")
            {
                dotNetMessageLibero.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpusessl", true);
            }
            else
            {
                dotNetMessageLibero.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpusessl", false);
            }

            WriteLog("    FINE - CONNESSIONE SMTP");

            string mailTId = dtTestata["mailTId"].ToString();
            WriteLog("    MAIL IN INVIO : " + mailTId);

            if (!string.IsNullOrEmpty(mailTId))
            {
                string strMittente = dtTestata["mailFrom"].ToString();
                string strDestinatari = "SELECT mailAddress, mailName FROM XM_mail_r WHERE mailAddressType = 'TO' AND mailTId = " + DBUtil.normUuidFromString(mailTId) + " UNION ALL SELECT xmailaddress, xmaildisplay FROM XM_account where xmailTipoCopia = 'TO' AND xmailaddress = '" + DBUtil.normString(strMittente) + "' ";
                DataTable dtDestinatari = DBUtil.FillDataTable(strDestinatari, "");
                string strCC = "SELECT mailAddress, mailName FROM XM_mail_r WHERE mailAddressType = 'CC' AND mailTId = " + DBUtil.normUuidFromString(mailTId) + " UNION ALL SELECT xmailaddress, xmaildisplay FROM XM_account where xmailTipoCopia = 'CC' AND xmailaddress = '" + DBUtil.normString(strMittente) + "' ";
                DataTable dtCC = DBUtil.FillDataTable(strCC, "");
                string strBCC = "SELECT mailAddress, mailName FROM XM_mail_r WHERE mailAddressType IN ('BCC','CCN') AND mailTId = " + DBUtil.normUuidFromString(mailTId) + " UNION ALL SELECT xmailaddress, xmaildisplay FROM XM_account where xmailTipoCopia  IN ('BCC','CCN') AND xmailaddress = '" + DBUtil.normString(strMittente) + "' ";
                DataTable dtBCC = DBUtil.FillDataTable(strBCC, "");

                // The name is built even when there are no attachments, but the folder is only
                // created further down when attachment rows exist.
                string strDirectory = System.IO.Path.GetTempPath() + "\\" + Guid.NewGuid();

                string strAttachment = "SELECT * FROM XM_mail_a WHERE mailTId = " + DBUtil.normUuidFromString(mailTId);
                DataTable dtAttachment = DBUtil.FillDataTable(strAttachment, "");

                try
                {
                    WriteLog("    AVVIO - INFO MAIL");
                    WriteLog("        MITTENTE : " + strMittente);
                    if (!string.IsNullOrEmpty(strMittente))
                    {
                        dotNetMessageLibero.From = strMittente;
                    }

                    WriteLog("        PRIORITY : " + dtTestata["mailPrioity"].ToString());
                    switch (dtTestata["mailPrioity"].ToString())
                    {
                        case "0":
                            dotNetMessageLibero.Priority = WebMail.MailPriority.Normal;
                            break;
                        case "1":
                            dotNetMessageLibero.Priority = WebMail.MailPriority.Low;
                            break;
                        case "2":
                            dotNetMessageLibero.Priority = WebMail.MailPriority.High;
                            break;
                    }

                    for (int v_i = 0; v_i < dtDestinatari.Rows.Count; v_i++)
                    {
                        string address = dtDestinatari.Rows[v_i]["mailAddress"].ToString();
                        if (!string.IsNullOrEmpty(address)) dotNetMessageLibero.To = string.IsNullOrEmpty(dotNetMessageLibero.To) ? address : dotNetMessageLibero.To + ";" + address;
                    }

                    for (int v_i = 0; v_i < dtCC.Rows.Count; v_i++)
                    {
                        string address = dtCC.Rows[v_i]["mailAddress"].ToString();
                        if (!string.IsNullOrEmpty(address)) dotNetMessageLibero.Cc = string.IsNullOrEmpty(dotNetMessageLibero.Cc) ? address : dotNetMessageLibero.Cc + ";" + address;
                    }

                    for (int v_i = 0; v_i < dtBCC.Rows.Count; v_i++)
                    {
                        string address = dtBCC.Rows[v_i]["mailAddress"].ToString();
                        if (!string.IsNullOrEmpty(address)) dotNetMessageLibero.Bcc = string.IsNullOrEmpty(dotNetMessageLibero.Bcc) ? address : dotNetMessageLibero.Bcc + ";" + address;
                    }

                    string strOggetto = dtTestata["mailSubject"].ToString();
                    WriteLog("        OGGETTO : " + strOggetto);
                    if (dtTestata["mailSubject"] != DBNull.Value)
                    {
                        dotNetMessageLibero.Subject = dtTestata["mailSubject"].ToString();
                    }

                    string strBody = dtTestata["mailBodyHTML"].ToString();

                    WriteLog("        BODY : " + strBody);
                    if (dtTestata["mailBodyHTML"] != DBNull.Value)
                    {
                        // With a DBNull body the message keeps its default format and empty body.
                        // Inline base64 images are sent as they appear in the HTML, without
                        // conversion to linked resources.
                        dotNetMessageLibero.BodyFormat = WebMail.MailFormat.Html;
                        dotNetMessageLibero.Body = strBody;
                    }

                    WriteLog("    FINE - INFO MAIL");

                    WriteLog("    AVVIO - ATTACHMENTS");
                    if (dtAttachment.Rows.Count != 0) Directory.CreateDirectory(strDirectory);
                    try
                    {
                        WriteLog("        ATTACHMENTS DA ALLEGARE : " + dtAttachment.Rows.Count);
                        risultato = DBUtil.databaseFileRead(dtAttachment, strDirectory);
                        // Only exactly -1 counts as failure on this path, whereas SendMailNetMail
                        // treats any negative value as failure.
                        if (risultato == -1)
                        {
                            DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET mailError = 1 , isProcessing = 0 , mailErrorText = 'Errore in creazione del File.' WHERE mailTId = " + DBUtil.normUuidFromString(mailTId), "");
                            return -1;
                        }

                        if (dtAttachment.Rows.Count != 0)
                        {
                            foreach (DataRow row in dtAttachment.Rows)
                            {
                                if (!string.IsNullOrEmpty(row["mailTId"].ToString()))
                                {
                                    string strFileName = strDirectory + "\\" + Path.GetFileName(row["mailFileName"].ToString().ToLower());
                                    WriteLog("        AVVIO - ALLEGO : " + strFileName);
                                    WebMail.MailAttachment attachment = new WebMail.MailAttachment(strFileName);
                                    dotNetMessageLibero.Attachments.Add(attachment);
                                    WriteLog("        FINE - ALLEGO : " + strFileName);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteLog("    ERRORE - ATTACHMENTS : " + ex.Message);
                        // Returns without updating the row, leaving the isProcessing reset in
                        // ElaboraInvioMail to make it eligible again.
                        return -1;
                    }
                    WriteLog("    FINE - ATTACHMENTS");

                    try
                    {
                        // SmtpServer is a static property of SmtpMail, shared by every send in the
                        // process. It is set right before each send so it matches this mail's
                        // account.
                        WebMail.SmtpMail.SmtpServer = rowSmtp["xmailSMTPServer"].ToString();
                        WriteLog("        AVVIO - INVIO ATTRAVERSO SMTP");
                        WebMail.SmtpMail.Send(dotNetMessageLibero);
                        WriteLog("        FINE - INVIO ATTRAVERSO SMTP");
                        // The success update runs inside the try, so a database error here is
                        // caught by the outer handler. In that case the mail is marked as errored
                        // although it was already sent.
                        DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET mailError = 0 , mailErrorText = NULL , mailSentDate = NOW() , mailSent = 1 , isProcessing = 0 WHERE mailTId = " + DBUtil.normUuidFromString(mailTId), "");
                    }
                    catch (SmtpException ex)
                    {
                        WriteLog("      ERRORE INVIO : " + ex.Message);
                        DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET mailError = 1 , isProcessing = 0 , mailErrorText = '" + DBUtil.normString(ex.Message) + "' WHERE mailTId = " + DBUtil.normUuidFromString(mailTId), "");
                        return -1;
                    }
                }
                catch (Exception ex)
                {
                    WriteLog("      ERRORE : " + ex.Message);
                    // Any exception other than the SmtpException above, including bad addresses or
                    // configuration, marks the row errored with its message.
                    DBUtil.EseguiNonQuery("UPDATE XM_mail_t SET mailError = 1 , isProcessing = 0 , mailErrorText = '" + DBUtil.normString(ex.Message) + "' WHERE mailTId = " + DBUtil.normUuidFromString(mailTId), "");
                    return -1;
                }

                WriteLog("    AVVIO - UPDATE SQL EMAIL");
                try
                {
                    string sqlUpdate = dtTestata["updateSqlEmail"].ToString();
                    if (!string.IsNullOrEmpty(sqlUpdate))
                    {
                        DBUtil.EseguiNonQuery(sqlUpdate, "");
                    }
                }
                catch (Exception ex)
                {
                    // Only logged: the method still returns 1, since the mail itself was sent.
                    WriteLog("      ERRORE - UPDATE SQL EMAIL : " + ex.Message);
                }
                WriteLog("    FINE - UPDATE SQL EMAIL");

                if (dtAttachment.Rows.Count != 0)
                {
                    foreach (DataRow row in dtAttachment.Rows)
                    {
                        if (!string.IsNullOrEmpty(row["mailTId"].ToString()))
                        {
                            string strAttFileName = Path.GetFileName(row["mailFileName"].ToString().ToLower());
                            string strFileName = strDirectory + "\\" + strAttFileName;

                            // File deletions here are not wrapped in try, so a locked file throws
                            // out of the method after the mail was already marked sent.
                            if (System.IO.File.Exists(strFileName)) System.IO.File.Delete(strFileName);
                        }

                    }

                    WriteLog("        INIZIO - CANCELLAZIONE DELLA DIR : " + strDirectory);
                    if (System.IO.Directory.Exists(strDirectory))
                    {
                        WriteLog("          LA DIRECTORY ESISTE !");
                        try
                        {
                            Directory.Delete(strDirectory);
                            WriteLog("          DIR CANCELLATA CORRETTAMENTE");
                        }
                        catch (Exception ex)
                        {
                            WriteLog("          ERRORE CANCELLAZIONE DELLA DIR : " + ex.Message);
                        }
                    }
                    WriteLog("        FINE - CANCELLAZIONE DELLA DIR : " + strDirectory);
                }
            }

            return 1;
        }

        /// <summary>
        /// Rewrites inline data-URI images in an HTML body into cid references backed by
        /// LinkedResource streams, and returns an HTML view with those resources attached. Tags
        /// without a data URI keep their src and produce no resource.
        /// </summary>
        public static AlternateView ContentToAlternateView(string content)
        {
            int matchIndex = 0;
            List<LinkedResource> resources = new List<LinkedResource>();

            // The lazy match stops at the first ">" after "<img", so everything in between is
            // captured as the tag's attribute text.
            string pattern = @"<IMG(?<value>.*?)>";
            foreach (Match m in Regex.Matches(content, pattern, RegexOptions.IgnoreCase))
            {
                // Counts every img tag, including ones skipped below. With three images where only
                // the second lacks base64 data, the cids used are 1 and 3.
                matchIndex++;

                // "<IMG" and "<img" tags match alike, since the regex ignores case.
                string imgString = m.Groups["value"].Value;
                // These patterns assume double-quoted attributes. A src in single quotes yields an
                // empty src and an empty base64 value, so the tag is skipped.
                string src = Regex.Match(imgString, "src=\"(?<src>.*?)\"").Groups["src"].Value;
                string type = Regex.Match(imgString, "data:(?<type>.*?);base64,").Groups["type"].Value;
                // The payload runs from "base64," up to the next double quote, which closes the
                // src attribute.
                string base64 = Regex.Match(imgString, "base64,(?<base64>.*?)\"").Groups["base64"].Value;

                string style = Regex.Match(imgString, "style=\"(?<style>.*?)\"").Groups["style"].Value;
                string styleNew = style;

                // Turns inline CSS into attributes. For example "width: 100px; height: 50px;"
                // becomes width="100 px" with the unit replaced by a quote, giving width="100"
                // height="50" after the semicolons are removed. Only values written in px with ":
                // " separators convert this way.
                if (!string.IsNullOrEmpty(style))
                {
                    styleNew = styleNew.Replace(": ", "=\"");
                    styleNew = styleNew.Replace("px", "\"");
                    styleNew = styleNew.Replace(";", "");
                }


                // Non-data images such as http URLs are left untouched, but their index was
                // already used.
                if (string.IsNullOrEmpty(type) || string.IsNullOrEmpty(base64))
                {
                    continue;
                }

                string cid = "cid:" + matchIndex;


                // Replaces every occurrence of the whole data URI in the body, so an identical
                // image appearing twice points to the same cid.
                content = content.Replace(src, cid);

                if (!string.IsNullOrEmpty(style))
                {
                    content = content.Replace(style, styleNew);
                    // This drops the style=" prefix before the attributes just written, so the
                    // style attributes of other elements stay.
                    content = content.Replace("style=\"" + styleNew, styleNew);
                }


                // ContentId carries the bare number so it matches the "cid:N" written into the
                // HTML. The content type is the MIME type taken from the data URI, such as
                // image/png. The stream is owned by the resource from here on.
                LinkedResource resource = new LinkedResource(Base64ToImageStream(base64), new System.Net.Mime.ContentType(type))
                {
                    ContentId = matchIndex.ToString()
                };
                resources.Add(resource);
            }

            // Built from the rewritten content after all replacements; the resources gathered
            // above are then attached in tag order.
            AlternateView view = AlternateView.CreateAlternateViewFromString(content, null, "text/html");
            foreach (LinkedResource resource in resources)
            {
                view.LinkedResources.Add(resource);
            }

            return view;
        }
        /// <summary>
        /// Decodes a base64 payload into an in-memory stream over the decoded bytes. Surrounding
        /// whitespace is trimmed first; any other invalid character makes Convert.FromBase64String
        /// throw FormatException, which propagates to the caller.
        /// </summary>
        public static Stream Base64ToImageStream(string base64String)
        {
            byte[] bytes = Convert.FromBase64String(base64String.Trim());

            return new MemoryStream(bytes, 0, bytes.Length);
        }

    }
}
