/*
 * Exercises each job of the simulated machine through a real Form1 wrapped in Okno. Clicks,
 * checkbox states and exact counts of timer ticks go in. The asserts read back Kavovar properties,
 * PictureBox sizes and positions, label texts, and which resource image a control shows. Each
 * scenario starts from a freshly built window, so levels, temperature and counters begin at their
 * initial values. Tick counts matter because most changes happen per tick: water moves 2 units and
 * a piston moves 3 steps.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using R = WindowsFormsApplication1.Properties.Resources;

namespace Tests
{
    //jedna zkouška na každou úlohu kávovaru, přes skutečné okno
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new JobTests instance for each [Fact], so this field gives every test its
        /// own Form1 and no state carries over between tests.
        /// </summary>
        Okno o = new Okno();

        [Fact]
        public void Start_OknoMaObrazkyCasovacAPopisky()
        {
            // Obr throws rather than returning null when a name is missing or isn't a PictureBox,
            // so this loop really checks that each of these controls exists.
            foreach (var jmeno in new[] { "Valve_Steam", "Valve_HotWater", "Valve_WaterFill", "Boiler_WaterLevel", "PressUP", "PressDOWN", "WaterLevel_Reservoar", "Valve_ValveIN", "pict_boxCoffe", "pressUP_highLimit", "pressUP_downLimit", "pressDOWN_highLimit", "pressDOWN_downLimit", "pic_mlynek", "pic_Coffe" })
                Assert.NotNull(o.Obr(jmeno));
            // timer1 is a private designer field, so it is read through reflection on the Form1
            // type.
            var casovac = (Timer)typeof(WindowsFormsApplication1.Form1).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o.form);
            // The designer sets no Interval, so 100 ms is the WinForms Timer default.
            Assert.Equal(100, casovac.Interval);
            Assert.True(casovac.Enabled);
            // Five ticks at 2 units each give the reservoir label its value of 10.
            o.Klik("Valve_ValveIN");
            o.Takty(5);
            Assert.Equal("Nádrž: 10", o.Najdi<Label>("lbl_nadrz").Text);
            // The expected text is built with ToString("0.0"), so the decimal separator follows
            // the current culture, e.g. 6,0 or 6.0.
            Assert.Equal("Teplota: " + 6.0.ToString("0.0") + " °C", o.Najdi<Label>("lbl_teplota").Text);
            Assert.Equal("Hrnků: 0", o.Najdi<Label>("lbl_pocetHrnku").Text);
        }

        [Fact]
        public void VentilNadrze_PlniDo500AObrazekRosteNahoru()
        {
            var voda = o.Obr("WaterLevel_Reservoar");
            // The bottom edge is remembered to show that the water image grows upward from a fixed
            // base.
            int spodek = voda.Bottom;
            o.Klik("Valve_ValveIN");
            o.Takty(1);
            Assert.True(o.Ukazuje("Valve_ValveIN", R.valve_green));
            // One tick with the valve open adds 2, so the valve acts on the first tick after the
            // click.
            Assert.Equal(2, o.kavovar.ReservoarWaterLevel);
            // 300 ticks would add 600, but the level is held at 500, where the image is 90 px
            // tall.
            o.Takty(300);
            Assert.Equal(500, o.kavovar.ReservoarWaterLevel);
            Assert.Equal(90, voda.Height);
            Assert.Equal(spodek, voda.Bottom);
            o.Klik("Valve_ValveIN");
            // Closing takes effect on the next tick: the image turns red and the level stays at
            // 500.
            o.Takty(1);
            Assert.True(o.Ukazuje("Valve_ValveIN", R.valve_red));
            Assert.Equal(500, o.kavovar.ReservoarWaterLevel);
        }

        [Fact]
        public void VentilBoileru_PrecerpavaAzDoPrazdneNadrzeNeboPlnehoBoileru()
        {
            o.Klik("Valve_WaterFill"); //prázdná nádrž - nic neteče
            o.Takty(5);
            Assert.Equal(0, o.kavovar.BoilerWaterLevel);
            o.Klik("Valve_WaterFill");
            o.Naplnit(30, 40); //nádrž 60 se celá přečerpá
            // 30 ticks at 2 fill the reservoir to 60, and the 40 boiler ticks move all of it,
            // leaving the last ticks with nothing to pump.
            Assert.Equal(60, o.kavovar.BoilerWaterLevel);
            Assert.Equal(0, o.kavovar.ReservoarWaterLevel);
            o.Naplnit(150, 60); //boiler se zastaví na 100
            // The reservoir gets 300, and the boiler needs only 40 more to reach 100, so 300 − 40
            // = 260 remains.
            Assert.Equal(100, o.kavovar.BoilerWaterLevel);
            Assert.Equal(260, o.kavovar.ReservoarWaterLevel);
            // At 100 the boiler image is 44 px tall, up from the designer's 4 px.
            Assert.Equal(44, o.Obr("Boiler_WaterLevel").Height);
        }

        [Fact]
        public void Ohrev_TeplotaKazdySestyTaktMeziSestAMaximem()
        {
            // With the heater slider at its default of 0, the boiler reads 6 after the first tick.
            o.Takty(1);
            Assert.Equal(6, o.kavovar.BoilerTemp);
            // 32767 is the slider Maximum set in the designer.
            o.Najdi<TrackBar>("trackBar_ohrev").Value = 32767;
            double predtim = o.kavovar.BoilerTemp;
            // Counting the first tick as 1, the temperature may change only on ticks divisible by
            // 6 (6, 12, …, 600). On every other tick it must equal the previous value.
            for (int takt = 2; takt <= 600; takt++)
            {
                o.Takty(1);
                if (takt % 6 != 0) Assert.Equal(predtim, o.kavovar.BoilerTemp);
                predtim = o.kavovar.BoilerTemp;
            }
            // 600 ticks give 100 recalculations, and the temperature ends at 100.5.
            Assert.Equal(100.5, o.kavovar.BoilerTemp);
        }

        [Fact]
        public void Mlynek_ObrazekAVrstvaKavyNaSpodnimPistu()
        {
            o.Zaskrtni("chb_mlynek", true);
            // Eleven ticks yield the ten doses checked below, because the last dose appears one
            // tick late.
            o.Takty(11);
            Assert.True(o.Ukazuje("pic_mlynek", R.mlynek_on));
            var obr = o.Obr("pic_mlynek").Image;
            o.Takty(1);
            Assert.Same(obr, o.Obr("pic_mlynek").Image); //obrázek se nenačítá každý takt znovu
            Assert.Equal(3, o.Obr("pict_boxCoffe").Height); //10 dávek po 0.3 px
            // The coffee layer rests on the lower piston, so its bottom equals PressDOWN's top of
            // 250 from the designer.
            Assert.Equal(o.Obr("PressDOWN").Top, o.Obr("pict_boxCoffe").Bottom);
            o.Zaskrtni("chb_mlynek", false);
            // Unchecking the grinder shows mlynek_off from the next tick.
            o.Takty(1);
            Assert.True(o.Ukazuje("pic_mlynek", R.mlynek_off));
        }

        [Fact]
        public void Pisty_Jedou3KrokyZaTaktAZastaviNaSnimacich()
        {
            var horni = o.Obr("PressUP");
            var spodni = o.Obr("PressDOWN");
            o.Zaskrtni("chb_press1Down", true);
            o.Takty(2); //první takt jen převezme povel
            // Starting from the designer top of 100, 2.4 px of travel gives a Top of 102.
            Assert.Equal(102, horni.Top); //3 kroky po 0.8 px
            // 100 more ticks are enough to reach the lower sensor, which then shows snimac_zap and
            // sets press1DownLim.
            o.Takty(100);
            Assert.True(o.Ukazuje("pressUP_downLimit", R.snimac_zap));
            Assert.True(o.kavovar.press1DownLim);
            var snimac = o.Obr("pressUP_downLimit").Image;
            // At its lower limit the upper piston still stops clear of the lower piston.
            Assert.True(horni.Bottom < spodni.Top);
            // Ten further ticks with the command still set must not move it past the sensor.
            int dole = horni.Top;
            o.Takty(10);
            Assert.Equal(dole, horni.Top);
            Assert.Same(snimac, o.Obr("pressUP_downLimit").Image); //obrázek se nenačítá každý takt znovu
            // Down is unchecked before up is checked, because PressTests shows that with both
            // commands set the piston does not move.
            o.Zaskrtni("chb_press1Down", false);
            o.Zaskrtni("chb_press1Up", true);
            o.Takty(150);
            // After reaching the top, the high sensor is on and the low sensor has turned off.
            Assert.True(o.Ukazuje("pressUP_highLimit", R.snimac_zap));
            Assert.True(o.Ukazuje("pressUP_downLimit", R.snimac_vyp));

            // The lower piston is run the same way, down to its sensor and back up, and both of
            // its limit flags are checked at the end.
            o.Zaskrtni("chb_press2Down", true);
            o.Takty(100);
            Assert.True(o.Ukazuje("pressDOWN_downLimit", R.snimac_zap));
            o.Zaskrtni("chb_press2Down", false);
            o.Zaskrtni("chb_press2Up", true);
            o.Takty(100);
            Assert.True(o.Ukazuje("pressDOWN_highLimit", R.snimac_zap));
            Assert.True(o.kavovar.press2UpLim && !o.kavovar.press2DownLim);
        }

        [Fact]
        public void Lisovani_HorniPistStlaciVrstvuAZastavi()
        {
            var kava = o.Obr("pict_boxCoffe");
            o.Zaskrtni("chb_mlynek", true);
            // 101 ticks give 100 doses at 0.3 px each, a 30 px layer.
            o.Takty(101);
            o.Zaskrtni("chb_mlynek", false);
            Assert.Equal(30, kava.Height);
            o.Zaskrtni("chb_press1Down", true);
            // CoffeRulesTests shows cantPress set at 20 px for a quantity of 100, and here the
            // piston halts against the layer at that height.
            o.Takty(100);
            Assert.Equal(20, kava.Height); //stlačeno na pětinu množství
            // The upper piston's bottom edge touches the top of the pressed layer.
            Assert.Equal(o.Obr("PressUP").Bottom, kava.Top);
            Assert.True(o.Ukazuje("pressUP_downLimit", R.snimac_vyp)); //zastavil dřív než snímač
        }

        [Fact]
        public void HorkaVoda_KavaPakVodaKvalitaAPreteceni()
        {
            var hrnek = o.Obr("pic_Coffe");
            o.Klik("Valve_HotWater"); //prázdný boiler - nic neteče
            o.Takty(3);
            Assert.False(o.kavovar.coffeOut || o.kavovar.waterOut);
            // 6 px is the designer height of the empty cup image.
            Assert.Equal(6, hrnek.Height);
            o.Klik("Valve_HotWater");
            // The reservoir gets 300, and 50 ticks at 2 fill the boiler to 100.
            o.Naplnit(150, 50);
            o.Zaskrtni("chb_mlynek", true);
            o.Takty(5); //5 dávek kávy, poslední přibude v dalším taktu
            o.Zaskrtni("chb_mlynek", false);
            o.Klik("Valve_WaterFill"); //boiler se zároveň doplňuje
            o.Klik("Valve_HotWater");
            // Five ticks of hot water through the ground coffee make coffee flow out, and the cup
            // image grows from 6 to 16 px.
            o.Takty(5);
            Assert.True(o.kavovar.coffeOut);
            Assert.Equal(16, hrnek.Height);
            // Starting from 100, five ticks at −8 with the boiler still cold give 60.
            Assert.Equal(60, o.kavovar.CoffeQuality); //pod 15 °C -8 za takt, víc než -6 od 15 do 30 °C
            // With the coffee used up, the next tick gives plain water.
            o.Takty(1);
            Assert.True(o.kavovar.waterOut && !o.kavovar.coffeOut);
            o.Takty(47); //hrnek 104, přetečení se pozná v dalším taktu
            Assert.True(o.kavovar.cupOverflow);
            // Once the cup overflows, the quality drops to 0 and the overflow label gets text.
            Assert.Equal(0, o.kavovar.CoffeQuality);
            Assert.NotEqual("", o.Najdi<Label>("lbl_preteceni").Text);
        }

        [Fact]
        public void NovyHrnek_OhodnotiVyprazdniAJenJednou()
        {
            o.Naplnit(50, 50);
            o.Klik("Valve_HotWater");
            o.Takty(10); //hrnek 20, kvalita 20
            o.Klik("Valve_HotWater");
            // Three ticks after a single click still count only one cup, with an average of 20,
            // and the cup image resets to 6 px.
            o.Klik("btn_novyHrnek");
            o.Takty(3);
            Assert.Equal(1, o.kavovar.NbOfCups);
            Assert.Equal(20, o.kavovar.AverageQuality);
            Assert.Equal(6, o.Obr("pic_Coffe").Height);
            o.Klik("Valve_HotWater");
            o.Takty(2); //hrnek 4 - pod 10 je za 0
            o.Klik("Valve_HotWater");
            // The second cup scores 0, so the average is (20 + 0) / 2 = 10.
            o.Klik("btn_novyHrnek");
            o.Takty(1);
            Assert.Equal(2, o.kavovar.NbOfCups);
            Assert.Equal(10, o.kavovar.AverageQuality);
        }

        [Fact]
        public void VyhozeniKavy_VyprazdniLisNaJedenTakt()
        {
            o.Zaskrtni("chb_mlynek", true);
            o.Takty(11);
            o.Zaskrtni("chb_mlynek", false);
            // Eleven ticks left a 3 px layer. Two ticks after the click the press is empty and
            // destroyMeltedCoffe is false again.
            o.Klik("btn_vyhoditKavu");
            o.Takty(2);
            Assert.Equal(0, o.Obr("pict_boxCoffe").Height);
            Assert.False(o.kavovar.destroyMeltedCoffe);
        }

        [Fact]
        public void VentilPary_KliknutimOteviraAZavira()
        {
            // One tick after the click, the steam valve's stats report open and its image turns
            // green. A second click closes it.
            o.Klik("Valve_Steam");
            o.Takty(1);
            Assert.True(o.kavovar.ValveSteam.stats.Open);
            Assert.True(o.Ukazuje("Valve_Steam", R.valve_green));
            var obr = o.Obr("Valve_Steam").Image;
            o.Takty(1);
            Assert.Same(obr, o.Obr("Valve_Steam").Image); //obrázek se nenačítá každý takt znovu
            o.Klik("Valve_Steam");
            o.Takty(1);
            Assert.True(o.Ukazuje("Valve_Steam", R.valve_red));
        }
    }
}
