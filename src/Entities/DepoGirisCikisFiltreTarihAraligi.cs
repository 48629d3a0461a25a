/*
 * Holds BasTarih and BitTarih as raw strings; their order is never checked.
 */
namespace Alpha.AlimMuhafaza.Model.Entities;

public class DepoGirisCikisFiltreTarihAraligi
{
    public string BasTarih { get; set; }
    public string BitTarih { get; set; }
}
