/*
 * Loads the existing proxy names cache once and hands the same instance to every later caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Serilog;
using ZenveVik.Common.Models.ProxyNamingInfos;
using ZenveVik.Common.Serialization;
using ZenveVik.ProxyGeneration.CrmSvcUtil.Models;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Utils;

internal static class ExistingProxyNamesHelper
{
    private static ExistingProxyNamesCacheContainer? _existingProxyNamesCacheContainer;

    public static ExistingProxyNamesCacheContainer GetExistingProxyNamesCacheContainer(IDictionary<string, string> commandLineArguments)
    {
        // The cache lives in a static field, so the first caller's arguments decide which file is
        // read, and later arguments are ignored.
        if (_existingProxyNamesCacheContainer == null)
        {
            var fileName = CustomCommandLineArgValues.GetExistingProxyNamesCacheFileName(commandLineArguments);

            // A file that is named but missing throws. If no file name is given, the result is an
            // empty container.
            if (!string.IsNullOrWhiteSpace(fileName) && !File.Exists(fileName))
            {
                throw new Exception($"The specified existing proxy names cache file does not exist: {fileName}");
            }

            if (!string.IsNullOrWhiteSpace(fileName))
            {
                Log.Information($"Loading the existing proxy names cache from the file: {fileName}");

                var settings = FileJsonSerializerSettingsFactory.CreateSettings();

                // A file whose JSON is just null makes the field null, so the next call tries to
                // load the file again.
                _existingProxyNamesCacheContainer =
                    JsonConvert.DeserializeObject<ExistingProxyNamesCacheContainer>(File.ReadAllText(fileName), settings);
            }
            else
            {
                _existingProxyNamesCacheContainer = new ExistingProxyNamesCacheContainer();
            }
        }

        return _existingProxyNamesCacheContainer;
    }
}
