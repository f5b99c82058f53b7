/*
 * Entity with a single int DailyBankDepositId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class DailyBankDeposit
{
    public int DailyBankDepositId { get; set; }
}
