/*
 * Entity with a single int FeeFineDetailId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeFineDetail
{
    public int FeeFineDetailId { get; set; }
}
