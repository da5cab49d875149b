using System;
using System.Runtime.InteropServices;
using Xunit.Runner.InProc.SystemConsole;

namespace WelriRix.Tests
{
    /// <summary>
    /// The test program's entry point, in place of xunit's generated one. Mono 6.8 can abort its timer
    /// thread while that thread sorts its timers as the process ends, and then fails a passed run with
    /// "Failed to compare two elements in the array" (mono/mono#15418). So the runner's result is the
    /// exit code, and the process ends without the runtime's shutdown.
    /// </summary>
    internal static class Program
    {
        [DllImport("libc")]
        private static extern void _exit(int status);

        public static int Main(string[] args)
        {
            int result = ConsoleRunner.Run(args).GetAwaiter().GetResult();
            Console.Out.Flush();
            Console.Error.Flush();
            _exit(result);
            return result;
        }
    }
}
