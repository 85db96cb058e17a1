using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class Valve //třída pro ventily kávovaru
    {
        private System.Drawing.Bitmap valve_green = Properties.Resources.valve_green; //obrázky se načtou jen jednou
        private System.Drawing.Bitmap valve_red = Properties.Resources.valve_red;

        public struct ValveStats //stav ventilu
        {
            public bool Open; //true - ventil je otevřený
        }

        /// <summary>
        /// A copy of ValveS carries its own stats, so changes to a copy never reach the original.
        /// </summary>
        public struct ValveS //ventil a jeho obrázek
        {
            public PictureBox valvePic; //obrázek ventilu
            public ValveStats stats; //stav ventilu
        }

        //zobrazení stavu ventilu na jeho obrázku
        public void valveUpdate(ref ValveS ventil)
        {
            // Green means open and red means closed.
            if (ventil.stats.Open) ventil.valvePic.Image = valve_green;
            else ventil.valvePic.Image = valve_red;
        }
    }
}
