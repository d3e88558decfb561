/*
 * Parses a service name, an argument string and debug flag words from the command line, sends all
 * four debug flags to the dispatcher through the debug client, reads them back and prints them,
 * then asks the dispatcher to create the named service and prints its reply. Exits with 1 when
 * there are no arguments, otherwise 0.
 */
namespace Rendario.Applications.Perseus.DispatcherServiceClient.Example {
    
    public static class Program {
        
        public static int Main(string[] args) {
            if (args.Length == 0) {
                System.Console.WriteLine("Usage: example <StitchingService|TileAcquiaitionService> [arguments] [registration|stitching|optimization|pyramids ...]");
                return 1;
            }
            // Enum.Parse is case-sensitive and throws ArgumentException on text that is neither a
            // member name nor a number.
            Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService service = (Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService)System.Enum.Parse(typeof(Rendario.Applications.Perseus.DispatcherServiceClient.RendarioService), args[0]);
            string arguments = args.Length > 1 ? args[1] : "";
            System.Collections.Generic.List<string> flags = new System.Collections.Generic.List<string>(args);
            // Flags are the words after the first two, and Min keeps a one-argument run within the
            // list; in "StitchingService pyramids" the word is taken as the argument string, not a
            // flag.
            flags.RemoveRange(0, System.Math.Min(2, args.Length));
            
            Rendario.Applications.Perseus.DispatcherServiceClient.DispatcherServiceDebugClient client = new Rendario.Applications.Perseus.DispatcherServiceClient.DispatcherServiceDebugClient("DispatcherServiceDebug");
            // A flag word that is absent sends false, so each run overwrites all four flags.
            client.SetDebugRegistration(flags.Contains("registration"));
            client.SetDebugStitching(flags.Contains("stitching"));
            client.SetDebugOptimization(flags.Contains("optimization"));
            client.SetDebugPyramids(flags.Contains("pyramids"));
            System.Console.WriteLine("registration: " + client.GetDebugRegistration());
            System.Console.WriteLine("stitching: " + client.GetDebugStitching());
            System.Console.WriteLine("optimization: " + client.GetDebugOptimization());
            System.Console.WriteLine("pyramids: " + client.GetDebugPyramids());
            System.Console.WriteLine(client.CreateRendarioService(service, arguments));
            client.Close();
            return 0;
        }
    }
}
