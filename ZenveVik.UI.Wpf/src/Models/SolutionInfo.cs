using System;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.UI.Wpf.Models;

/// <summary>
/// A solution offered in a solution dropdown, with its publisher.
/// </summary>
public class SolutionInfo
{
    public Guid Id { get; set; }

    /// <summary>
    /// The solution's unique name.
    /// </summary>
    public string Name { get; set; }

    public string DisplayName { get; set; }

    public Publisher Publisher { get; set; }

    /// <summary>
    /// One entry a solution, paired with its publisher, ordered by display name.
    /// </summary>
    public static List<SolutionInfo> FromSolutionsAndPublishers(IEnumerable<Solution> solutions, IEnumerable<Publisher> publishers)
    {
        return solutions
            .Select(x => new SolutionInfo
            {
                Id = x.SolutionId,
                Name = x.Name,
                DisplayName = x.DisplayName,
                Publisher = publishers.FirstOrDefault(p => p.Id == x.Publisher?.Id)
            })
            .OrderBy(x => x.DisplayName)
            .ToList();
    }
}
