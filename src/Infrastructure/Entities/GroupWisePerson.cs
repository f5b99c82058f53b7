/*
 * Entity with a single int GroupWisePersonId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class GroupWisePerson
{
    public int GroupWisePersonId { get; set; }
}
