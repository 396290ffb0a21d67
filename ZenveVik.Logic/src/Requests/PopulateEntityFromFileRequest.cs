/*
 * Asks a handler to produce an Entity from a CrmFile in an IVsProject, optionally starting from an
 * existing entity. A generic subclass exposes the file as its concrete type.
 */
using Microsoft.Xrm.Sdk;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class PopulateEntityFromFileRequest : HasReporterRequestBase<Entity>
    {
        public PopulateEntityFromFileRequest(ProgressOperation progressReporter, IVsProject vsProject, CrmFile crmFile,
            Entity entity = null) : base(progressReporter)
        {
            VsProject = vsProject;
            CrmFile = crmFile;
            Entity = entity;
        }

        public IVsProject VsProject { get; }
        public CrmFile CrmFile { get; }
        public Entity Entity { get; }
        public override bool RequiresLicense => true;

    }

    public class PopulateEntityFromFileRequest<TFile> : PopulateEntityFromFileRequest where TFile : CrmFile
    {
        public PopulateEntityFromFileRequest(ProgressOperation progressReporter, IVsProject vsProject, TFile crmFile, Entity entity = null) 
            : base(progressReporter, vsProject, crmFile, entity)
        {
        }

        /// <summary>
        /// This property hides the base one, so code that holds the non-generic type still sees a
        /// plain CrmFile. The as cast gives null if the stored file is not a TFile, but through
        /// this class's constructor it always is.
        /// </summary>
        public new TFile CrmFile => base.CrmFile as TFile;
    }
}
