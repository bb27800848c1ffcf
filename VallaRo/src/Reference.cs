#pragma warning disable 1591

namespace WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceEmailFilter {
        private string idInvoiceField;
        
        private string securityCodeField;
        
        private System.Nullable<long> idSdiField;
        
        public string IdInvoice {
            get {
                return this.idInvoiceField;
            }
            set {
                this.idInvoiceField = value;
            }
        }
        
        public string SecurityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceOutcomeFilter {
        private string idInvoiceField;
        
        private System.Nullable<long> idSdiField;
        
        private string filenameInvoiceField;
        
        private System.Nullable<StatoArchiviazioneEnum> statusLegalStorageField;
        
        private bool dataFullOutcomesField;
        
        public string IdInvoice {
            get {
                return this.idInvoiceField;
            }
            set {
                this.idInvoiceField = value;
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
        
        public string FilenameInvoice {
            get {
                return this.filenameInvoiceField;
            }
            set {
                this.filenameInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<StatoArchiviazioneEnum> StatusLegalStorage {
            get {
                return this.statusLegalStorageField;
            }
            set {
                this.statusLegalStorageField = value;
            }
        }
        
        public bool DataFullOutcomes {
            get {
                return this.dataFullOutcomesField;
            }
            set {
                this.dataFullOutcomesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceFilter {
        private System.Nullable<long> idSdiField;
        
        private string filenameZipField;
        
        private string filenameInvoiceField;
        
        private System.Nullable<System.DateTime> dateStartField;
        
        private System.Nullable<System.DateTime> dateEndField;
        
        private System.Nullable<StatoArchiviazioneEnum> statusLegalStorageField;
        
        private bool dataCustomerServicesConsumptionField;
        
        private bool dataFullInvoicesField;
        
        private System.Nullable<bool> proformaField;
        
        private System.Nullable<bool> isCoworkerField;
        
        private string stateDataProcessingField;
        
        private System.Nullable<int> sqsStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        public string FilenameZip {
            get {
                return this.filenameZipField;
            }
            set {
                this.filenameZipField = value;
            }
        }
        
        public string FilenameInvoice {
            get {
                return this.filenameInvoiceField;
            }
            set {
                this.filenameInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateStart {
            get {
                return this.dateStartField;
            }
            set {
                this.dateStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateEnd {
            get {
                return this.dateEndField;
            }
            set {
                this.dateEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<StatoArchiviazioneEnum> StatusLegalStorage {
            get {
                return this.statusLegalStorageField;
            }
            set {
                this.statusLegalStorageField = value;
            }
        }
        
        public bool DataCustomerServicesConsumption {
            get {
                return this.dataCustomerServicesConsumptionField;
            }
            set {
                this.dataCustomerServicesConsumptionField = value;
            }
        }
        
        public bool DataFullInvoices {
            get {
                return this.dataFullInvoicesField;
            }
            set {
                this.dataFullInvoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Proforma {
            get {
                return this.proformaField;
            }
            set {
                this.proformaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCoworker {
            get {
                return this.isCoworkerField;
            }
            set {
                this.isCoworkerField = value;
            }
        }
        
        public string StateDataProcessing {
            get {
                return this.stateDataProcessingField;
            }
            set {
                this.stateDataProcessingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SqsState {
            get {
                return this.sqsStateField;
            }
            set {
                this.sqsStateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberConditionOfInt64))]
    [DebuggerStepThroughAttribute()]
    public partial class BasicConditionOfInt64 {
        private long[] betweenField;
        
        private long isEqualField;
        
        private long isNotEqualField;
        
        private long greaterThanField;
        
        private long greaterThanOrEqualField;
        
        private long lessThanField;
        
        private long lessThanOrEqualField;
        
        private System.Nullable<bool> isNullField;
        
        public long[] Between {
            get {
                return this.betweenField;
            }
            set {
                this.betweenField = value;
            }
        }
        
        public long IsEqual {
            get {
                return this.isEqualField;
            }
            set {
                this.isEqualField = value;
            }
        }
        
        public long IsNotEqual {
            get {
                return this.isNotEqualField;
            }
            set {
                this.isNotEqualField = value;
            }
        }
        
        public long GreaterThan {
            get {
                return this.greaterThanField;
            }
            set {
                this.greaterThanField = value;
            }
        }
        
        public long GreaterThanOrEqual {
            get {
                return this.greaterThanOrEqualField;
            }
            set {
                this.greaterThanOrEqualField = value;
            }
        }
        
        public long LessThan {
            get {
                return this.lessThanField;
            }
            set {
                this.lessThanField = value;
            }
        }
        
        public long LessThanOrEqual {
            get {
                return this.lessThanOrEqualField;
            }
            set {
                this.lessThanOrEqualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNull {
            get {
                return this.isNullField;
            }
            set {
                this.isNullField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberConditionOfNullableOfStatoArchiviazione))]
    [DebuggerStepThroughAttribute()]
    public partial class BasicConditionOfNullableOfStatoArchiviazione {
        private System.Nullable<StatoArchiviazioneEnum>[] betweenField;
        
        private System.Nullable<StatoArchiviazioneEnum> isEqualField;
        
        private System.Nullable<StatoArchiviazioneEnum> isNotEqualField;
        
        private System.Nullable<StatoArchiviazioneEnum> greaterThanField;
        
        private System.Nullable<StatoArchiviazioneEnum> greaterThanOrEqualField;
        
        private System.Nullable<StatoArchiviazioneEnum> lessThanField;
        
        private System.Nullable<StatoArchiviazioneEnum> lessThanOrEqualField;
        
        private System.Nullable<bool> isNullField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<StatoArchiviazioneEnum>[] Between {
            get {
                return this.betweenField;
            }
            set {
                this.betweenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<StatoArchiviazioneEnum> IsEqual {
            get {
                return this.isEqualField;
            }
            set {
                this.isEqualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<StatoArchiviazioneEnum> IsNotEqual {
            get {
                return this.isNotEqualField;
            }
            set {
                this.isNotEqualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<StatoArchiviazioneEnum> GreaterThan {
            get {
                return this.greaterThanField;
            }
            set {
                this.greaterThanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<StatoArchiviazioneEnum> GreaterThanOrEqual {
            get {
                return this.greaterThanOrEqualField;
            }
            set {
                this.greaterThanOrEqualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<StatoArchiviazioneEnum> LessThan {
            get {
                return this.lessThanField;
            }
            set {
                this.lessThanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<StatoArchiviazioneEnum> LessThanOrEqual {
            get {
                return this.lessThanOrEqualField;
            }
            set {
                this.lessThanOrEqualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNull {
            get {
                return this.isNullField;
            }
            set {
                this.isNullField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class NumberConditionOfNullableOfStatoArchiviazione : BasicConditionOfNullableOfStatoArchiviazione {
        private System.Nullable<StatoArchiviazioneEnum>[] inField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<StatoArchiviazioneEnum>[] In {
            get {
                return this.inField;
            }
            set {
                this.inField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberConditionOfString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringCondition))]
    [DebuggerStepThroughAttribute()]
    public partial class BasicConditionOfString {
        private string[] betweenField;
        
        private string isEqualField;
        
        private string isNotEqualField;
        
        private string greaterThanField;
        
        private string greaterThanOrEqualField;
        
        private string lessThanField;
        
        private string lessThanOrEqualField;
        
        private System.Nullable<bool> isNullField;
        
        public string[] Between {
            get {
                return this.betweenField;
            }
            set {
                this.betweenField = value;
            }
        }
        
        public string IsEqual {
            get {
                return this.isEqualField;
            }
            set {
                this.isEqualField = value;
            }
        }
        
        public string IsNotEqual {
            get {
                return this.isNotEqualField;
            }
            set {
                this.isNotEqualField = value;
            }
        }
        
        public string GreaterThan {
            get {
                return this.greaterThanField;
            }
            set {
                this.greaterThanField = value;
            }
        }
        
        public string GreaterThanOrEqual {
            get {
                return this.greaterThanOrEqualField;
            }
            set {
                this.greaterThanOrEqualField = value;
            }
        }
        
        public string LessThan {
            get {
                return this.lessThanField;
            }
            set {
                this.lessThanField = value;
            }
        }
        
        public string LessThanOrEqual {
            get {
                return this.lessThanOrEqualField;
            }
            set {
                this.lessThanOrEqualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNull {
            get {
                return this.isNullField;
            }
            set {
                this.isNullField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringCondition))]
    [DebuggerStepThroughAttribute()]
    public partial class NumberConditionOfString : BasicConditionOfString {
        private string[] inField;
        
        public string[] In {
            get {
                return this.inField;
            }
            set {
                this.inField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class StringCondition : NumberConditionOfString {
        private string startsWithField;
        
        private string containsField;
        
        public string StartsWith {
            get {
                return this.startsWithField;
            }
            set {
                this.startsWithField = value;
            }
        }
        
        public string Contains {
            get {
                return this.containsField;
            }
            set {
                this.containsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class NumberConditionOfInt64 : BasicConditionOfInt64 {
        private long[] inField;
        
        public long[] In {
            get {
                return this.inField;
            }
            set {
                this.inField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceListWsFilter {
        private System.Nullable<System.DateTime> dateStartField;
        
        private System.Nullable<System.DateTime> dateEndField;
        
        private System.Nullable<bool> proformaField;
        
        private System.Nullable<bool> isCoworkerField;
        
        private bool dataCustomerServicesConsumptionField;
        
        private NumberConditionOfInt64 idSdiField;
        
        private StringCondition filenameZipField;
        
        private StringCondition filenameInvoiceField;
        
        private NumberConditionOfNullableOfStatoArchiviazione statusLegalStorageField;
        
        private string stateDataProcessingField;
        
        private StringCondition recipientNameField;
        
        private StringCondition recipientVatField;
        
        private StringCondition recipientFiscalCodeField;
        
        private StringCondition senderNameField;
        
        private StringCondition senderVatField;
        
        private StringCondition senderFiscalCodeField;
        
        private StringCondition invoiceDateField;
        
        private NumberConditionOfString electronicInvoiceStateField;
        
        private NumberConditionOfString electronicInvoiceOutcomeField;
        
        private NumberConditionOfString transmissionFormatField;
        
        private StringCondition invoiceNumberField;
        
        private NumberConditionOfString documentTypeField;
        
        private System.Nullable<bool> autoInvoiceTD01Field;
        
        private RangeCondition rangeConditionField;

        private string[] propertiesToGetField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateStart {
            get {
                return this.dateStartField;
            }
            set {
                this.dateStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateEnd {
            get {
                return this.dateEndField;
            }
            set {
                this.dateEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Proforma {
            get {
                return this.proformaField;
            }
            set {
                this.proformaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCoworker {
            get {
                return this.isCoworkerField;
            }
            set {
                this.isCoworkerField = value;
            }
        }
        
        public bool DataCustomerServicesConsumption {
            get {
                return this.dataCustomerServicesConsumptionField;
            }
            set {
                this.dataCustomerServicesConsumptionField = value;
            }
        }
        
        public NumberConditionOfInt64 IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        public StringCondition FilenameZip {
            get {
                return this.filenameZipField;
            }
            set {
                this.filenameZipField = value;
            }
        }
        
        public StringCondition FilenameInvoice {
            get {
                return this.filenameInvoiceField;
            }
            set {
                this.filenameInvoiceField = value;
            }
        }
        
        public NumberConditionOfNullableOfStatoArchiviazione StatusLegalStorage {
            get {
                return this.statusLegalStorageField;
            }
            set {
                this.statusLegalStorageField = value;
            }
        }
        
        public string StateDataProcessing {
            get {
                return this.stateDataProcessingField;
            }
            set {
                this.stateDataProcessingField = value;
            }
        }
        
        public StringCondition RecipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
        
        public StringCondition RecipientVat {
            get {
                return this.recipientVatField;
            }
            set {
                this.recipientVatField = value;
            }
        }
        
        public StringCondition RecipientFiscalCode {
            get {
                return this.recipientFiscalCodeField;
            }
            set {
                this.recipientFiscalCodeField = value;
            }
        }
        
        public StringCondition SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        public StringCondition SenderVat {
            get {
                return this.senderVatField;
            }
            set {
                this.senderVatField = value;
            }
        }
        
        public StringCondition SenderFiscalCode {
            get {
                return this.senderFiscalCodeField;
            }
            set {
                this.senderFiscalCodeField = value;
            }
        }
        
        public StringCondition InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        public NumberConditionOfString ElectronicInvoiceState {
            get {
                return this.electronicInvoiceStateField;
            }
            set {
                this.electronicInvoiceStateField = value;
            }
        }
        
        public NumberConditionOfString ElectronicInvoiceOutcome {
            get {
                return this.electronicInvoiceOutcomeField;
            }
            set {
                this.electronicInvoiceOutcomeField = value;
            }
        }
        
        public NumberConditionOfString TransmissionFormat {
            get {
                return this.transmissionFormatField;
            }
            set {
                this.transmissionFormatField = value;
            }
        }
        
        public StringCondition InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public NumberConditionOfString DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutoInvoiceTD01 {
            get {
                return this.autoInvoiceTD01Field;
            }
            set {
                this.autoInvoiceTD01Field = value;
            }
        }

        public RangeCondition RangeCondition {
            get {
                return this.rangeConditionField;
            }
            set {
                this.rangeConditionField = value;
            }
        }
        
        public string[] PropertiesToGet {
            get {
                return this.propertiesToGetField;
            }
            set {
                this.propertiesToGetField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class RangeCondition {
        private byte[] exclusiveStartkeyField;
        
        private System.Nullable<int> pageSizeField;
        
        private System.Nullable<bool> scanIndexForwardField;
        
        private System.Nullable<int> maxExecutionSecondsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ExclusiveStartkey {
            get {
                return this.exclusiveStartkeyField;
            }
            set {
                this.exclusiveStartkeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ScanIndexForward {
            get {
                return this.scanIndexForwardField;
            }
            set {
                this.scanIndexForwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxExecutionSeconds {
            get {
                return this.maxExecutionSecondsField;
            }
            set {
                this.maxExecutionSecondsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceUpdateParams {
        
        private long idSdiField;
        
        private string newStateField;
        
        public long IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        public string NewState {
            get {
                return this.newStateField;
            }
            set {
                this.newStateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceStateCountersFilter))]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceCountersFilter {
        private System.Nullable<short> yearStartField;
        
        private System.Nullable<byte> monthStartField;
        
        private System.Nullable<short> yearEndField;
        
        private System.Nullable<byte> monthEndField;
        
        private System.Nullable<bool> proformaInvoiceField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> YearStart {
            get {
                return this.yearStartField;
            }
            set {
                this.yearStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> MonthStart {
            get {
                return this.monthStartField;
            }
            set {
                this.monthStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> YearEnd {
            get {
                return this.yearEndField;
            }
            set {
                this.yearEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> MonthEnd {
            get {
                return this.monthEndField;
            }
            set {
                this.monthEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ProformaInvoice {
            get {
                return this.proformaInvoiceField;
            }
            set {
                this.proformaInvoiceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceStateCountersFilter : ElectronicInvoiceCountersFilter {
        private string partialVatField;
        
        private string partialCFField;
        
        private string partialCustomerCodeField;
        
        private System.Nullable<bool> getChildCustomersField;
        
        public string PartialVat {
            get {
                return this.partialVatField;
            }
            set {
                this.partialVatField = value;
            }
        }
        
        public string PartialCF {
            get {
                return this.partialCFField;
            }
            set {
                this.partialCFField = value;
            }
        }
        
        public string PartialCustomerCode {
            get {
                return this.partialCustomerCodeField;
            }
            set {
                this.partialCustomerCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> GetChildCustomers {
            get {
                return this.getChildCustomersField;
            }
            set {
                this.getChildCustomersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceMode))]
    [DebuggerStepThroughAttribute()]
    public partial class Invoice {
        private string uidField;
        
        private string securityCodeField;
        
        public string Uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public string SecurityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class InvoiceMode : Invoice {
        
        private ModeFile modeField;
        
        private bool extractionP7MField;
        
        private Invoice historicalInvoiceField;
        
        public ModeFile Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public bool ExtractionP7M {
            get {
                return this.extractionP7MField;
            }
            set {
                this.extractionP7MField = value;
            }
        }
        
        public Invoice HistoricalInvoice {
            get {
                return this.historicalInvoiceField;
            }
            set {
                this.historicalInvoiceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class Personalization {
        private string filenameField;
        
        private byte[] fileField;
        
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class GetServiceDeactivationStatusResponseItem {
        
        private int customerIdField;
        
        private ServiceType serviceTypeField;
        
        private DocType docTypeField;
        
        private System.DateTime scheduledStartDateField;
        
        private StorageState stateField;
        
        private bool isRunningField;
        
        private bool isErrorField;
        
        private long totalDocumentsField;
        
        private string lastErrorMessageField;
        
        private StorageState pDVStateField;
        
        private long pDVTotalDocumentsField;
        
        private string pDVLastErrorMessageField;
        
        private StorageState rDVStateField;
        
        private long rDVTotalDocumentsField;
        
        private string rDVLastErrorMessageField;
        
        private StorageState pDAStateField;
        
        private long pDATotalDocumentsField;
        
        private string pDALastErrorMessageField;
        
        private string pDAMailToField;
        
        private StorageState pDDStateField;
        
        private string pDDLastErrorMessageField;
        
        private string pDDMailToField;
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public ServiceType ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        public DocType DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        public System.DateTime ScheduledStartDate {
            get {
                return this.scheduledStartDateField;
            }
            set {
                this.scheduledStartDateField = value;
            }
        }
        
        public StorageState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public bool IsRunning {
            get {
                return this.isRunningField;
            }
            set {
                this.isRunningField = value;
            }
        }
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public long TotalDocuments {
            get {
                return this.totalDocumentsField;
            }
            set {
                this.totalDocumentsField = value;
            }
        }
        
        public string LastErrorMessage {
            get {
                return this.lastErrorMessageField;
            }
            set {
                this.lastErrorMessageField = value;
            }
        }
        
        public StorageState PDVState {
            get {
                return this.pDVStateField;
            }
            set {
                this.pDVStateField = value;
            }
        }
        
        public long PDVTotalDocuments {
            get {
                return this.pDVTotalDocumentsField;
            }
            set {
                this.pDVTotalDocumentsField = value;
            }
        }
        
        public string PDVLastErrorMessage {
            get {
                return this.pDVLastErrorMessageField;
            }
            set {
                this.pDVLastErrorMessageField = value;
            }
        }
        
        public StorageState RDVState {
            get {
                return this.rDVStateField;
            }
            set {
                this.rDVStateField = value;
            }
        }
        
        public long RDVTotalDocuments {
            get {
                return this.rDVTotalDocumentsField;
            }
            set {
                this.rDVTotalDocumentsField = value;
            }
        }
        
        public string RDVLastErrorMessage {
            get {
                return this.rDVLastErrorMessageField;
            }
            set {
                this.rDVLastErrorMessageField = value;
            }
        }
        
        public StorageState PDAState {
            get {
                return this.pDAStateField;
            }
            set {
                this.pDAStateField = value;
            }
        }
        
        public long PDATotalDocuments {
            get {
                return this.pDATotalDocumentsField;
            }
            set {
                this.pDATotalDocumentsField = value;
            }
        }
        
        public string PDALastErrorMessage {
            get {
                return this.pDALastErrorMessageField;
            }
            set {
                this.pDALastErrorMessageField = value;
            }
        }
        
        public string PDAMailTo {
            get {
                return this.pDAMailToField;
            }
            set {
                this.pDAMailToField = value;
            }
        }
        
        public StorageState PDDState {
            get {
                return this.pDDStateField;
            }
            set {
                this.pDDStateField = value;
            }
        }
        
        public string PDDLastErrorMessage {
            get {
                return this.pDDLastErrorMessageField;
            }
            set {
                this.pDDLastErrorMessageField = value;
            }
        }
        
        public string PDDMailTo {
            get {
                return this.pDDMailToField;
            }
            set {
                this.pDDMailToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class LegalStorageCounters {
        
        private DocType docTypeField;
        
        private ServiceType serviceTypeField;
        
        private long totalDocumentsField;
        
        private long totalPDVField;
        
        private long totalRDVField;
        
        private long totalPDAField;
        
        public DocType DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        public ServiceType ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        public long TotalDocuments {
            get {
                return this.totalDocumentsField;
            }
            set {
                this.totalDocumentsField = value;
            }
        }
        
        public long TotalPDV {
            get {
                return this.totalPDVField;
            }
            set {
                this.totalPDVField = value;
            }
        }
        
        public long TotalRDV {
            get {
                return this.totalRDVField;
            }
            set {
                this.totalRDVField = value;
            }
        }
        
        public long TotalPDA {
            get {
                return this.totalPDAField;
            }
            set {
                this.totalPDAField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class RequestLegalStorageHistory {
        private System.Nullable<long> iD_RequestLegalStorageHistoryField;
        
        private System.Nullable<long> idCustomerServiceField;
        
        private string iD_ConservationSystemField;
        
        private string serviceTypeField;
        
        private System.Nullable<System.DateTime> insertDateField;
        
        private System.Nullable<System.DateTime> updateDateField;
        
        private RequestLegalStorageHistoryState opStateField;
        
        private bool opCompletedField;
        
        private string opErrorsField;
        
        private System.Nullable<bool> deletedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> ID_RequestLegalStorageHistory {
            get {
                return this.iD_RequestLegalStorageHistoryField;
            }
            set {
                this.iD_RequestLegalStorageHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdCustomerService {
            get {
                return this.idCustomerServiceField;
            }
            set {
                this.idCustomerServiceField = value;
            }
        }
        
        public string ID_ConservationSystem {
            get {
                return this.iD_ConservationSystemField;
            }
            set {
                this.iD_ConservationSystemField = value;
            }
        }
        
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InsertDate {
            get {
                return this.insertDateField;
            }
            set {
                this.insertDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        public RequestLegalStorageHistoryState OpState {
            get {
                return this.opStateField;
            }
            set {
                this.opStateField = value;
            }
        }
        
        public bool OpCompleted {
            get {
                return this.opCompletedField;
            }
            set {
                this.opCompletedField = value;
            }
        }
        
        public string OpErrors {
            get {
                return this.opErrorsField;
            }
            set {
                this.opErrorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailBlackListResponse))]
    [DebuggerStepThroughAttribute()]
    public partial class EmailBlackList {
        private string emailField;
        
        private string codeErrorField;
        
        private string messageField;
        
        private string descriptionField;
        
        private System.Nullable<BlackListType> typeField;
        
        private System.Nullable<System.DateTime> dateField;
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string CodeError {
            get {
                return this.codeErrorField;
            }
            set {
                this.codeErrorField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BlackListType> Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class RecipientCodeConversion {
        private string originalRecipientCodeField;
        
        private string normalizedOfficeCodeField;
        
        public string OriginalRecipientCode {
            get {
                return this.originalRecipientCodeField;
            }
            set {
                this.originalRecipientCodeField = value;
            }
        }
        
        public string NormalizedOfficeCode {
            get {
                return this.normalizedOfficeCodeField;
            }
            set {
                this.normalizedOfficeCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class CodiceUfficio {
        private string codiceField;
        
        private string descrizioneField;
        
        private bool riservatoField;
        
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        public bool Riservato {
            get {
                return this.riservatoField;
            }
            set {
                this.riservatoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ServizioConservazioneParams {
        private System.Nullable<long> idTipologiaSdCFattureFAPAField;
        private System.Nullable<long> idTipologiaSdCNotificheFAPAField;
        private System.Nullable<long> idTipologiaSdCAllegatiFeAField;

        private System.Nullable<int> idAziendaSdCField;

        private string idSetupSdCField;
        private string urlSdCField;
        private string usernameSdCField;
        private string passwordSdCField;

        private System.Nullable<long> idTipologiaSdCFattureFPPAField;
        private System.Nullable<long> idTipologiaSdCNotificheFPPAField;
        private System.Nullable<long> idTipologiaSdCAllegatiFePField;
        private System.Nullable<int> idFirmatarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdTipologiaSdCFattureFAPA {
            get {
                return this.idTipologiaSdCFattureFAPAField;
            }
            set {
                this.idTipologiaSdCFattureFAPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdTipologiaSdCNotificheFAPA {
            get {
                return this.idTipologiaSdCNotificheFAPAField;
            }
            set {
                this.idTipologiaSdCNotificheFAPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdTipologiaSdCAllegatiFeA {
            get {
                return this.idTipologiaSdCAllegatiFeAField;
            }
            set {
                this.idTipologiaSdCAllegatiFeAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IdAziendaSdC {
            get {
                return this.idAziendaSdCField;
            }
            set {
                this.idAziendaSdCField = value;
            }
        }
        
        public string IdSetupSdC {
            get {
                return this.idSetupSdCField;
            }
            set {
                this.idSetupSdCField = value;
            }
        }
        
        public string UrlSdC {
            get {
                return this.urlSdCField;
            }
            set {
                this.urlSdCField = value;
            }
        }
        
        public string UsernameSdC {
            get {
                return this.usernameSdCField;
            }
            set {
                this.usernameSdCField = value;
            }
        }
        
        public string PasswordSdC {
            get {
                return this.passwordSdCField;
            }
            set {
                this.passwordSdCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdTipologiaSdCFattureFPPA {
            get {
                return this.idTipologiaSdCFattureFPPAField;
            }
            set {
                this.idTipologiaSdCFattureFPPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdTipologiaSdCNotificheFPPA {
            get {
                return this.idTipologiaSdCNotificheFPPAField;
            }
            set {
                this.idTipologiaSdCNotificheFPPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdTipologiaSdCAllegatiFeP {
            get {
                return this.idTipologiaSdCAllegatiFePField;
            }
            set {
                this.idTipologiaSdCAllegatiFePField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IdFirmatario {
            get {
                return this.idFirmatarioField;
            }
            set {
                this.idFirmatarioField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceResponseFile {
        
        private TipoFile typeField;
        
        private string filenameField;
        
        private byte[] contentField;
        
        private string descriptionField;
        
        public TipoFile Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceLegalStorageStatus {
        
        private string idField;
        
        private TipoDocumento tipoDocumentoField;
        
        private long idSdiField;
        
        private System.Nullable<long> idSdiEsitoField;
        
        private System.DateTime dataSdiField;
        
        private string nomeFileField;
        
        private string descrizioneField;
        
        private string idPdVField;
        
        private System.Nullable<System.DateTime> dataPdVField;
        
        private string idRdVField;
        
        private System.Nullable<System.DateTime> dataRdVField;
        
        private System.Nullable<System.DateTime> dataPdAField;
        
        private StatoArchiviazioneEnum statoConservazioneField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public TipoDocumento TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                this.tipoDocumentoField = value;
            }
        }
        
        public long IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdSdiEsito {
            get {
                return this.idSdiEsitoField;
            }
            set {
                this.idSdiEsitoField = value;
            }
        }
        
        public System.DateTime DataSdi {
            get {
                return this.dataSdiField;
            }
            set {
                this.dataSdiField = value;
            }
        }
        
        public string NomeFile {
            get {
                return this.nomeFileField;
            }
            set {
                this.nomeFileField = value;
            }
        }
        
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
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
        public System.Nullable<System.DateTime> DataPdV {
            get {
                return this.dataPdVField;
            }
            set {
                this.dataPdVField = value;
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
        public System.Nullable<System.DateTime> DataRdV {
            get {
                return this.dataRdVField;
            }
            set {
                this.dataRdVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPdA {
            get {
                return this.dataPdAField;
            }
            set {
                this.dataPdAField = value;
            }
        }
        
        public StatoArchiviazioneEnum StatoConservazione {
            get {
                return this.statoConservazioneField;
            }
            set {
                this.statoConservazioneField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceLog {
        
        private string idField;
        
        private int idCustomerField;
        
        private string customerCodeField;
        
        private long idSdiField;
        
        private System.Nullable<System.DateTime> dateReceivedSdiField;
        
        private string serviceHubField;
        
        private string uniqueFileNameField;
        
        private string clientRequestField;
        
        private string messageField;
        
        private System.DateTime dateField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int IdCustomer {
            get {
                return this.idCustomerField;
            }
            set {
                this.idCustomerField = value;
            }
        }
        
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public long IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateReceivedSdi {
            get {
                return this.dateReceivedSdiField;
            }
            set {
                this.dateReceivedSdiField = value;
            }
        }
        
        public string ServiceHub {
            get {
                return this.serviceHubField;
            }
            set {
                this.serviceHubField = value;
            }
        }
        
        public string UniqueFileName {
            get {
                return this.uniqueFileNameField;
            }
            set {
                this.uniqueFileNameField = value;
            }
        }
        
        public string ClientRequest {
            get {
                return this.clientRequestField;
            }
            set {
                this.clientRequestField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceEmail {
        
        private string idField;
        
        private string securityCodeField;
        
        private long idSdiField;
        
        private string addressField;
        
        private StatusEmail statusField;
        
        private string[] logField;
        
        private int displaysField;
        
        private System.Nullable<int> maxDisplaysField;
        
        private System.Nullable<System.DateTime> dateExpiryField;
        
        private System.DateTime dateCreateField;
        
        private System.Nullable<System.DateTime> dateElabField;
        
        private System.Nullable<System.DateTime> dateSendField;
        
        private System.Nullable<System.DateTime> dateDisplayField;
        
        private System.Nullable<StatusBlackList> statusBlackListField;
        
        private System.Nullable<System.DateTime> dateBlockField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string SecurityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }
        
        public long IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public StatusEmail Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string[] Log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }
        
        public int Displays {
            get {
                return this.displaysField;
            }
            set {
                this.displaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxDisplays {
            get {
                return this.maxDisplaysField;
            }
            set {
                this.maxDisplaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateExpiry {
            get {
                return this.dateExpiryField;
            }
            set {
                this.dateExpiryField = value;
            }
        }
        
        public System.DateTime DateCreate {
            get {
                return this.dateCreateField;
            }
            set {
                this.dateCreateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateElab {
            get {
                return this.dateElabField;
            }
            set {
                this.dateElabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateSend {
            get {
                return this.dateSendField;
            }
            set {
                this.dateSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateDisplay {
            get {
                return this.dateDisplayField;
            }
            set {
                this.dateDisplayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<StatusBlackList> StatusBlackList {
            get {
                return this.statusBlackListField;
            }
            set {
                this.statusBlackListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateBlock {
            get {
                return this.dateBlockField;
            }
            set {
                this.dateBlockField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceOutcome {
        
        private string idField;
        
        private string idTransazioneField;
        
        private int idClienteField;
        
        private long idSdiField;
        
        private bool isImportedField;
        
        private System.DateTime dataCreazioneField;
        
        private long idSdiEsitoField;
        
        private SdiTipoNotificaAR tipoMessaggioField;
        
        private string descrizioneMessaggioField;
        
        private string nomeFileField;
        
        private string keyS3Field;
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string idPdVField;
        
        private System.Nullable<System.DateTime> dataPdVField;
        
        private string idRdVField;
        
        private System.Nullable<System.DateTime> dataRdVField;
        
        private System.Nullable<System.DateTime> dataPdAField;
        
        private StatoArchiviazioneEnum statoConservazioneField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string IdTransazione {
            get {
                return this.idTransazioneField;
            }
            set {
                this.idTransazioneField = value;
            }
        }
        
        public int IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
            }
        }
        
        public long IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        public bool IsImported {
            get {
                return this.isImportedField;
            }
            set {
                this.isImportedField = value;
            }
        }
        
        public System.DateTime DataCreazione {
            get {
                return this.dataCreazioneField;
            }
            set {
                this.dataCreazioneField = value;
            }
        }
        
        public long IdSdiEsito {
            get {
                return this.idSdiEsitoField;
            }
            set {
                this.idSdiEsitoField = value;
            }
        }
        
        public SdiTipoNotificaAR TipoMessaggio {
            get {
                return this.tipoMessaggioField;
            }
            set {
                this.tipoMessaggioField = value;
            }
        }
        
        public string DescrizioneMessaggio {
            get {
                return this.descrizioneMessaggioField;
            }
            set {
                this.descrizioneMessaggioField = value;
            }
        }
        
        public string NomeFile {
            get {
                return this.nomeFileField;
            }
            set {
                this.nomeFileField = value;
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
        
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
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
        public System.Nullable<System.DateTime> DataPdV {
            get {
                return this.dataPdVField;
            }
            set {
                this.dataPdVField = value;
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
        public System.Nullable<System.DateTime> DataRdV {
            get {
                return this.dataRdVField;
            }
            set {
                this.dataRdVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPdA {
            get {
                return this.dataPdAField;
            }
            set {
                this.dataPdAField = value;
            }
        }
        
        public StatoArchiviazioneEnum StatoConservazione {
            get {
                return this.statoConservazioneField;
            }
            set {
                this.statoConservazioneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceOutcomeResponse {
        
        private ElectronicInvoiceOutcome[] electronicInvoiceOutcomesField;
        
        public ElectronicInvoiceOutcome[] ElectronicInvoiceOutcomes {
            get {
                return this.electronicInvoiceOutcomesField;
            }
            set {
                this.electronicInvoiceOutcomesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SdiTipoNotificaAR {
        
        /// <remarks/>
        RC,
        
        /// <remarks/>
        NS,
        
        /// <remarks/>
        MC,
        
        /// <remarks/>
        NE,
        
        /// <remarks/>
        DT,
        
        /// <remarks/>
        AT,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class AuthUser {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class EmailBlackListFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class SetCoworkerIdForInvoiceParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ParametriInvio {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ResultInvio {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ConfigurationAccountingNotesRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ConfigurationAccountingNotesResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ActiveInvoiceAccountingNotesRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class AuthorizationResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class CodiciUfficioResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class RecipientCodeChecklistsResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class GenericStandardResponseOfBoolean {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class GenericStandardResponseOfEmailBlackListResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class GenericStandardResponseOfListOfLegalStorageCounters {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class GenericStandardResponseOfListOfGetServiceDeactivationStatusResponseItem {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class EmailBlackListResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class StandardListResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class Send {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class ElectronicInvoiceStateCountersCommonData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class AwsS3StorageReplicaFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    public partial class FolderS3StorageReplicaResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TipologiaEnum {
        
        /// <remarks/>
        Fattura,
        
        /// <remarks/>
        Esito,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ServiceType {
        
        /// <remarks/>
        FatturaAttiva,
        
        /// <remarks/>
        FatturaPassiva,
        
        /// <remarks/>
        Conservazione,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DocType {
        
        /// <remarks/>
        Fattura,
        
        /// <remarks/>
        Esito,
        
        /// <remarks/>
        Allegato,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TipoDocumento {
        
        /// <remarks/>
        TD01,
        
        /// <remarks/>
        TD02,
        
        /// <remarks/>
        TD03,
        
        /// <remarks/>
        TD04,
        
        /// <remarks/>
        TD05,
        
        /// <remarks/>
        TD06,
        
        /// <remarks/>
        TD16,
        
        /// <remarks/>
        TD17,
        
        /// <remarks/>
        TD18,
        
        /// <remarks/>
        TD19,
        
        /// <remarks/>
        TD20,
        
        /// <remarks/>
        TD21,
        
        /// <remarks/>
        TD22,
        
        /// <remarks/>
        TD23,
        
        /// <remarks/>
        TD24,
        
        /// <remarks/>
        TD25,
        
        /// <remarks/>
        TD26,
        
        /// <remarks/>
        TD27,
        
        /// <remarks/>
        TD28,
        
        /// <remarks/>
        TD29,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum StatusEmail {
        
        /// <remarks/>
        NotSent,
        
        /// <remarks/>
        Sent,
        
        /// <remarks/>
        Error,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum StatusBlackList {
        
        /// <remarks/>
        Blocked,
        
        /// <remarks/>
        Unblocked,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RequestLegalStorageHistoryState {
        
        /// <remarks/>
        Requested,
        
        /// <remarks/>
        Processing,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Error,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ModeFile {
        
        /// <remarks/>
        Xml,
        
        /// <remarks/>
        P7m,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum BlackListType {
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        Domain,
    }
}

#pragma warning restore 1591
