/*
 * Holds only DeleteExtraFeesPaymentId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class DeleteExtraFeesPayment
{
    public int DeleteExtraFeesPaymentId { get; set; }
}
