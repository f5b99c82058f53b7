/*
 * Carries just PaymentLogId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PaymentLog
{
    public int PaymentLogId { get; set; }
}
