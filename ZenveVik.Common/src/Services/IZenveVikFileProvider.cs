/*
 * Declares a contract for loading, resetting and saving one ZenveVik file, and for tracking the
 * active organization, that organization's tree-list state and the time of the last intentional
 * save.
 */
namespace ZenveVik.Common.Services;

using System;
using System.Threading.Tasks;
using ZenveVik.Common.Models.Persistent;

public interface IZenveVikFileProvider
{
    string FileName { get; }
    ZenveVikFile ZenveVikFile { get; }
    Task LoadFileAsync(string path);
    void Reset();
    Task SaveFileAsync(bool saveImmediately = false);
    Organization ActiveOrganization { get; set; }
    Models.OrganizationTreeListState ActiveOrganizationTreeListState { get; set; }
    DateTime LastIntentionalSaveTime { get; }
}
