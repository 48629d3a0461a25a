/*
 * Holds one string BelgeNo, which is null when not set.
 */
namespace Alpha.AlimMuhafaza.Model.Entities;

public class RaporIlaclamaFumigasyon
{
    public string BelgeNo { get; set; }
}
