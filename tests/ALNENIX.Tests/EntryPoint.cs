using Xunit.Runner.InProc.SystemConsole;

namespace ALNENIX.Tests
{
    // The test program's entry point, in place of xunit's generated one. That one, as it returns,
    // starts a thread-pool timer that watches for threads left running; Mono sometimes aborts on
    // that timer while the process shuts down, which spoils the runner's answer. This runs the
    // same console runner without the watch.
    internal static class EntryPoint
    {
        public static int Main(string[] args)
        {
            using (var runner = new ConsoleRunner(args))
                return runner.EntryPoint().GetAwaiter().GetResult();
        }
    }
}
