/*
 * Holds one string MuayeneNo, which is null when not set.
 */
namespace Alpha.AlimMuhafaza.Model.Entities;

public class RaporEksperMuayeneDefteri
{
    public string MuayeneNo { get; set; }
}
