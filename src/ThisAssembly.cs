/*
 * Holds the assembly's version numbers, name, build configuration, release flags, source commit
 * and signing key as constants, so code can read them without reflecting over assembly attributes.
 */
using System;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Nerdbank.GitVersioning.Tasks", "3.5.119.9565")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
static class ThisAssembly
{
    internal const string AssemblyVersion = "18.0.0.0";
    internal const string AssemblyFileVersion = "18.0.1.23596";
    /// <summary>
    /// The part after "+" is the first ten characters of the commit id below, appended to the
    /// major.minor.patch of the file version.
    /// </summary>
    internal const string AssemblyInformationalVersion = "18.0.1+5c2c588872";
    internal const string AssemblyTitle = "System.IO.Abstractions";
    internal const string AssemblyConfiguration = "Release";
    internal const string RootNamespace = "System.IO.Abstractions";
    internal const string AssemblyName = "System.IO.Abstractions";
    internal const bool IsPublicRelease = true;
    internal const bool IsPrerelease = false;
    /// <summary>
    /// Built from a tick count in UTC, and readonly rather than const because DateTime can't be a
    /// constant.
    /// </summary>
    internal static readonly DateTime GitCommitDate = new DateTime(638052575970000000, DateTimeKind.Utc);
    internal const string GitCommitId = "5c2c588872f311ed7e5e958ddee953e53b8bdc57";
    internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";
    internal const string PublicKeyToken = "96bf224d23c43e59";
}
