-- Sample data for the example: one account on the SMTP stand-in (127.0.0.1:2525) and one due mail
-- from it. Loaded by `bash stubs/start.sh stubs/sample_mail.sql`; loading it again queues the mail again.
DELETE FROM XM_mail_r WHERE mailTId = '00000000-0000-0000-0000-000000000001';
DELETE FROM XM_mail_t WHERE mailTId = '00000000-0000-0000-0000-000000000001';
DELETE FROM XM_account WHERE xmailAddress = 'invoices@example.test';
INSERT INTO XM_account (xmailAddress, xmaildisplay, xmailabilitato, xmailTipoCopia, xmailSMTPServer, xmailSMTPPort, xmailSMTPAuth, xmailSMTPUser, xmailSMTPPassword, xmailEncription)
VALUES ('invoices@example.test', 'Invoices', 1, 'BCC', '127.0.0.1', 2525, 1, 'invoices', 'secret', '');
INSERT INTO XM_mail_t (mailTId, mailFrom, mailSubject, mailBodyHTML)
VALUES ('00000000-0000-0000-0000-000000000001', 'invoices@example.test', 'Invoice 2026/001', '<p>Dear customer, your invoice 2026/001 is ready.</p>');
INSERT INTO XM_mail_r (mailTId, mailAddress, mailName, mailAddressType)
VALUES ('00000000-0000-0000-0000-000000000001', 'customer@example.test', 'Customer', 'TO');
