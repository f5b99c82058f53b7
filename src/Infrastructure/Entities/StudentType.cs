/*
 * Carries just StudentTypeId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentType
{
    public int StudentTypeId { get; set; }
}
