/*
 * Holds only FeeAccountBankId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeAccountBank
{
    public int FeeAccountBankId { get; set; }
}
