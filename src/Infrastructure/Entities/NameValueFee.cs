/*
 * Holds only NameValueFeeId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameValueFee
{
    public int NameValueFeeId { get; set; }
}
