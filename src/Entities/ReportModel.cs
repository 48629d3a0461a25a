/*
 * Adds a RaporAdi string to the members inherited from ModelBase.
 */
using Telvenor.Model.General;

namespace Alpha.AlimMuhafaza.Model.Entities;

public class ReportModel : ModelBase
{
    public string RaporAdi { get; set; }
}
