/*
 * Runs a named CLI command with a list of parameter and value pairs. Output and error text is
 * passed, with a Serilog level, to two optional callbacks that default to null.
 */
namespace ZenveVik.Common.Services;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Serilog;
using Serilog.Events;

public interface ICliExecutor
{
    Task ExecuteCliAsync(string commandName, IEnumerable<(string Parameter, object Value)> arguments, Action<LogEventLevel, string> outputAction = default, Action<LogEventLevel, string> errorAction = default);
}
