/*
 * Holds only CurrencySummaryId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class CurrencySummary
{
    public int CurrencySummaryId { get; set; }
}
