/*
 * Runs the example program's Main against the per-test registry from RegistryTest and checks its
 * printed lines and exit code. Each run sends Console.Out and Console.Error into one writer for
 * the length of the call, so the test can read back everything Main printed.
 */
using System;
using System.IO;
using Xunit;

namespace Backend.Tests {
    public class ExampleTests : RegistryTest {
        static int Run(string url, TextWriter output) {
            TextWriter stdout = Console.Out, stderr = Console.Error;
            Console.SetOut(output);
            Console.SetError(output);
            try {
                return Example.Program.Main(new[] { url });
            } finally {
                // Restoring both writers in finally means later tests print to the real console
                // even when Main throws.
                Console.SetOut(stdout);
                Console.SetError(stderr);
            }
        }

        [Fact]
        public void ExamplePrintsWhatItPublishedAndFailsWhenACallFails() {
            var output = new StringWriter();
            Assert.Equal(0, Run(Url, output));
            Assert.Matches(@"business: +uddi:\S+ Example Business", output.ToString());
            Assert.Matches(@"service: +uddi:\S+ Example Service", output.ToString());
            Assert.Contains("access point: http://127.0.0.1/example/service", output.ToString());

            var failed = new StringWriter();
            Assert.Equal(1, Run("http://127.0.0.1:1/", failed));
            Assert.StartsWith("error: ", failed.ToString());
        }
    }
}
