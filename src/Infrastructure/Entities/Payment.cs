/*
 * Holds only PaymentId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Payment
{
    public int PaymentId { get; set; }
}
