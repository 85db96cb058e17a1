/*
 * Runs the coffee machine simulation behind a Windows Forms window. On each timer tick the slider
 * and check box values are copied into the shared Kavovar instance, which then steps the
 * simulation using the form's own controls, and the resulting state is written into the labels.
 * Valve clicks flip the open flag of the matching valve. The two buttons only set flags on the
 * Kavovar instance, and the next tick clears the coffee disposal flag after its update.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        internal Kavovar kavovar = new Kavovar(); //celý kávovar

        public Form1()
        {
            InitializeComponent();
        }

        //takt kávovaru - 10x za sekundu
        internal void timer1_Tick(object sender, EventArgs e)
        {
            //vstupy z ovládání
            kavovar.boiler_heatPower = trackBar_ohrev.Value;
            kavovar.mlynekRun = chb_mlynek.Checked;
            kavovar.press1Up = chb_press1Up.Checked;
            kavovar.press1Down = chb_press1Down.Checked;
            kavovar.press2Up = chb_press2Up.Checked;
            kavovar.press2Down = chb_press2Down.Checked;

            // The form hands over its picture boxes and indicators, so Kavovar draws on them
            // directly; the slider value also goes in a second time as an argument.
            kavovar.updateKavovar(Valve_Steam, Valve_HotWater, Valve_WaterFill, Boiler_WaterLevel, trackBar_ohrev.Value, PressUP, PressDOWN, WaterLevel_Reservoar, Valve_ValveIN, pict_boxCoffe, pressUP_highLimit, pressUP_downLimit, pressDOWN_highLimit, pressDOWN_downLimit, pic_mlynek, pic_Coffe);
            // Clearing the flag after the update means one click counts for exactly one tick.
            // Without this, the flag would stay true on every later tick.
            kavovar.destroyMeltedCoffe = false; //vyhození kávy platí jen jeden takt

            //zobrazení stavu kávovaru
            lbl_teplota.Text = "Teplota: " + kavovar.BoilerTemp.ToString("0.0") + " °C";
            lbl_nadrz.Text = "Nádrž: " + kavovar.ReservoarWaterLevel;
            lbl_boiler.Text = "Boiler: " + kavovar.BoilerWaterLevel;
            lbl_kvalita.Text = "Kvalita: " + kavovar.CoffeQuality.ToString("0.0");
            lbl_pocetHrnku.Text = "Hrnků: " + kavovar.NbOfCups;
            lbl_prumer.Text = "Průměr: " + kavovar.AverageQuality.ToString("0.0");
            // The empty string clears the warning once the overflow flag drops back to false.
            lbl_preteceni.Text = kavovar.cupOverflow ? "Hrnek přetekl!" : "";
        }

        //kliknutí na ventily - otevři / zavři
        private void Valve_ValveIN_Click(object sender, EventArgs e)
        {
            // Each click flips the state, so a second click restores it.
            kavovar.ValveReservoarFill.stats.Open = !kavovar.ValveReservoarFill.stats.Open;
        }

        private void Valve_WaterFill_Click(object sender, EventArgs e)
        {
            kavovar.ValveBoilerFill.stats.Open = !kavovar.ValveBoilerFill.stats.Open;
        }

        private void Valve_HotWater_Click(object sender, EventArgs e)
        {
            kavovar.ValveHotWater.stats.Open = !kavovar.ValveHotWater.stats.Open;
        }

        private void Valve_Steam_Click(object sender, EventArgs e)
        {
            kavovar.ValveSteam.stats.Open = !kavovar.ValveSteam.stats.Open;
        }

        //nový hrnek - kávovar ho na jeden takt ohodnotí a vyprázdní
        private void btn_novyHrnek_Click(object sender, EventArgs e)
        {
            kavovar.resetCup = true;
        }

        //vyhození použité kávy z lisu
        private void btn_vyhoditKavu_Click(object sender, EventArgs e)
        {
            // This stays true only until the end of the next tick, when the timer resets it.
            kavovar.destroyMeltedCoffe = true;
        }
    }
}
