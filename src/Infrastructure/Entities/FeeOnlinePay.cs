/*
 * Entity with a single int FeeOnlinePayId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeOnlinePay
{
    public int FeeOnlinePayId { get; set; }
}
