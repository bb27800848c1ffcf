using System.Xml.Serialization;

namespace WebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class PassiveInvoiceUploadResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PassiveInvoiceUploadDto[] FileData;
        
        public ePassiveInvoiceUploadState OutCome;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutComeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OutComeDescription;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UploadId;
    }
}
