/*
 * Holds header totals, dates and flags for one record on top of ModelBase. No property is computed
 * from another, so callers must keep the totals and discount amounts consistent.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;

namespace Alpha.AlimMuhafaza.Model.Entities;

public class SatisFaturaMaster : ModelBase
{
    public string FaturaNo { get; set; }
    public long CariId { get; set; }
    public long IslemTipId { get; set; } = 1;// Fatura
    public long TipId { get; set; } = 2;// Satış
    /// <summary>
    /// The DateTime fields are non-nullable and read as DateTime.MinValue if never assigned.
    /// </summary>
    public DateTime Tarih { get; set; }
    public DateTime TeslimTarih { get; set; }
    public DateTime VadeTarih { get; set; }
    public double BrutTutar { get; set; }
    public double VergiTutar { get; set; }
    public double AraToplam { get; set; }
    public double NetTutar { get; set; }
    public double GenelToplam { get; set; }
    public double IskontoTutar { get; set; }
    public bool Iptal { get; set; }
    public bool Onay { get; set; }
    public double GenelIsk1 { get; set; }
    public double GenelIsk2 { get; set; }
    public double GenelIsk3 { get; set; }
    public double GenelIsk1Tutar { get; set; }
    public double GenelIsk2Tutar { get; set; }
    public double GenelIsk3Tutar { get; set; }
    public double SatirIskontoToplam { get; set; }
    public double MalFazlasiIskontoToplam { get; set; }
    /// <summary>
    /// Kdv18Tutar alone among the amounts is nullable, so null stays distinct from zero.
    /// </summary>
    public double? Kdv18Tutar { get; set; }
    public double NetToplam { get; set; }
    public DateTime SevkTarih { get; set; }
    /// <summary>
    /// This starts at 2 unless the caller sets it.
    /// </summary>
    public int GonderimSekliId { get; set; } = 2;
    public int YazdirmaSayisi { get; set; }
    /// <summary>
    /// EntegreSeri and EntegreNo may be null.
    /// </summary>
    public string? EntegreSeri { get; set; }
    public string? EntegreNo { get; set; }
}
