/*
 * Runs the Example assembly's Program.Main on a temporary XAML page and checks two things. Main
 * must print one "name = value" line for each member the markup sets, whether by attribute or by
 * property element. It must also return zero.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class StartTests
{
    [Fact]
    public void SetsMembersFromTextAsTheHostDoes()
    {
        string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xaml");
        File.WriteAllText(file,
            "<Page x:Class=\"MainPage\" xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\"" +
            " xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\" xmlns:input=\"using:Syncfusion.UI.Xaml.Controls.Input\">" +
            "<input:SfTextBoxExt Watermark=\"Search\"><input:SfTextBoxExt.SearchItemPath> Subject </input:SfTextBoxExt.SearchItemPath>" +
            "</input:SfTextBoxExt></Page>");
        var output = new StringWriter();
        Console.SetOut(output);

        // Main is found only as a non-public static method; its string array goes inside an object
        // array because Invoke spreads that array over the parameters.
        MethodInfo main = Assembly.Load("Example").GetType("Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
        object code = main.Invoke(null, new object[] { new[] { file } });

        // The file is deleted before any assert, so a failing check still cleans up.
        File.Delete(file);
        Assert.Contains("Watermark = Search" + Environment.NewLine, output.ToString());
        // The element text is " Subject ", so the output must trim both ends.
        Assert.Contains("SearchItemPath = Subject" + Environment.NewLine, output.ToString());
        Assert.Equal(0, code);
    }
}
