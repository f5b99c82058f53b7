/*
 * Entity with a single int IncomeId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Income
{
    public int IncomeId { get; set; }
}
