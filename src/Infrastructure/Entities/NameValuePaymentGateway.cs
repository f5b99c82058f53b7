/*
 * Holds only NameValuePaymentGatewayId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameValuePaymentGateway
{
    public int NameValuePaymentGatewayId { get; set; }
}
