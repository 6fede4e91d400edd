using System.Collections;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace CertCheck;

/// <summary>The start job: the page that App.xaml starts with is compiled into the program.</summary>
public class StartTests
{
    [Fact]
    public void StartupPageIsCompiledIn()
    {
        // Loaded by name and read as resources only, since WPF does not run here.
        Assembly app = Assembly.Load("CertCheck");
        using var reader = new ResourceReader(app.GetManifestResourceStream("CertCheck.g.resources"));
        Assert.Contains("mainwindow.baml", reader.Cast<DictionaryEntry>().Select(e => (string)e.Key));
    }
}
