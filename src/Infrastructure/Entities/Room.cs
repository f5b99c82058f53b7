/*
 * Entity with a single int RoomId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Room
{
    public int RoomId { get; set; }
}
