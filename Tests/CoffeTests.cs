/*
 * Runs one real-window scenario: 10 ticks of hot water with no ground coffee, then 5 ticks of
 * grinding, then expects the next tick of hot water to give coffee rather than water.
 */
using Xunit;

namespace Tests
{
    public class CoffeTests
    {
        [Fact]
        public void CistaVodaNeubereKavuDoMinusu()
        {
            var o = new Okno();
            o.Naplnit(100, 60);
            o.Klik("Valve_HotWater"); //10 taktů vody bez kávy
            o.Takty(10);
            o.Klik("Valve_HotWater");
            o.Zaskrtni("chb_mlynek", true);
            o.Takty(5);
            o.Zaskrtni("chb_mlynek", false);
            o.Klik("Valve_HotWater");
            o.Takty(1);
            Assert.True(o.kavovar.coffeOut);
            Assert.False(o.kavovar.waterOut);
        }
    }
}
