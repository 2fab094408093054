namespace SolnoNex.RalroNoService {
    
    // The types that bim_wsdlPortType and its messages name.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:bim_wsdl")]
    public partial class datafield {
        public string name { get; set; }
        
        public string value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:bim_wsdl")]
    public partial class itemfield {
        public string name { get; set; }
        
        public string value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:bim_wsdl")]
    public partial class item {
        public SolnoNex.RalroNoService.itemfield[] itemfields { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:bim_wsdl")]
    public partial class userfield {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:bim_wsdl")]
    public partial class MAPLoginResponse {
        public string state { get; set; }
        
        public string ErrorMessage { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:bim_wsdl")]
    public partial class MAPProjectsListResponse {
        public string state { get; set; }
        
        public string ErrorMessage { get; set; }
        
        public SolnoNex.RalroNoService.item[] projects { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:bim_wsdl")]
    public partial class MAPProjectNewResponse {
        public string state { get; set; }
        
        public string ErrorMessage { get; set; }
        
        public SolnoNex.RalroNoService.item project { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:bim_wsdl")]
    public partial class MAPProjectEditResponse {
        public string state { get; set; }
        
        public string ErrorMessage { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:bim_wsdl")]
    public partial class MAPProjectResourceUploadResponse {
        public string state { get; set; }
        
        public string ErrorMessage { get; set; }
    }
}
