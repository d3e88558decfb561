/*
 * Tests the debug client against Stubs.DispatcherService, hosted in the test process over
 * BasicHttpBinding. xUnit makes a new class instance for each test, so the field initializers open
 * a fresh host, with new flags and counters, and a client for each test, and Dispose closes them
 * afterwards. Parallel runs are switched off for the whole assembly because every instance binds
 * the same fixed address, and two hosts opened there at once would clash.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Rendario.Applications.Perseus.DispatcherServiceClient.Tests {
    
    /// <summary>
    ///  Each test runs the client against a new stand-in dispatcher hosted in this process.
    /// </summary>
    public class DispatcherServiceClientTests : System.IDisposable {
        
        /// <summary>
        /// Differs from the stub's Main default of 8733, so a stub started by hand can run beside
        /// the tests.
        /// </summary>
        private const string Address = "http://localhost:8734/DispatcherService";
        
        private readonly System.ServiceModel.ServiceHost host = Rendario.Applications.Perseus.DispatcherServiceClient.Stubs.DispatcherService.Open(Address);
        
        private readonly Rendario.Applications.Perseus.DispatcherServiceClient.DispatcherServiceDebugClient client = new Rendario.Applications.Perseus.DispatcherServiceClient.DispatcherServiceDebugClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(Address));
        
        public void Dispose() {
            this.client.Close();
            this.host.Close();
        }
        
        [Xunit.Fact]
        public void EachDebugFlagIsSetAndReadOnItsOwn() {
            // After each set, all four getters are compared with the expected array, so a setter
            // that changes another flag fails. With i = 1, setting true expects {false, true,
            // false, false}. This relies on the fresh host starting with every flag false.
            System.Action<bool>[] setters = { this.client.SetDebugRegistration, this.client.SetDebugStitching, this.client.SetDebugOptimization, this.client.SetDebugPyramids };
            System.Func<bool>[] getters = { this.client.GetDebugRegistration, this.client.GetDebugStitching, this.client.GetDebugOptimization, this.client.GetDebugPyramids };
            bool[] expected = new bool[setters.Length];
            for (int i = 0; i < setters.Length; i++) {
                foreach (bool value in new bool[] { true, false }) {
                    setters[i](value);
                    expected[i] = value;
                    Xunit.Assert.Equal(expected, System.Array.ConvertAll(getters, get => get()));
                }
            }
        }
        
        [Xunit.Fact]
        public void CreateRendarioServiceReachesTheDispatcherThroughBothContracts() {
            // Counters are kept per service value on each new host, so both services answer with
            // number 1.
            Xunit.Assert.Equal("StitchingService 1 --tiles 4", this.client.CreateRendarioService(Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService.StitchingService, "--tiles 4"));
            Xunit.Assert.Equal("TileAcquiaitionService 1 --rows 2", this.client.CreateRendarioService(Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService.TileAcquiaitionService, "--rows 2"));
            
            // This channel uses the IDispatcherService contract; the answer numbered 2 shows that
            // it reached the same host instance that answered the first StitchingService call.
            System.ServiceModel.ChannelFactory<Rendario.Applications.Perseus.DispatcherServiceClient.IDispatcherService> factory = new System.ServiceModel.ChannelFactory<Rendario.Applications.Perseus.DispatcherServiceClient.IDispatcherService>(new System.ServiceModel.BasicHttpBinding(), Address);
            Xunit.Assert.Equal("StitchingService 2 --tiles 9", factory.CreateChannel().CreateRendarioService(Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService.StitchingService, "--tiles 9"));
            factory.Close();
        }
        
        [Xunit.Fact]
        public void ClientFromConfigReachesTheDispatcher() {
            Rendario.Applications.Perseus.DispatcherServiceClient.DispatcherServiceDebugClient configured = new Rendario.Applications.Perseus.DispatcherServiceClient.DispatcherServiceDebugClient("DispatcherServiceDebug");
            configured.SetDebugPyramids(true);
            // The flag is read through the other client, so the test passes only if the configured
            // endpoint reaches this test's host.
            Xunit.Assert.True(this.client.GetDebugPyramids());
            configured.Close();
        }
    }
}
