/*
 * Holds only PaymentRefundId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PaymentRefund
{
    public int PaymentRefundId { get; set; }
}
