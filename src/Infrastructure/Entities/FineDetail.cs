/*
 * Entity with a single int FineDetailId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FineDetail
{
    public int FineDetailId { get; set; }
}
