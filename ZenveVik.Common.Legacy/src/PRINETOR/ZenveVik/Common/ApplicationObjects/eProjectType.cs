/*
 * The project kinds, with implicit values from ClassLibrary at 0 through Other at 7.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public enum eProjectType
    {
        ClassLibrary,
        CrmAssets,
        Silverlight,
        ReportProject,
        ApplicationProject,
        SolutionFolder,
        SharedProject,
        Other
    }
}
