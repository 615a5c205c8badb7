// Does the host core's part: reaches the add-on's single instance and prints what it describes.
using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(UnityAdsTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)
    .GetValue(null);
Console.WriteLine($"{integration.GetIntegrationDisplayName()} {integration.GetIntegrationName()} {integration.GetIntegrationVersion()}");
foreach (var path in integration.GetDependencies())
{
    Console.WriteLine(path);
}
string Named(string className) => className == "" ? "none" : className;
Console.WriteLine($"iOS class: {Named(integration.GetiOSClassName())}");
Console.WriteLine($"Android class: {Named(integration.GetAndroidClassName())}");
