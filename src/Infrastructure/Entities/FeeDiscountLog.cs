/*
 * Entity with a single int FeeDiscountLogId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeDiscountLog
{
    public int FeeDiscountLogId { get; set; }
}
