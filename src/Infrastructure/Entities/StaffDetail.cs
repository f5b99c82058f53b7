/*
 * Holds only StaffDetailId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StaffDetail
{
    public int StaffDetailId { get; set; }
}
