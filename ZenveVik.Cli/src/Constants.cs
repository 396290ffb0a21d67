namespace ZenveVik.Cli;

/// <summary>
/// Constants for the CLI Assembly
/// </summary>
internal class Constants
{
    /// <summary>
    /// Serilog message template: {methodName} is a named property filled from the first argument
    /// after the template.
    /// </summary>
    public const string CLIMethodNotImplementedWarning = "The ZenveVik CLI does not implement the method: {methodName}";
}
