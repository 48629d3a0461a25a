/*
 * Pairs RaporAdi and TabloAdi strings, with no base class and no checks.
 */
namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class SubReportModel
    {
        public string RaporAdi { get; set; }
        public string TabloAdi { get; set; }

    }
}
