namespace SolnoNex.RalroNoService {
    
    // The message contracts of bim_wsdlPortType, wrapped in urn:bim_wsdl.
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPLogin", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public SolnoNex.RalroNoService.datafield[] datafields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string session;
        
        public MAPLoginRequest() {
        }
        
        public MAPLoginRequest(SolnoNex.RalroNoService.datafield[] datafields, string session) {
            this.datafields = datafields;
            this.session = session;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPLoginResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPLoginResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public SolnoNex.RalroNoService.MAPLoginResponse @return;
        
        public MAPLoginResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectsList", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectsListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public SolnoNex.RalroNoService.datafield[] datafields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string session;
        
        public MAPProjectsListRequest() {
        }
        
        public MAPProjectsListRequest(SolnoNex.RalroNoService.datafield[] datafields, string session) {
            this.datafields = datafields;
            this.session = session;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectsListResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectsListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public SolnoNex.RalroNoService.MAPProjectsListResponse @return;
        
        public MAPProjectsListResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectNew", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectNewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public SolnoNex.RalroNoService.datafield[] datafields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string session;
        
        public MAPProjectNewRequest() {
        }
        
        public MAPProjectNewRequest(SolnoNex.RalroNoService.datafield[] datafields, string session) {
            this.datafields = datafields;
            this.session = session;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectNewResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectNewResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public SolnoNex.RalroNoService.MAPProjectNewResponse @return;
        
        public MAPProjectNewResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectEdit", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectEditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public SolnoNex.RalroNoService.datafield[] datafields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string session;
        
        public MAPProjectEditRequest() {
        }
        
        public MAPProjectEditRequest(SolnoNex.RalroNoService.datafield[] datafields, string session) {
            this.datafields = datafields;
            this.session = session;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectEditResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectEditResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public SolnoNex.RalroNoService.MAPProjectEditResponse @return;
        
        public MAPProjectEditResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourceUpload", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourceUploadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public SolnoNex.RalroNoService.datafield[] datafields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string session;
        
        public MAPProjectResourceUploadRequest() {
        }
        
        public MAPProjectResourceUploadRequest(SolnoNex.RalroNoService.datafield[] datafields, string session) {
            this.datafields = datafields;
            this.session = session;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourceUploadResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourceUploadResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public SolnoNex.RalroNoService.MAPProjectResourceUploadResponse @return;
        
        public MAPProjectResourceUploadResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPIsLogged", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPIsLoggedRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPIsLoggedResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPIsLoggedResponse1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPLogout", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPLogoutRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPLogoutResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPLogoutResponse1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectAclList", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectAclListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectAclListResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectAclListResponse1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectDelete", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectDeleteRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectDeleteResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectDeleteResponse1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourceAclDelete", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourceAclDeleteRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourceAclDeleteResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourceAclDeleteResponse1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourceAclNew", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourceAclNewRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourceAclNewResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourceAclNewResponse1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourceDelete", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourceDeleteRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourceDeleteResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourceDeleteResponse1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourceEdit", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourceEditRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourceEditResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourceEditResponse1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourcesList", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourcesListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourcesListResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourcesListResponse1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourcesTypeList", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourcesTypeListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectResourcesTypeListResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectResourcesTypeListResponse1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectSend", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectSendRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MAPProjectSendResponse", WrapperNamespace="urn:bim_wsdl", IsWrapped=true)]
    public partial class MAPProjectSendResponse1 {
    }
}
