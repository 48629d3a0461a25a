/*
 * Holds one integer AnalizId, which is zero when not set.
 */
namespace Alpha.AlimMuhafaza.Model.Entities;

public class RaporDepoGirisEtiketi
{
    public int AnalizId { get; set; }
}
