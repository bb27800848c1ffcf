/*
 * Runs the mail sending procedure for one data source: each method sets logging and
 * DBUtil.p_azienda, calls Logic.ElaboraInvioMail between log lines and returns its result.
 */
using System.Data.Odbc;
using Braronex.DataLayer.DatabaseUtility;
using XMail_sender;

namespace Xmail
{
    public class XmailSender
    {
        public int Send(string as_azienda, bool ab_log)
        {
            int ll_return = 0;
            Logic.enableLog = ab_log;
            // Must precede ElaboraInvioMail; the static value stays for later DBUtil calls.
            DBUtil.p_azienda = as_azienda;
            Logic.WriteLog("AVVIO - PROCEDURA : " + as_azienda);
            ll_return = Logic.ElaboraInvioMail("","");
            Logic.WriteLog("FINE - PROCEDURA");
            return ll_return;
        }
        public int SendContainer(string as_azienda, string p_cUid, bool ab_log)
        {
            int ll_return = 0;
            Logic.enableLog = ab_log;
            DBUtil.p_azienda = as_azienda;
            Logic.WriteLog("AVVIO - PROCEDURA CONTAINER : " + p_cUid);
            ll_return = Logic.ElaboraInvioMail("", p_cUid);
            Logic.WriteLog("FINE - PROCEDURA CONTAINER : "+ p_cUid);
            return ll_return;
        }
    }
}
