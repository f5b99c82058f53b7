/*
 * Carries just PersonStopageFeeId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PersonStopageFee
{
    public int PersonStopageFeeId { get; set; }
}
