/*
 * Holds one string DurumCetvelId, which is null when not set.
 */
namespace Alpha.AlimMuhafaza.Model.Entities;

public class RaporStokDurumCetveli
{
    public string DurumCetvelId { get; set; }
}
