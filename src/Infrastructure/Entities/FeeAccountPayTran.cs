/*
 * Entity with a single int FeeAccountPayTranId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeAccountPayTran
{
    public int FeeAccountPayTranId { get; set; }
}
