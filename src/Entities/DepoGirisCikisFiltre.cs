/*
 * Holds one filter date as a raw string; nothing parses it.
 */
namespace Alpha.AlimMuhafaza.Model.Entities;

public class DepoGirisCikisFiltre
{
    public string Tarih { get; set; }
}
