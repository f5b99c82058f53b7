/*
 * Entity with a single int ReminderMasterId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ReminderMaster
{
    public int ReminderMasterId { get; set; }
}
