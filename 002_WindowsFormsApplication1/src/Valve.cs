using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class Valve //třída pro ventily kávovaru
    {
        public struct ValveStats //stav ventilu
        {
            public bool Open; //true - ventil je otevřený
        }

        public struct ValveS //ventil a jeho obrázek
        {
            public PictureBox valvePic; //obrázek ventilu
            public ValveStats stats; //stav ventilu
        }

        //zobrazení stavu ventilu na jeho obrázku
        public void valveUpdate(ref ValveS ventil)
        {
            if (ventil.stats.Open) ventil.valvePic.Image = Properties.Resources.valve_green;
            else ventil.valvePic.Image = Properties.Resources.valve_red;
        }
    }
}
