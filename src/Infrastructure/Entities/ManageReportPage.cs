/*
 * Entity with a single int ManageReportPageId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ManageReportPage
{
    public int ManageReportPageId { get; set; }
}
