using System;

namespace ZenveVik.Common.Utils
{
    /// <summary>
    /// Globally available constant values.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The default name of the public static class to use when generating code for Tables Names.
        /// </summary>
        public const string TableNamesDefaultClassName = "TableNames";
        /// <summary>
        /// The default name of the public static class to use when generating code for Messages Names.
        /// </summary>
        public const string MessageNamesDefaultClassName = "MessageNames";
        /// <summary>
        /// The error response for attempting to use a programming language that is unknown / unspecified.
        /// </summary>
        public const string UnspecifiedLanguage = "Unspecified Language";
        /// <summary>
        /// Constant value for the Default Solution Id for a D365 Instance
        /// </summary>
        public static readonly Guid DefaultSolutionId = new Guid("fd140aaf-4df4-11dd-bd17-0019b9312238");
        /// <summary>
        /// Constant value for the Default Solution Unique Name for a D365 Instance
        /// </summary>
        public static readonly string DefaultSolutionUniqueName = "Default";
        /// <summary>
        /// Constant value for the Default Site Map Id for a D365 Instance
        /// </summary>
        public static readonly Guid DefaultSitemapId = new Guid("31c392c2-56ad-ea11-a814-000d3a591e88");
        /// <summary>
        /// Constant value for the CLI Warning when a method is not implemented yet.
        /// </summary>
        public const string CLIMethodNotImplementedWarning = "The ZenveVik CLI does not implement the method: {methodName}";
        /// <summary>
        /// Constant value for when a service connection has not be established yet.
        /// </summary>
        public static readonly string LogonPrompt = "Please connect to a D365 organization.";
    }
}
