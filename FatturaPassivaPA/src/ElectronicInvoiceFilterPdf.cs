using System.Xml.Serialization;

namespace WebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class ElectronicInvoiceFilterPdf {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodiceUfficio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoFile> FileType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Filename;
        
        public bool GetAttachments;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetAttachmentsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdEsito;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdSdi;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSdiSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SimplifiedView;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimplifiedViewSpecified;
    }
}
