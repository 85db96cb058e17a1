/*
 * Drives a real Form1 from tests without showing it. Controls are found by name, clicks are raised
 * through the protected OnClick, and checkboxes are set directly. Time advances by calling
 * timer1_Tick the requested number of times. Ukazuje tells which resource bitmap a PictureBox
 * shows.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    //ovládání skutečného okna Form1 v testech
    class Okno
    {
        public Form1 form = new Form1(); //jako v Program.Main
        public Kavovar kavovar { get { return form.kavovar; } }

        public T Najdi<T>(string jmeno) where T : Control
        {
            // Nested controls are searched too. A missing name throws IndexOutOfRangeException and
            // a wrong type throws InvalidCastException.
            return (T)form.Controls.Find(jmeno, true)[0];
        }

        public PictureBox Obr(string jmeno) { return Najdi<PictureBox>(jmeno); }

        public void Klik(string jmeno) //kliknutí přes událost Click ovládacího prvku
        {
            // OnClick is protected, so it is invoked through reflection, which runs the Click
            // handlers wired in the designer.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Najdi<Control>(jmeno), new object[] { EventArgs.Empty });
        }

        public void Zaskrtni(string jmeno, bool stav) { Najdi<CheckBox>(jmeno).Checked = stav; }

        public void Takty(int n)
        {
            for (int i = 0; i < n; i++) form.timer1_Tick(form, EventArgs.Empty);
        }

        public bool Ukazuje(string jmeno, Bitmap obrazek)
        {
            // The shown image is identified by its top-left pixel alone.
            return ((Bitmap)Obr(jmeno).Image).GetPixel(0, 0) == obrazek.GetPixel(0, 0);
        }

        //naplní nádrž a z ní boiler, ventily nechá zavřené
        public void Naplnit(int taktyNadrz, int taktyBoiler)
        {
            Klik("Valve_ValveIN"); Takty(taktyNadrz); Klik("Valve_ValveIN");
            Klik("Valve_WaterFill"); Takty(taktyBoiler); Klik("Valve_WaterFill");
            // The trailing tick counts in test totals, e.g. Naplnit(50, 50) advances 101 ticks.
            Takty(1);
        }
    }
}
