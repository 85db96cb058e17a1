/*
 * Checks the part classes Boiler, Reservoar, Press and Coffe in isolation by calling their update
 * methods with standalone PictureBoxes and reading back fields, plus one Kavovar quality rule
 * through Okno. The PictureBoxes are never added to a form; only their position and size matter.
 */
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    //pravidla jednotlivých částí kávovaru
    public class BoilerTests
    {
        [Fact]
        public void Hladina_PritokOdtokObaPlnyAPrazdny()
        {
            var b = new Boiler();
            // Inflow alone adds 2. With outflow in the same call, the two cancel and the level
            // stays at 2.
            b.updateWaterLevel(true, false);
            Assert.Equal(2, b.WaterLevel);
            b.updateWaterLevel(true, true);
            Assert.Equal(2, b.WaterLevel);
            b.updateWaterLevel(false, true);
            // 2 − 2 gives 0, and the second drain leaves it at 0.
            b.updateWaterLevel(false, true);
            Assert.Equal(0, b.WaterLevel); //nikdy pod 0
            b.WaterLevel = 98;
            // 98 + 2 reaches 100 and sets BoilerFull, and the second inflow cannot pass 100.
            b.updateWaterLevel(true, false);
            b.updateWaterLevel(true, false);
            Assert.Equal(100, b.WaterLevel);
            Assert.True(b.BoilerFull);
            // Draining one step clears BoilerFull.
            b.updateWaterLevel(false, true);
            Assert.False(b.BoilerFull);
        }
    }

    public class ReservoarTests
    {
        [Fact]
        public void PolovicniHladinaJePolovinaRustu()
        {
            var r = new Reservoar();
            var voda = new PictureBox { Location = new Point(0, 200), Size = new Size(10, 10) };
            r.Water_Level_Image(90, ref voda, 250);
            // Bottom 210 is the starting 200 + 10, so all 40 px of growth go upward.
            Assert.Equal(50, voda.Height); //10 + polovina z 80
            Assert.Equal(210, voda.Bottom);
        }
    }

    public class PressTests
    {
        [Fact]
        public void Pohyb_JenJednimSmeremNeZaLimitAPovelSmaze()
        {
            var p = new Press();
            var pist = new PictureBox { Location = new Point(0, 100) };
            p.goDOWN = true;
            // goDOWN moves act_pos by −3 and is cleared by the update.
            p.UpdatePress(pist, 180);
            Assert.Equal(-3, p.act_pos);
            Assert.False(p.goDOWN);
            p.goDOWN = true; p.goUP = true;
            // With both commands set, the position doesn't change.
            p.UpdatePress(pist, 180);
            Assert.Equal(-3, p.act_pos);
            p.goDOWN = true; p.limitDown = true;
            // limitDown blocks downward motion.
            p.UpdatePress(pist, 180);
            Assert.Equal(-3, p.act_pos);
            p.goUP = true;
            // goUP moves act_pos +3, back to 0, and is cleared.
            p.UpdatePress(pist, 180);
            Assert.Equal(0, p.act_pos);
            Assert.False(p.goUP);
        }
    }

    public class CoffeRulesTests
    {
        /// <summary>
        /// xUnit recreates these for each test, so every [Fact] starts with the upper piston at top
        /// 100 and the lower one at 250.
        /// </summary>
        PictureBox vrstva = new PictureBox { Location = new Point(0, 250) };
        PictureBox spodni = new PictureBox { Location = new Point(0, 250), Size = new Size(10, 20) };
        PictureBox horni = new PictureBox { Location = new Point(0, 100), Size = new Size(10, 20) };

        [Fact]
        public void MletiRusiStlaceni()
        {
            var c = new Coffe { quantity = 10, pressed = true, add_coffe = true };
            // Adding coffee to a pressed layer clears pressed, and the 3 px height matches 10
            // doses at 0.3 px.
            c.updateCoffe(30, vrstva, spodni, horni);
            Assert.False(c.pressed);
            Assert.Equal(3, vrstva.Height);
        }

        [Fact]
        public void Stlaceni_VyskaMeziPistyACantPressAzNaPetine()
        {
            var c = new Coffe { quantity = 100 };
            horni.Top = 205; //spodek pístu 225, vrstva 30 px začíná na 220
            // The layer fills the 25 px from the upper piston's bottom at 225 to the lower
            // piston's top at 250. pressedQuantity 83 equals 100 × 25 / 30 rounded down.
            c.updateCoffe(30, vrstva, spodni, horni);
            Assert.True(c.pressed);
            Assert.Equal(25, vrstva.Height);
            Assert.Equal(83, c.pressedQuantity);
            Assert.False(c.cantPress);
            // A top of 210 puts the piston bottom at 230, leaving 20 px.
            horni.Top = 210;
            c.updateCoffe(30, vrstva, spodni, horni);
            Assert.True(c.cantPress); //20 px = pětina ze 100
        }
    }

    public class KavovarTests
    {
        [Fact]
        public void Kvalita_ZtrataPodlePasmaTeploty()
        {
            var o = new Okno();
            o.Naplnit(50, 50);
            o.Takty(1); //takt 102 přepočítá teplotu, další pět ne
            o.Klik("Valve_HotWater");
            // BoilerTemp is overwritten between ticks, right after the tick that recalculated it,
            // so the next ticks use these values unchanged.
            o.kavovar.BoilerTemp = 95;
            o.Takty(1);
            Assert.Equal(100, o.kavovar.CoffeQuality); //93 až 96 beze ztráty
            o.kavovar.BoilerTemp = 85;
            o.Takty(1);
            // 85 °C costs 0.5 per tick: 100 − 0.5 = 99.5.
            Assert.Equal(99.5, o.kavovar.CoffeQuality);
        }
    }
}
