/*
 * Loads the built application assembly, pulls the compiled window1 markup from its embedded
 * resources, and checks that the markup's bytes mention RadScheduler.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartupPageHoldsTheScheduler()
    {
        // The path climbs four folders from the test output to the app's Debug net48 build, so
        // that build must exist first.
        var exe = Path.Combine(AppContext.BaseDirectory, "../../../../src/SchedulerCustomizationWPFSDK/bin/Debug/net48/SchedulerCustomizationWPFSDK.exe");
        var resources = Assembly.LoadFile(Path.GetFullPath(exe)).GetManifestResourceStream("SchedulerCustomizationWPFSDK.g.resources");
        new ResourceReader(resources).GetResourceData("window1.baml", out _, out byte[] baml);
        // BAML is binary, and decoding it as UTF-8 only makes the type name searchable as text.
        Assert.Contains("RadScheduler", Encoding.UTF8.GetString(baml));
    }
}
