/*
 * Holds one string BelgeId, which is null when not set.
 */
namespace Alpha.AlimMuhafaza.Model.Entities;

public class RaporHavalandirma
{
    public string BelgeId { get; set; }
}
