using System.Xml.Serialization;

namespace WebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberConditionOfString))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringCondition))]
    public class BasicConditionOfString {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Between;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GreaterThan;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GreaterThanOrEqual;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsEqual;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsNotEqual;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LessThan;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LessThanOrEqual;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringCondition))]
    public class NumberConditionOfString : BasicConditionOfString {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] In;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class StringCondition : NumberConditionOfString {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contains;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartsWith;
    }
}
