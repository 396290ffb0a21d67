/*
 * Turns a name into a valid code element name for a language id, given the names already in use
 * and an optional naming pattern. The List overload also takes an addToCollection flag, which is
 * false by default.
 */
namespace ZenveVik.Common.Services;

using System.Collections.Generic;
using Microsoft.CodeAnalysis;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Crm.ProxyClasses;

public interface ICodeElementNamingService
{
    string GetValidCodeElementName(string name, int languageId, IEnumerable<string> existingNames, string namingPattern = null);
    string GetValidCodeElementName(string name, int languageId, List<string> existingNames, string namingPattern = null, bool addToCollection = false);
}
