/*
 * Holds one integer Id, which is zero when not set.
 */
namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class RaporDepoSevkTeslimFisi
    {
        public int Id { get; set; }
    }
}
