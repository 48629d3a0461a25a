/*
 * Lists three kinds numbered 1 to 3; the value zero names no member.
 */
namespace Alpha.AlimMuhafaza.Model.Enums;

public enum BirimFiyatCesidi
{
    DEPO_KIRA_KDVSIZ = 1,
    MANIPULASYON_KDVSIZ_CIKIS = 2,
    MANIPULASYON_KDVSIZ = 3,
    
}
