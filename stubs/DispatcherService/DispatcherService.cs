// A stand-in for the dispatcher service, which is not part of this project. It keeps the four
// debug flags and answers CreateRendarioService with a line made from its input; it starts no service.

namespace Rendario.Applications.Perseus.DispatcherServiceClient.Stubs {
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class DispatcherService : Rendario.Applications.Perseus.DispatcherServiceClient.IDispatcherServiceDebug {
        
        private readonly System.Collections.Generic.Dictionary<Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService, int> instances = new System.Collections.Generic.Dictionary<Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService, int>();
        
        private bool debugRegistration;
        
        private bool debugStitching;
        
        private bool debugOptimization;
        
        private bool debugPyramids;
        
        public static void Main(string[] args) {
            System.ServiceModel.ServiceHost host = Open(args.Length > 0 ? args[0] : "http://localhost:8733/DispatcherService");
            System.Console.WriteLine("Stand-in dispatcher service listening at " + host.BaseAddresses[0]);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
        
        /// <summary>
        ///  Hosts a new stand-in with BasicHttpBinding at the given address.
        /// </summary>
        public static System.ServiceModel.ServiceHost Open(string address) {
            System.ServiceModel.ServiceHost host = new System.ServiceModel.ServiceHost(new DispatcherService(), new System.Uri(address));
            host.AddServiceEndpoint(typeof(Rendario.Applications.Perseus.DispatcherServiceClient.IDispatcherServiceDebug), new System.ServiceModel.BasicHttpBinding(), "");
            host.Open();
            return host;
        }
        
        public string CreateRendarioService(Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService service, string cmdArguments) {
            int number;
            this.instances.TryGetValue(service, out number);
            this.instances[service] = ++number;
            return Answer("CreateRendarioService", (service + " " + number + " " + cmdArguments).TrimEnd());
        }
        
        public void SetDebugRegistration(bool value) {
            this.debugRegistration = Answer("SetDebugRegistration", value);
        }
        
        public bool GetDebugRegistration() {
            return Answer("GetDebugRegistration", this.debugRegistration);
        }
        
        public void SetDebugStitching(bool value) {
            this.debugStitching = Answer("SetDebugStitching", value);
        }
        
        public bool GetDebugStitching() {
            return Answer("GetDebugStitching", this.debugStitching);
        }
        
        public void SetDebugOptimization(bool value) {
            this.debugOptimization = Answer("SetDebugOptimization", value);
        }
        
        public bool GetDebugOptimization() {
            return Answer("GetDebugOptimization", this.debugOptimization);
        }
        
        public void SetDebugPyramids(bool value) {
            this.debugPyramids = Answer("SetDebugPyramids", value);
        }
        
        public bool GetDebugPyramids() {
            return Answer("GetDebugPyramids", this.debugPyramids);
        }
        
        private static T Answer<T>(string call, T value) {
            System.Console.WriteLine(call + ": " + value);
            return value;
        }
    }
}
