/*
 * Maps the VwAlimMuhafazaDepoHavalandirma view, mirroring the header columns of
 * AlimMuhafazaDepoHavalandirma. VwDetays is NotMapped, so it stays null after a query until it is
 * filled with VwAlimMuhafazaDepoHavalandirmaDetay rows.
 */
using Telvenor.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaDepoHavalandirma")]
    public class VwAlimMuhafazaDepoHavalandirma : ModelBase
    {
        public double BelgeNo { get; set; }
        public DateTime DuzenlemeTarih { get; set; }
        public long KisiId { get; set; }
        public string SicilNo { get; set; }
        public string Unvani { get; set; }
        [NotMapped]
        public List<VwAlimMuhafazaDepoHavalandirmaDetay> VwDetays { get; set; }
    }
}
