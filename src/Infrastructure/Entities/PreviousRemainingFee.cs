/*
 * Carries just PreviousRemainingFeeId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PreviousRemainingFee
{
    public int PreviousRemainingFeeId { get; set; }
}
