/*
 * Prints the assembly's title, versions, configuration, git commit and identity string from
 * ThisAssembly constants.
 */
using System;

Console.WriteLine($"{ThisAssembly.AssemblyTitle} {ThisAssembly.AssemblyInformationalVersion} ({ThisAssembly.AssemblyConfiguration})");
Console.WriteLine($"{ThisAssembly.GitCommitId} {ThisAssembly.GitCommitDate:u}");
Console.WriteLine($"{ThisAssembly.AssemblyName}, Version={ThisAssembly.AssemblyVersion}, Culture=neutral, PublicKeyToken={ThisAssembly.PublicKeyToken}");
