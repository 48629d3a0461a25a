using Xunit;

namespace Alpha.AlimMuhafaza.Model.Tests
{
    /// <summary>
    /// The ledger amount Miktar of VwDepoDefteriListesi: the exit amount when the entry is zero,
    /// else the entry amount, rounded to two places with halves away from zero.
    /// </summary>
    public class DepoDefteriTests
    {
        [Fact]
        public void GirisSifirsaCikisMiktariDegilseGirisMiktariGosterilir()
        {
            Assert.Equal(12.35, new VwDepoDefteriListesi { GirisMiktar = 0, CikisMiktar = 12.345 }.Miktar);
            Assert.Equal(2.13, new VwDepoDefteriListesi { GirisMiktar = 2.125, CikisMiktar = 3.5 }.Miktar);
        }
    }
}
