/*
 * Carries just FeesPaymentId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeesPayment
{
    public int FeesPaymentId { get; set; }
}
