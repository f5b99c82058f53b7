/*
 * Plain record tying a StockProductId to a PersonId, with an optional note and insert audit
 * fields; every id except the key is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockDistribution
{
    public int StockDistributionId { get; set; }

    public int? StockProductId { get; set; }

    public int? PersonId { get; set; }

    public string Note { get; set; }

    public int? StockGivenId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    /// <summary>
    /// Being nullable, a row may carry no group id at all.
    /// </summary>
    public int? StockDistributionGroupId { get; set; }
}
