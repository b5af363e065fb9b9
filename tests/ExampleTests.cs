/*
 * Runs the console program's Main on a XAML file inside the test process, capturing its exit code,
 * standard output and standard error. RunXaml writes inline markup to a temporary file first. The
 * tests expect Sample.xaml to load with exit code 0 and certain values printed back, and expect
 * enum text that names no value to end the run with exit code 1 and the bad text quoted on
 * standard error.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
    /// <summary>
    /// Both console writers are global. They are swapped for StringWriters around Main and restored
    /// in finally, so a throwing Main still hands the real console back. The tuple, with both
    /// ToString calls, is built before finally runs, so it holds everything Main wrote.
    /// </summary>
    private static (int Exit, string Output, string Error) Run(string path)
    {
        TextWriter stdout = Console.Out, stderr = Console.Error;
        var output = new StringWriter();
        var error = new StringWriter();
        Console.SetOut(output);
        Console.SetError(error);
        try
        {
            return (Program.Main(new[] { path }), output.ToString(), error.ToString());
        }
        finally
        {
            Console.SetOut(stdout);
            Console.SetError(stderr);
        }
    }

    /// <summary>
    /// GetTempFileName creates an empty file, and WriteAllText overwrites it. The file is deleted
    /// in finally even when Run throws, so a failing test leaves no file behind.
    /// </summary>
    private static (int Exit, string Output, string Error) RunXaml(string xaml)
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, xaml);
        try
        {
            return Run(path);
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void LoadsTheSampleAndPrintsTheValuesReadBack()
    {
        // Sample.xaml is looked up beside the test assembly, not in the current directory.
        var (exit, output, _) = Run(Path.Combine(AppContext.BaseDirectory, "Sample.xaml"));
        Assert.Equal(0, exit);
        Assert.Contains("SystemCursor = Hand", output);
        Assert.Contains("ValueBarVisibility = Collapsed", output);
        Assert.Contains("DragSpeed = 0.5", output);
        Assert.Contains("IsSelectedBindingPath = IsSelected", output);
        Assert.Contains("SearchString = tree", output);
        Assert.Contains("Behaviors = [WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior]", output);

        (exit, output, _) = RunXaml("<d:HierarchicalDataTemplate xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" xmlns:d=\"using:WinRTXamlToolkit.Controls.Data\"><d:HierarchicalDataTemplate.ItemsSource><Binding /></d:HierarchicalDataTemplate.ItemsSource><d:HierarchicalDataTemplate.ItemTemplate /></d:HierarchicalDataTemplate>");
        // In this second run, ItemsSource gets a Binding element and ItemTemplate gets an empty
        // property element. The expected output shows the Binding's type name for the first and
        // null for the second, so an empty property element must leave its member unset.
        Assert.Equal(0, exit);
        Assert.Contains("ItemsSource = Windows.UI.Xaml.Data.Binding", output);
        Assert.Contains("ItemTemplate = null", output);
    }

    [Fact]
    public void EndsWithAMessageOnEnumTextThatNamesNoValue()
    {
        // Sideways is not a GridResizeBehavior name. Loading must stop with exit code 1, and the
        // message on standard error must quote the rejected text.
        var (exit, _, error) = RunXaml("<c:CustomGridSplitter xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" xmlns:c=\"using:WinRTXamlToolkit.Controls\" ResizeBehavior=\"Sideways\" />");
        Assert.Equal(1, exit);
        Assert.Contains("'Sideways'", error);
    }
}
