/*
 * Carries just ImprestOnlinePayId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ImprestOnlinePay
{
    public int ImprestOnlinePayId { get; set; }
}
