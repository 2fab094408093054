namespace SolnoNex.RalroNoService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:bim_wsdl", ConfigurationName="RalroNoService.bim_wsdlPortType")]
    public interface bim_wsdlPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPIsLogged", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPIsLoggedResponse1 MAPIsLogged(SolnoNex.RalroNoService.MAPIsLoggedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPIsLogged", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPIsLoggedResponse1> MAPIsLoggedAsync(SolnoNex.RalroNoService.MAPIsLoggedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPLogin", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPLoginResponse1 MAPLogin(SolnoNex.RalroNoService.MAPLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPLoginResponse1> MAPLoginAsync(SolnoNex.RalroNoService.MAPLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPLogout", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPLogoutResponse1 MAPLogout(SolnoNex.RalroNoService.MAPLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPLogout", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPLogoutResponse1> MAPLogoutAsync(SolnoNex.RalroNoService.MAPLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectAclList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectAclListResponse1 MAPProjectAclList(SolnoNex.RalroNoService.MAPProjectAclListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectAclList", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectAclListResponse1> MAPProjectAclListAsync(SolnoNex.RalroNoService.MAPProjectAclListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectDelete", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectDeleteResponse1 MAPProjectDelete(SolnoNex.RalroNoService.MAPProjectDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectDeleteResponse1> MAPProjectDeleteAsync(SolnoNex.RalroNoService.MAPProjectDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectEdit", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectEditResponse1 MAPProjectEdit(SolnoNex.RalroNoService.MAPProjectEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectEdit", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectEditResponse1> MAPProjectEditAsync(SolnoNex.RalroNoService.MAPProjectEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectNew", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectNewResponse1 MAPProjectNew(SolnoNex.RalroNoService.MAPProjectNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectNew", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectNewResponse1> MAPProjectNewAsync(SolnoNex.RalroNoService.MAPProjectNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourceAclDelete", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectResourceAclDeleteResponse1 MAPProjectResourceAclDelete(SolnoNex.RalroNoService.MAPProjectResourceAclDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourceAclDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectResourceAclDeleteResponse1> MAPProjectResourceAclDeleteAsync(SolnoNex.RalroNoService.MAPProjectResourceAclDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourceAclNew", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectResourceAclNewResponse1 MAPProjectResourceAclNew(SolnoNex.RalroNoService.MAPProjectResourceAclNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourceAclNew", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectResourceAclNewResponse1> MAPProjectResourceAclNewAsync(SolnoNex.RalroNoService.MAPProjectResourceAclNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourceDelete", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectResourceDeleteResponse1 MAPProjectResourceDelete(SolnoNex.RalroNoService.MAPProjectResourceDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourceDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectResourceDeleteResponse1> MAPProjectResourceDeleteAsync(SolnoNex.RalroNoService.MAPProjectResourceDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourceEdit", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectResourceEditResponse1 MAPProjectResourceEdit(SolnoNex.RalroNoService.MAPProjectResourceEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourceEdit", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectResourceEditResponse1> MAPProjectResourceEditAsync(SolnoNex.RalroNoService.MAPProjectResourceEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourceUpload", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectResourceUploadResponse1 MAPProjectResourceUpload(SolnoNex.RalroNoService.MAPProjectResourceUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourceUpload", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectResourceUploadResponse1> MAPProjectResourceUploadAsync(SolnoNex.RalroNoService.MAPProjectResourceUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourcesList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectResourcesListResponse1 MAPProjectResourcesList(SolnoNex.RalroNoService.MAPProjectResourcesListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourcesList", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectResourcesListResponse1> MAPProjectResourcesListAsync(SolnoNex.RalroNoService.MAPProjectResourcesListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourcesTypeList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectResourcesTypeListResponse1 MAPProjectResourcesTypeList(SolnoNex.RalroNoService.MAPProjectResourcesTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectResourcesTypeList", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectResourcesTypeListResponse1> MAPProjectResourcesTypeListAsync(SolnoNex.RalroNoService.MAPProjectResourcesTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectSend", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectSendResponse1 MAPProjectSend(SolnoNex.RalroNoService.MAPProjectSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectSend", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectSendResponse1> MAPProjectSendAsync(SolnoNex.RalroNoService.MAPProjectSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectsList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(itemfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(userfield))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(datafield))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SolnoNex.RalroNoService.MAPProjectsListResponse1 MAPProjectsList(SolnoNex.RalroNoService.MAPProjectsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="bim_wsdl#MAPProjectsList", ReplyAction="*")]
        System.Threading.Tasks.Task<SolnoNex.RalroNoService.MAPProjectsListResponse1> MAPProjectsListAsync(SolnoNex.RalroNoService.MAPProjectsListRequest request);
    }
}
