/*
 * Runs the example program's entry point in-process with a port, a seconds value or a command name
 * that does not parse, and expects exit code 2, the usage exit.
 */
using System.Reflection;
using Xunit;

namespace ParsecAccessControl.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void PrintsUsageForAPortSecondsOrCommandThatDoesNotParse()
        {
            var main = Assembly.Load("ParsecAccessControl.Example").EntryPoint;
            int Run(params string[] args) => (int)main.Invoke(null, new object[] { args });

            Assert.Equal(2, Run("127.0.0.1", "x", @"TEST\admin", "secret", "doors"));
            // With no seconds given, Arg(5) is an empty string, so double.TryParse fails and watch
            // jumps to the usage branch.
            Assert.Equal(2, Run("127.0.0.1", "1", @"TEST\admin", "secret", "watch"));
            // Open is not a ControllerCommand.Command name, so Enum.TryParse fails.
            Assert.Equal(2, Run("127.0.0.1", "1", @"TEST\admin", "secret", "command", "00000000-0000-0000-0000-00000000000a", "Open"));
        }
    }
}
