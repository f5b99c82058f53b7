/*
 * Entity with a single int FeeTypeId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeType
{
    public int FeeTypeId { get; set; }
}
