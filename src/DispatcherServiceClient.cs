#pragma warning disable 1591

namespace Rendario.Applications.Perseus.DispatcherServiceClient {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DispatcherServiceDebugClient : System.ServiceModel.ClientBase<Rendario.Applications.Perseus.DispatcherServiceClient.IDispatcherServiceDebug>, Rendario.Applications.Perseus.DispatcherServiceClient.IDispatcherServiceDebug {
        
        public DispatcherServiceDebugClient() {
        }
        
        public DispatcherServiceDebugClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DispatcherServiceDebugClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DispatcherServiceDebugClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DispatcherServiceDebugClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string CreateRendarioService(Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService service, string cmdArguments) {
            return base.Channel.CreateRendarioService(service, cmdArguments);
        }
        
        public void SetDebugRegistration(bool value) {
            base.Channel.SetDebugRegistration(value);
        }
        
        public bool GetDebugRegistration() {
            return base.Channel.GetDebugRegistration();
        }
        
        public void SetDebugStitching(bool value) {
            base.Channel.SetDebugStitching(value);
        }
        
        public bool GetDebugStitching() {
            return base.Channel.GetDebugStitching();
        }
        
        public void SetDebugOptimization(bool value) {
            base.Channel.SetDebugOptimization(value);
        }
        
        public bool GetDebugOptimization() {
            return base.Channel.GetDebugOptimization();
        }
        
        public void SetDebugPyramids(bool value) {
            base.Channel.SetDebugPyramids(value);
        }
        
        public bool GetDebugPyramids() {
            return base.Channel.GetDebugPyramids();
        }
    }
    
    /// <summary>
    ///  An enumerated service can be created by the Dispatcher Service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RendarioService", Namespace="http://schemas.datacontract.org/2004/07/Rendario.Applications.Perseus.Dispatche" +
        "rInterfaces")]
    public enum RendarioService : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StitchingService = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TileAcquiaitionService = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.rendario.com/Rendario.DispatcherService", ConfigurationName="Rendario.Applications.Perseus.DispatcherServiceClient.IDispatcherService")]
    public interface IDispatcherService {
        /// <summary>
        ///  Create an instance of the specified Rendario service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rendario.com/Rendario.DispatcherService/IDispatcherService/CreateRendarioService", ReplyAction="http://www.rendario.com/Rendario.DispatcherService/IDispatcherService/CreateRendarioServiceResponse" +
            "")]
        string CreateRendarioService(Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService service, string cmdArguments);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.rendario.com/Rendario.DispatcherService", ConfigurationName="Rendario.Applications.Perseus.DispatcherServiceClient.IDispatcherServiceDebug")]
    public interface IDispatcherServiceDebug {
        
        /// <summary>
        ///  Create an instance of the specified Rendario service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rendario.com/Rendario.DispatcherService/IDispatcherService/CreateRendarioService", ReplyAction="http://www.rendario.com/Rendario.DispatcherService/IDispatcherService/CreateRendarioServiceResponse" +
            "")]
        string CreateRendarioService(Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService service, string cmdArguments);

        /// <summary>
        ///  Sets the debug registration flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/SetDebugRegistration", ReplyAction="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/SetDebugRegistrationRes" +
            "ponse")]
        void SetDebugRegistration(bool value);
        
        /// <summary>
        ///  Gets the value of the debug registration flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/GetDebugRegistration", ReplyAction="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/GetDebugRegistrationRes" +
            "ponse")]
        bool GetDebugRegistration();
        
        /// <summary>
        ///  Sets the debug stitching flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/SetDebugStitching", ReplyAction="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/SetDebugStitchingResp" +
            "onse")]
        void SetDebugStitching(bool value);
        
        /// <summary>
        ///  Gets the value of the debug stitching flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/GetDebugStitching", ReplyAction="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/GetDebugStitchingResp" +
            "onse")]
        bool GetDebugStitching();
        
        /// <summary>
        ///  Sets the debug optimization flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/SetDebugOptimization", ReplyAction="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/SetDebugOptimizatio" +
            "nResponse")]
        void SetDebugOptimization(bool value);
        
        /// <summary>
        ///  Gets the value of the debug optimization flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/GetDebugOptimization", ReplyAction="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/GetDebugOptimizatio" +
            "nResponse")]
        bool GetDebugOptimization();
        
        /// <summary>
        ///  Sets the debug pyramids flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/SetDebugPyramids", ReplyAction="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/SetDebugPyramidsRespon" +
            "se")]
        void SetDebugPyramids(bool value);
        
        /// <summary>
        ///  Gets the value of the debug pyramids flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/GetDebugPyramids", ReplyAction="http://www.rendario.com/Rendario.DispatcherService/IDispatcherServiceDebug/GetDebugPyramidsRespon" +
            "se")]
        bool GetDebugPyramids();
    }
}
#pragma warning restore 1591
