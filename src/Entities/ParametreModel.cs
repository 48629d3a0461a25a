/*
 * Plain name and value pair, with both kept as strings.
 */
namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class ParametreModel
    {
        public string ParametreAdi { get; set; }

        public string Deger { get; set; }
    }
}
