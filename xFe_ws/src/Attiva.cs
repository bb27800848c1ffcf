/*
 * Calls a remote electronic-invoice outcome service and flattens its reply, and Base64-encodes a
 * file from disk. GetResponse sends credentials and an SdI id filter, then copies each returned
 * outcome into nineteen parallel string arrays passed by reference, one slot per outcome. It
 * returns a count, 0 or -1. SetAttachment reads a file into a Base64 string through a ref
 * parameter and reports read or encode failures as negative codes. The two methods share no state
 * and can be called in any order.
 */
using System;
using System.IO;
using WebService;

namespace xFe_ws
{
    public class Attiva
    {
        /// <summary>
        /// Returns -1 when the call throws or the reply has no outcome array, 0 when the array is
        /// empty, and otherwise the number of outcomes. On -1 and 0 the ref arrays are left exactly
        /// as the caller passed them, so callers must check the return value before reading them.
        /// </summary>
        public int GetResponse(string fs_url_servizio, string fs_username, string fs_password, long fl_IdSdi, ref string[] Id, ref string[] IdTransazione, ref string[] IdCliente, ref string[] IdSdi, ref string[] IsImported, ref string[] DataCreazione, ref string[] IdSdiEsito, ref string[] TipoMessaggio, ref string[] DescrizioneMessaggio, ref string[] NomeFile, ref string[] KeyS3, ref string[] Codice, ref string[] Descrizione, ref string[] IdPdV, ref string[] DataPdV, ref string[] IdRdV, ref string[] DataRdV, ref string[] DataPdA, ref string[] StatoConservazione)
        {
            VallaRo ws = new VallaRo();
            ws.Url = fs_url_servizio;
            // The password goes out as bytes in the system default encoding, so a password with
            // non-ASCII characters turns into bytes that depend on the machine's settings.
            Byte[] PPassword = System.Text.Encoding.Default.GetBytes(fs_password);
            Auth security = new Auth();
            ElectronicInvoiceOutcomeFilter filter = new ElectronicInvoiceOutcomeFilter();
            ElectronicInvoiceOutcomeResponse outcome = new ElectronicInvoiceOutcomeResponse();
            security.CustomerCode = fs_username;
            security.Password = PPassword;
            // The SdI id is the only value that narrows the query; the legal-storage status filter
            // is set explicitly to null.
            filter.IdSdi = fl_IdSdi;
            filter.DataFullOutcomes = true;
            filter.StatusLegalStorage = null;
            try
            {
                outcome = ws.GetElectronicInvoiceOutcomes(security, filter);
            }
            catch
            {
                // Any exception from the remote call is folded into -1, so the caller cannot tell
                // a network or service error from a reply whose outcome array is null.
                return -1;
            }

            if (outcome.ElectronicInvoiceOutcomes == null)
                return -1;

            if (outcome.ElectronicInvoiceOutcomes.Length == 0)
                return 0;

            // Every array is reallocated to the outcome count, so index i in each array describes
            // the same outcome; with 3 outcomes, all nineteen arrays get length 3.
            Id = new string[outcome.ElectronicInvoiceOutcomes.Length];
            IdTransazione = new string[outcome.ElectronicInvoiceOutcomes.Length];
            IdCliente = new string[outcome.ElectronicInvoiceOutcomes.Length];
            IdSdi = new string[outcome.ElectronicInvoiceOutcomes.Length];
            IsImported = new string[outcome.ElectronicInvoiceOutcomes.Length];
            DataCreazione = new string[outcome.ElectronicInvoiceOutcomes.Length];
            IdSdiEsito = new string[outcome.ElectronicInvoiceOutcomes.Length];
            TipoMessaggio = new string[outcome.ElectronicInvoiceOutcomes.Length];
            DescrizioneMessaggio = new string[outcome.ElectronicInvoiceOutcomes.Length];
            NomeFile = new string[outcome.ElectronicInvoiceOutcomes.Length];
            KeyS3 = new string[outcome.ElectronicInvoiceOutcomes.Length];
            Codice = new string[outcome.ElectronicInvoiceOutcomes.Length];
            Descrizione = new string[outcome.ElectronicInvoiceOutcomes.Length];
            IdPdV = new string[outcome.ElectronicInvoiceOutcomes.Length];
            DataPdV = new string[outcome.ElectronicInvoiceOutcomes.Length];
            IdRdV = new string[outcome.ElectronicInvoiceOutcomes.Length];
            DataRdV = new string[outcome.ElectronicInvoiceOutcomes.Length];
            DataPdA = new string[outcome.ElectronicInvoiceOutcomes.Length];
            StatoConservazione = new string[outcome.ElectronicInvoiceOutcomes.Length];
            for (long i = 0; i <= outcome.ElectronicInvoiceOutcomes.Length - 1; i++)
            {
                // String fields are copied only when non-null, so their slot stays null otherwise,
                // while the fields converted with ToString below are read without a null check.
                if (outcome.ElectronicInvoiceOutcomes[i].Id != null)
                    Id[i] = outcome.ElectronicInvoiceOutcomes[i].Id;
                if (outcome.ElectronicInvoiceOutcomes[i].IdTransazione != null)
                    IdTransazione[i] = outcome.ElectronicInvoiceOutcomes[i].IdTransazione;
                IdCliente[i] = outcome.ElectronicInvoiceOutcomes[i].IdCliente.ToString();
                IdSdi[i] = outcome.ElectronicInvoiceOutcomes[i].IdSdi.ToString();
                IsImported[i] = outcome.ElectronicInvoiceOutcomes[i].IsImported.ToString();
                DataCreazione[i] = outcome.ElectronicInvoiceOutcomes[i].DataCreazione.ToString();
                IdSdiEsito[i] = outcome.ElectronicInvoiceOutcomes[i].IdSdiEsito.ToString();
                TipoMessaggio[i] = outcome.ElectronicInvoiceOutcomes[i].TipoMessaggio.ToString();
                if (outcome.ElectronicInvoiceOutcomes[i].DescrizioneMessaggio != null)
                    DescrizioneMessaggio[i] = outcome.ElectronicInvoiceOutcomes[i].DescrizioneMessaggio;
                if (outcome.ElectronicInvoiceOutcomes[i].NomeFile != null)
                    NomeFile[i] = outcome.ElectronicInvoiceOutcomes[i].NomeFile;
                if (outcome.ElectronicInvoiceOutcomes[i].KeyS3 != null)
                    KeyS3[i] = outcome.ElectronicInvoiceOutcomes[i].KeyS3;
                if (outcome.ElectronicInvoiceOutcomes[i].Codice != null)
                    Codice[i] = outcome.ElectronicInvoiceOutcomes[i].Codice;
                if (outcome.ElectronicInvoiceOutcomes[i].Descrizione != null)
                    Descrizione[i] = outcome.ElectronicInvoiceOutcomes[i].Descrizione;
                if (outcome.ElectronicInvoiceOutcomes[i].IdPdV != null)
                    IdPdV[i] = outcome.ElectronicInvoiceOutcomes[i].IdPdV;
                // The date fields are tested for null before ToString, so a missing date leaves a
                // null slot rather than producing text.
                if (outcome.ElectronicInvoiceOutcomes[i].DataPdV != null)
                    DataPdV[i] = outcome.ElectronicInvoiceOutcomes[i].DataPdV.ToString();
                if (outcome.ElectronicInvoiceOutcomes[i].IdRdV != null)
                    IdRdV[i] = outcome.ElectronicInvoiceOutcomes[i].IdRdV;
                if (outcome.ElectronicInvoiceOutcomes[i].DataRdV != null)
                    DataRdV[i] = outcome.ElectronicInvoiceOutcomes[i].DataRdV.ToString();
                if (outcome.ElectronicInvoiceOutcomes[i].DataPdA != null)
                    DataPdA[i] = outcome.ElectronicInvoiceOutcomes[i].DataPdA.ToString();
                StatoConservazione[i] = outcome.ElectronicInvoiceOutcomes[i].StatoConservazione.ToString();
            }
            // Equals the length of every array filled above.
            return outcome.ElectronicInvoiceOutcomes.Length;
        }

        /// <summary>
        /// Returns -1 if the file cannot be read, -2 if encoding fails, 0 for an empty file and 1
        /// on success. The text parameter is reset to empty first, so it is never left holding a
        /// previous value after a failure.
        /// </summary>
        public int SetAttachment(string fs_path_file, ref string text)
        {
            text = "";
            Byte[] arrByteFile;
            try
            {
                arrByteFile = File.ReadAllBytes(fs_path_file);
            }
            catch
            {
                return -1;
            }

            try
            {
                // Base64 turns every 3 bytes into 4 characters, so a 3-byte file yields a
                // 4-character string and a 4-byte file yields 8 characters with padding.
                text = Convert.ToBase64String(arrByteFile);
            }
            catch
            {
                return -2;
            }

            // Only an empty file gives an empty Base64 string, and that case is reported as 0
            // rather than as success.
            if (text.Length == 0)
                return 0;

            return 1;
        }
    }
}
