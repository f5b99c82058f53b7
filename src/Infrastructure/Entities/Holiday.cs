/*
 * Carries just HolidayId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Holiday
{
    public int HolidayId { get; set; }
}
