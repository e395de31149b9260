/*
 * Checks console reading and writing through the IOStandardSystem found in CurrentIOSystem after
 * Program.InitRuntime. StartRuntime swaps Console.In for a string reader before reset, and each
 * test reads or writes values and compares them with the expected text.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using b;
using PABCSystem;
using Xunit;

public class ConsoleTests
{
    // The runtime as Main starts it, reading from the given text, under the program's own locale.
    static IOStandardSystem StartRuntime(string input)
    {
        // Under ru-RU the decimal separator is a comma, so the 3.5 and 2.5 checks show that
        // numbers use '.' regardless of culture.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
        Program.InitRuntime();
        Console.SetIn(new StringReader(input));
        IOStandardSystem io = (IOStandardSystem)PABCSystem.PABCSystem.CurrentIOSystem;
        io.reset();
        return io;
    }

    [Fact]
    public void ReadsValuesFromTheConsole()
    {
        IOStandardSystem io = StartRuntime("42 3.5\nTRUE hello world\nnext\n");
        int i = 0;
        double d = 0;
        bool flag = false;
        string line = null, next = null;
        io.read(ref i);
        io.read(ref d);
        io.read(ref flag);
        // A string read takes the rest of the line, keeping the space after TRUE; readln then
        // moves on to "next".
        io.read(ref line);
        io.readln();
        io.read(ref next);
        Assert.Equal(42, i);
        Assert.Equal(3.5, d);
        Assert.True(flag);
        Assert.Equal(" hello world", line);
        Assert.Equal("next", next);
    }

    [Fact]
    public void RejectsBadInputAndStopsAtTheEnd()
    {
        IOStandardSystem io = StartRuntime("1 300");
        Assert.Throws<FormatException>(() => { bool flag = false; io.read(ref flag); });
        // 300 exceeds a byte's maximum of 255.
        Assert.Throws<OverflowException>(() => { byte small = 0; io.read(ref small); });
        io.readln();
        string rest = null;
        // The 10-second limit makes a read that blocks at the end of input fail the test instead
        // of hanging it.
        Assert.True(Task.Run(() => io.read(ref rest)).Wait(TimeSpan.FromSeconds(10)), "reading a string did not stop at the end of input");
        Assert.Equal("", rest);
    }

    [Fact]
    public void WritesValuesToTheConsole()
    {
        IOStandardSystem io = StartRuntime("");
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            io.write("x = ");
            io.write(2.5);
            io.write(new[] { 1, 2, 3 });
            io.writeln();
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Equal("x = 2.5[1, 2, 3]" + Environment.NewLine, output.ToString());
    }
}
