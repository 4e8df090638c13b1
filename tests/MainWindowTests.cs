/*
 * Loads an assembly's embedded resource set and checks that its compiled window markup contains
 * the name TextBox1.
 */
using System.IO;
using System.Reflection;
using System.Resources;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void StartupWindowHoldsTextBox1()
    {
        var assembly = Assembly.LoadFrom("SimleReflection.dll");
        using var resources = new ResourceSet(assembly.GetManifestResourceStream("SimleReflection.g.resources")!);
        var baml = (Stream)resources.GetObject("mainwindow.baml")!;
        // The binary markup is read as plain text, so the check passes if the name's characters
        // appear anywhere in it.
        Assert.Contains("TextBox1", new StreamReader(baml).ReadToEnd());
    }
}
