/*
 * Entity with a single int AccountCreditId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountCredit
{
    public int AccountCreditId { get; set; }
}
