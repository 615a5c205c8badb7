/*
 * The tests read the add-on's instance through its non-public static Instance property and check
 * what it reports: its identity strings, the iOS library path before the Android jar path, and
 * empty native class names.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests
{
    /// <summary>
    /// The property is looked up by name among non-public statics only, so renaming it or making it
    /// public makes GetProperty return null and the call throw.
    /// </summary>
    private static NativeTracebackIntegration Instance()
    {
        return (NativeTracebackIntegration)typeof(UnityAdsTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)
            .GetValue(null);
    }

    [Fact]
    public void IdentifiesItselfFromOneInstance()
    {
        var integration = Instance();
        // Two separate reads must return the very same object.
        Assert.Same(integration, Instance());
        Assert.Equal("unityads", integration.GetIntegrationName());
        Assert.Equal("UnityAds", integration.GetIntegrationDisplayName());
        Assert.Equal("5.0.0", integration.GetIntegrationVersion());
    }

    [Fact]
    public void ListsIosLibraryThenAndroidJar()
    {
        var paths = Instance().GetDependencies();
        Assert.Equal(2, paths.Length);
        Assert.StartsWith("Plugins/iOS/", paths[0]);
        Assert.EndsWith(".a", paths[0]);
        Assert.StartsWith("Plugins/Android/", paths[1]);
        Assert.EndsWith(".jar", paths[1]);
    }

    [Fact]
    public void NamesNoNativeClasses()
    {
        Assert.Equal("", Instance().GetiOSClassName());
        Assert.Equal("", Instance().GetAndroidClassName());
    }
}
