/*
 * Unmapped class holding only an int Id.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class RaporAntrepoCikisBelgesi
    {
        public int Id { get; set; }
    }
}
