/*
 * Runs Program.Main in the same process with Console output and error redirected to string
 * writers. The tests then check the exit code and the captured text, once for the full listing and
 * once for an unknown name mixed with a known one.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    public class ExampleTests
    {
        /// <summary>
        /// The finally block puts the original writers back even if Main throws, so later tests
        /// write to the real console again.
        /// </summary>
        private static (int ExitCode, string Output, string Errors) Run(params string[] args)
        {
            TextWriter output = Console.Out;
            TextWriter errors = Console.Error;
            StringWriter capturedOutput = new StringWriter();
            StringWriter capturedErrors = new StringWriter();
            Console.SetOut(capturedOutput);
            Console.SetError(capturedErrors);
            try
            {
                return (Example.Program.Main(args), capturedOutput.ToString(), capturedErrors.ToString());
            }
            finally
            {
                Console.SetOut(output);
                Console.SetError(errors);
            }
        }

        [Fact]
        public void WithNoNamesListsEveryStubWithWhatItKeeps()
        {
            (int exitCode, string output, string errors) = Run();
            Assert.Equal(0, exitCode);
            Assert.Empty(errors);
            // Stub names are printed unindented and called methods with four spaces, so this
            // counts stubs; 228 is 3 × 76, the number AotStubsTests expects for each operator
            // kind.
            Assert.Equal(228, output.Split('\n').Count(line => line.Contains("_op_") && !line.StartsWith(" ")));
            // Environment.NewLine is used because WriteLine ends lines with it.
            Assert.Contains("UnityEngine_UI_Toggle_op_Implicit" + Environment.NewLine
                + "    System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)" + Environment.NewLine, output);
        }

        [Fact]
        public void AnUnknownNameIsSaidOnStderrAndExitsOneWhileTheGivenStubsStillPrint()
        {
            (int exitCode, string output, string errors) = Run("NoSuchStub", "UnityEngine_UI_Image_op_Equality");
            Assert.Equal(1, exitCode);
            Assert.Contains("NoSuchStub", errors);
            // StartsWith holds because the unknown name writes nothing to stdout, so the known
            // stub prints first.
            Assert.StartsWith("UnityEngine_UI_Image_op_Equality" + Environment.NewLine
                + "    System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)", output);
            // Only the requested stub prints, not the full listing.
            Assert.DoesNotContain("_op_Implicit", output);
        }
    }
}
