using Xunit;

namespace Alpha.AlimMuhafaza.Model.Tests
{
    /// <summary>
    /// The ledger amount Miktar of VwDepoDefteriListesi: the exit amount when the entry is zero,
    /// else the entry amount, rounded to two places.
    /// </summary>
    public class DepoDefteriTests
    {
        [Fact]
        public void GirisSifirsaCikisMiktariDegilseGirisMiktariGosterilir()
        {
            Assert.Equal(12.35, new VwDepoDefteriListesi { GirisMiktar = 0, CikisMiktar = 12.3456 }.Miktar);
            Assert.Equal(7.89, new VwDepoDefteriListesi { GirisMiktar = 7.8912, CikisMiktar = 3.5 }.Miktar);
        }
    }
}
