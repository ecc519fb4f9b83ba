/*
 * Checks that the ThisAssembly constants match the metadata of the assembly that declares them,
 * and that they keep fixed relations among themselves.
 */
using System;
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void AssemblyCarriesTheStatedNameAndVersions()
    {
        var assembly = typeof(ThisAssembly).Assembly;
        Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
        Assert.Equal(new Version(ThisAssembly.AssemblyVersion), assembly.GetName().Version);
        // The null-forgiving operator means a missing attribute throws here, which fails the test.
        Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()!.Version);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
    }

    [Fact]
    public void ConstantsKeepTheRulesOfTheirComments()
    {
        Assert.Equal(ThisAssembly.AssemblyVersion, ThisAssembly.AssemblyFileVersion.Split('.')[0] + ".0.0.0");
        // The segment after the first '+' must begin the commit id; with no '+', indexing throws
        // and fails the test.
        Assert.StartsWith(ThisAssembly.AssemblyInformationalVersion.Split('+')[1], ThisAssembly.GitCommitId);
        Assert.Equal(DateTimeKind.Utc, ThisAssembly.GitCommitDate.Kind);
    }
}
