/*
 * Carries just ReminderPersonId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ReminderPerson
{
    public int ReminderPersonId { get; set; }
}
