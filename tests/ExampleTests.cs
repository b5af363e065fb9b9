using System;
using System.IO;
using Xunit;

public class ExampleTests
{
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

    [Fact]
    public void LoadsTheSampleAndPrintsTheValuesReadBack()
    {
        var (exit, output, _) = Run(Path.Combine(AppContext.BaseDirectory, "Sample.xaml"));
        Assert.Equal(0, exit);
        Assert.Contains("SystemCursor = Hand", output);
        Assert.Contains("ValueBarVisibility = Collapsed", output);
        Assert.Contains("DragSpeed = 0.5", output);
        Assert.Contains("IsSelectedBindingPath = IsSelected", output);
        Assert.Contains("SearchString = tree", output);
        Assert.Contains("Behaviors = [WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior]", output);

        string path = Path.GetTempFileName();
        File.WriteAllText(path, "<d:HierarchicalDataTemplate xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" xmlns:d=\"using:WinRTXamlToolkit.Controls.Data\"><d:HierarchicalDataTemplate.ItemsSource><Binding /></d:HierarchicalDataTemplate.ItemsSource><d:HierarchicalDataTemplate.ItemTemplate /></d:HierarchicalDataTemplate>");
        (exit, output, _) = Run(path);
        File.Delete(path);
        Assert.Equal(0, exit);
        Assert.Contains("ItemsSource = Windows.UI.Xaml.Data.Binding", output);
        Assert.Contains("ItemTemplate = null", output);
    }

    [Fact]
    public void EndsWithAMessageOnEnumTextThatNamesNoValue()
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, "<c:CustomGridSplitter xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" xmlns:c=\"using:WinRTXamlToolkit.Controls\" ResizeBehavior=\"Sideways\" />");
        var (exit, _, error) = Run(path);
        File.Delete(path);
        Assert.Equal(1, exit);
        Assert.Contains("'Sideways'", error);
    }
}
