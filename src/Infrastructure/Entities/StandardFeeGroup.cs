/*
 * Plain record pairing a FeeGroupId with a StandardId; every property except the int key is
 * nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StandardFeeGroup
{
    public int StandardFeeGroupId { get; set; }

    public int? FeeGroupId { get; set; }

    public int? StandardId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }
}
