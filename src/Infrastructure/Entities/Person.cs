/*
 * Carries just PersonId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Person
{
    public int PersonId { get; set; }
}
