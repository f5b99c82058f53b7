/*
 * Carries just ReceiptNoSeriesId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ReceiptNoSeries
{
    public int ReceiptNoSeriesId { get; set; }
}
