namespace WebService {
    using System.Diagnostics;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class AttachmentsResponse {
        
        private System.Nullable<TipoFattura> invoiceTypeField;
        
        private System.Nullable<long> idSdiField;
        
        private System.Nullable<int> bodyNumberField;
        
        private string keyS3Field;
        
        private string fileNameField;
        
        private string fileDescriptionField;
        
        private System.Nullable<System.DateTime> uploadDateField;
        
        private int statusLegalStorageField;
        
        private string idDocumentField;
        
        private string idPdVField;
        
        private System.Nullable<System.DateTime> datePdVField;
        
        private string idRdVField;
        
        private System.Nullable<System.DateTime> dateRdVField;
        
        private System.Nullable<System.DateTime> datePdAField;
        
        private long attachmentKbSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoFattura> InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BodyNumber {
            get {
                return this.bodyNumberField;
            }
            set {
                this.bodyNumberField = value;
            }
        }
        
        public string KeyS3 {
            get {
                return this.keyS3Field;
            }
            set {
                this.keyS3Field = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string FileDescription {
            get {
                return this.fileDescriptionField;
            }
            set {
                this.fileDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UploadDate {
            get {
                return this.uploadDateField;
            }
            set {
                this.uploadDateField = value;
            }
        }
        
        public int StatusLegalStorage {
            get {
                return this.statusLegalStorageField;
            }
            set {
                this.statusLegalStorageField = value;
            }
        }
        
        public string IdDocument {
            get {
                return this.idDocumentField;
            }
            set {
                this.idDocumentField = value;
            }
        }
        
        public string IdPdV {
            get {
                return this.idPdVField;
            }
            set {
                this.idPdVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatePdV {
            get {
                return this.datePdVField;
            }
            set {
                this.datePdVField = value;
            }
        }
        
        public string IdRdV {
            get {
                return this.idRdVField;
            }
            set {
                this.idRdVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateRdV {
            get {
                return this.dateRdVField;
            }
            set {
                this.dateRdVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatePdA {
            get {
                return this.datePdAField;
            }
            set {
                this.datePdAField = value;
            }
        }
        
        public long AttachmentKbSize {
            get {
                return this.attachmentKbSizeField;
            }
            set {
                this.attachmentKbSizeField = value;
            }
        }
    }
}
