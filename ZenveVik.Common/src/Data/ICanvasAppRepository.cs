/*
 * Contract for fetching canvas apps asynchronously, either one by id or all of them as a list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Data
{
    public interface ICanvasAppRepository
    {
        Task<CanvasApp> GetCanvasAppAsync(Guid canvasAppId);
        Task<List<CanvasApp>> GetCanvasAppsAsync();
    }
}
