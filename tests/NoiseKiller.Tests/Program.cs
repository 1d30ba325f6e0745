using Xunit.Runner.InProc.SystemConsole;

namespace NoiseKiller.Tests
{
    static class Program
    {
        // ConsoleRunner.Run also starts a timer for threads left running, and Mono aborts when
        // that timer starts while the runtime shuts down; the tests leave no such threads.
        static int Main(string[] args)
        {
            using (ConsoleRunner runner = new ConsoleRunner(args))
                return runner.EntryPoint().GetAwaiter().GetResult();
        }
    }
}
