-- Tables of the mail queue that Logic.cs and DBUtil.cs read and write.
CREATE TABLE XM_mail_t (
  mailTId VARCHAR(36) NOT NULL PRIMARY KEY,
  mailCId VARCHAR(36) NULL,
  mailFrom VARCHAR(255) NULL,
  mailSubject VARCHAR(1000) NULL,
  mailBodyHTML LONGTEXT NULL,
  mailSign TEXT NULL,
  mailPrioity INT NOT NULL DEFAULT 0,
  ReadReceipts INT NOT NULL DEFAULT 0,
  isProcessing INT NOT NULL DEFAULT 0,
  mailError INT NOT NULL DEFAULT 0,
  mailErrorText TEXT NULL,
  mailSent INT NOT NULL DEFAULT 0,
  mailSentDate DATETIME NULL,
  mailSendDeferred INT NOT NULL DEFAULT 0,
  mailSendDate DATETIME NULL,
  updateSqlEmail TEXT NULL
);

CREATE TABLE XM_mail_r (
  mailTId VARCHAR(36) NOT NULL,
  mailAddress VARCHAR(255) NULL,
  mailName VARCHAR(255) NULL,
  mailAddressType VARCHAR(10) NULL
);

CREATE TABLE XM_mail_a (
  mailTId VARCHAR(36) NOT NULL,
  mailFileName VARCHAR(255) NULL,
  mailFileData LONGBLOB NULL
);

CREATE TABLE XM_account (
  xmailAddress VARCHAR(255) NOT NULL PRIMARY KEY,
  xmaildisplay VARCHAR(255) NULL,
  xmailabilitato INT NOT NULL DEFAULT 0,
  xmailTipoCopia VARCHAR(10) NULL,
  xmailSMTPServer VARCHAR(255) NULL,
  xmailSMTPPort INT NOT NULL DEFAULT 0,
  xmailSMTPAuth INT NOT NULL DEFAULT 0,
  xmailSMTPUser VARCHAR(255) NULL,
  xmailSMTPPassword VARCHAR(255) NULL,
  xmailEncription VARCHAR(10) NULL
);
