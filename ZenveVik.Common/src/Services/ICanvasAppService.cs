/*
 * Moves canvas apps, identified by Guid, between the organization and disk. Download returns the
 * app as bytes and upload takes a file name, while pack and unpack convert between a file and a
 * folder. The combined calls take a folder in place of a file. Every call that takes a canvas app
 * id also takes a ProgressOperation, and only those do.
 */
namespace ZenveVik.Common.Services;

using System;
using System.IO.Compression;
using System.Net.Http;
using System.Security.Policy;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;

public interface ICanvasAppService
{
    Task<byte[]> DownloadCanvasAppAsync(ProgressOperation progressOperation, Guid canvasAppId);
    Task DownloadAndUnpackCanvasAppAsync(ProgressOperation progressOperation, Guid canvasAppId, string destinationFolder);
    Task PackAndUploadCanvasAppAsync(ProgressOperation progressOperation, Guid canvasAppId, string inputFolder);
    Task UnpackCanvasAppAsync(string sourceFileName, string destinationFolderName);
    Task PackCanvasAppAsync(string sourceFolderName, string destinationFileName);
    Task UploadCanvasAppAsync(ProgressOperation progressOperation, Guid canvasAppId, string fileName);
}
