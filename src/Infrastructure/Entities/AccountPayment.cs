/*
 * Entity with a single int AccountPaymentId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountPayment
{
    public int AccountPaymentId { get; set; }
}
