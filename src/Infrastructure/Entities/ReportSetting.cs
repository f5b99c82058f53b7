/*
 * Holds only ReportSettingId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ReportSetting
{
    public int ReportSettingId { get; set; }
}
