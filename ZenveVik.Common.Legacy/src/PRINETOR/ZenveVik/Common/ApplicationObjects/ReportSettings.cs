/*
 * Settings for report projects. Having no fields, Clone just returns a new instance.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ReportSettings : ProjectSettings
    {
        #region methods

        public override ProjectSettings Clone()
        {
            return new ReportSettings();
        }

        #endregion methods
    }
}
