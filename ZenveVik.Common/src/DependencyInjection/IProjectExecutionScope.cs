/*
 * Holds the current Organization, persistent Project and IVsProject together as one scope. The
 * three properties are getter-only here, so through this interface they change only through
 * SetExecutionScope, which takes all three at once, or through ResetExecutionScope.
 */
namespace ZenveVik.Common.DependencyInjection
{
    #region Using Directives

    using ZenveVik.Common.Models.DTE;
    using ZenveVik.Common.Models.Persistent;

    #endregion Using Directives

    public interface IProjectExecutionScope
    {
        #region Properties

        Organization Organization { get; }

        Project Project { get; }

        IVsProject VsProject { get; }

        #endregion Properties

        #region Methods

        void SetExecutionScope(Organization organization, Project project, IVsProject vsProject);

        void ResetExecutionScope();

        #endregion Methods
    }
}
