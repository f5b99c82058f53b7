/*
 * Holds only ExtraFeesPaymentId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ExtraFeesPayment
{
    public int ExtraFeesPaymentId { get; set; }
}
