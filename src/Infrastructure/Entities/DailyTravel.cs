/*
 * Carries just DailyTravelId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class DailyTravel
{
    public int DailyTravelId { get; set; }
}
