/*
 * Entity with a single int DailyFeeAmountVerifyId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class DailyFeeAmountVerify
{
    public int DailyFeeAmountVerifyId { get; set; }
}
