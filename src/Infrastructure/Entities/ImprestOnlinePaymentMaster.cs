/*
 * Holds only ImprestOnlinePaymentMasterId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ImprestOnlinePaymentMaster
{
    public int ImprestOnlinePaymentMasterId { get; set; }
}
