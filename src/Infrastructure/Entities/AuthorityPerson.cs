/*
 * Entity with a single int AuthorityPersonId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AuthorityPerson
{
    public int AuthorityPersonId { get; set; }
}
