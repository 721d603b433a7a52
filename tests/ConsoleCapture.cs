using System;
using System.IO;
using Xunit;

// Console output is global, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Com.Design.Gof.Tests
{
    static class ConsoleCapture
    {
        /// <summary>
        /// Runs the action and returns what it printed.
        /// </summary>
        public static string Run(Action action)
        {
            TextWriter old = Console.Out;
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(old);
            }
            return writer.ToString();
        }
    }
}
