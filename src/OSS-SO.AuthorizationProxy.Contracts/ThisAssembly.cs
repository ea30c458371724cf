using System;


[System.CodeDom.Compiler.GeneratedCodeAttribute("Nerdbank.GitVersioning.Tasks", "3.4.220.64166")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
static class ThisAssembly {
    
    /// <summary>
    /// The Git commit ID from which the assembly was built.
    /// </summary>
    internal const string GitCommitId = "62699894f420095521d52660f6b387cc99d6cbd9";
    
    /// <summary>
    /// The date of the Git commit from which the assembly was built.
    /// </summary>
    internal readonly static System.DateTime GitCommitDate = new System.DateTime(637729228690000000L, System.DateTimeKind.Utc);
    
    /// <summary>
    /// The version of the assembly.
    /// </summary>
    internal const string AssemblyVersion = "4.0.60.26978";
    
    /// <summary>
    /// The file version of the assembly.
    /// </summary>
    internal const string AssemblyFileVersion = "4.0.60.26978";
    
    /// <summary>
    /// The informational version of the assembly.
    /// </summary>
    internal const string AssemblyInformationalVersion = "4.0.60+62699894f4";
    
    /// <summary>
    /// The build configuration (such as Debug or Release) of the assembly.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";
    
    /// <summary>
    /// The title of the assembly.
    /// </summary>
    internal const string AssemblyTitle = "Ixdalin.OSS-SO.MessageBroker.Contracts";
    
    /// <summary>
    /// The name of the assembly.
    /// </summary>
    internal const string AssemblyName = "Ixdalin.OSS-SO.MessageBroker.Contracts";
    
    /// <summary>
    /// The root namespace of the assembly.
    /// </summary>
    internal const string RootNamespace = "Ixdalin.MessageBroker.Contracts";
    
    /// <summary>
    /// Whether the build that produced this assembly is a public release build.
    /// </summary>
    internal const bool IsPublicRelease = false;
    
    /// <summary>
    /// Whether the build that produced this assembly is a pre-release build.
    /// </summary>
    internal const bool IsPrerelease = false;
}
