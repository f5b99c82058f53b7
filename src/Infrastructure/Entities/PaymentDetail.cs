/*
 * Entity with a single int PaymentDetailId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PaymentDetail
{
    public int PaymentDetailId { get; set; }
}
