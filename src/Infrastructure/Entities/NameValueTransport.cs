/*
 * Entity with a single int NameValueTransportId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameValueTransport
{
    public int NameValueTransportId { get; set; }
}
