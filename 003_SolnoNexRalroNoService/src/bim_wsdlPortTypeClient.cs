namespace SolnoNex.RalroNoService {
    
    
    /// <summary>
    /// The client of bim_wsdlPortType: each method wraps its datafields and session string into
    /// the operation's request and hands back the result that the reply holds.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class bim_wsdlPortTypeClient : System.ServiceModel.ClientBase<SolnoNex.RalroNoService.bim_wsdlPortType> {
        
        public bim_wsdlPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        // Mono's HTTP stack continues its awaits on the caller's SynchronizationContext. On a
        // WinForms thread that context waits for this very call, which then hangs until its
        // timeout, so each call runs without one.
        private static TResult Call<TResult>(System.Func<TResult> call) {
            System.Threading.SynchronizationContext context = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try {
                return call();
            }
            finally {
                System.Threading.SynchronizationContext.SetSynchronizationContext(context);
            }
        }
        
        public SolnoNex.RalroNoService.MAPLoginResponse MAPLogin(SolnoNex.RalroNoService.datafield[] datafields, string session) {
            return Call(() => base.Channel.MAPLogin(new SolnoNex.RalroNoService.MAPLoginRequest(datafields, session)).@return);
        }
        
        public SolnoNex.RalroNoService.MAPProjectsListResponse MAPProjectsList(SolnoNex.RalroNoService.datafield[] datafields, string session) {
            return Call(() => base.Channel.MAPProjectsList(new SolnoNex.RalroNoService.MAPProjectsListRequest(datafields, session)).@return);
        }
        
        public SolnoNex.RalroNoService.MAPProjectNewResponse MAPProjectNew(SolnoNex.RalroNoService.datafield[] datafields, string session) {
            return Call(() => base.Channel.MAPProjectNew(new SolnoNex.RalroNoService.MAPProjectNewRequest(datafields, session)).@return);
        }
        
        public SolnoNex.RalroNoService.MAPProjectEditResponse MAPProjectEdit(SolnoNex.RalroNoService.datafield[] datafields, string session) {
            return Call(() => base.Channel.MAPProjectEdit(new SolnoNex.RalroNoService.MAPProjectEditRequest(datafields, session)).@return);
        }
        
        public SolnoNex.RalroNoService.MAPProjectResourceUploadResponse MAPProjectResourceUpload(SolnoNex.RalroNoService.datafield[] datafields, string session) {
            return Call(() => base.Channel.MAPProjectResourceUpload(new SolnoNex.RalroNoService.MAPProjectResourceUploadRequest(datafields, session)).@return);
        }
    }
}
