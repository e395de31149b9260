/*
 * Drives the browser window end to end. StartMain runs Program.Main on its own STA thread and
 * waits until Program.form is shown. Each test then acts on controls through Invoke on the
 * window's thread, and Close ends the window and waits for Main to return. Parallel runs are
 * turned off because the tests share Program's static fields and the process's current directory.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using b;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class WindowTests
{
    // Runs Program.Main on an STA thread, as the program starts, from the folder that holds the
    // images, and returns once its window is shown.
    static Thread StartMain()
    {
        Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        // Cleared first so that the wait below cannot be satisfied by a form left over from an
        // earlier test.
        Program.form = null;
        Thread main = new Thread(Program.Main);
        main.SetApartmentState(ApartmentState.STA);
        main.Start();
        Stopwatch watch = Stopwatch.StartNew();
        while (Program.form == null || !Program.form.IsHandleCreated || !Program.form.Visible)
        {
            // Fails early if Main's thread has died or the window takes over 60 seconds.
            Assert.True(main.IsAlive && watch.Elapsed < TimeSpan.FromSeconds(60), "the window did not open");
            Thread.Sleep(100);
        }
        return main;
    }

    static void Close(Thread main)
    {
        // Closing goes through Invoke because the window belongs to Main's thread.
        Program.form.Invoke(new Action(Program.form.Close));
        Assert.True(main.Join(TimeSpan.FromSeconds(30)), "Main did not end after the window closed");
    }

    [Fact]
    public void MainOpensTheWindowAndEndsWhenItIsClosed()
    {
        Thread main = StartMain();
        string title = (string)Program.form.Invoke(new Func<string>(() => Program.form.Text));
        Assert.Equal("Turtle WebNavigator - удобный и приватный веб-браузер", title);
        Close(main);
    }

    [Fact]
    public void GoWithAnEmptyAddressKeepsTheWindowOpen()
    {
        Thread main = StartMain();
        try
        {
            Program.form.Invoke(new Action(() => { Program.url.Text = ""; Program.go.PerformClick(); }));
        }
        finally
        {
            Close(main);
        }
    }

    [Fact]
    public void SwatchColoursTheSidePanelAndTheTopBar()
    {
        Thread main = StartMain();
        try
        {
            Program.form.Invoke(new Action(Program.panelcolorv.PerformClick));
            Assert.Equal(Color.Violet, Program.pan.BackColor);
            Assert.Equal(Color.Violet, Program.go1.BackColor);
        }
        finally
        {
            Close(main);
        }
    }
}
