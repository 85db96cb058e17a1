using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    class Reservoar
    {
        private int init_Height;    //pocatecni hodnota vysky obrazku
        private int init_Y; //pocatecni pozice PictBoxu

        public int WaterLevel = 0;
        public bool inFlow = false; //tok barelu
        public bool outFlow = false; //tok barelu
        private bool pic_init = false;
        /// <summary>
        /// The level changes by 2 per tick and is capped at 500; only the drawing divides it by 5
        /// to map it to percent.
        /// </summary>
        public void updateWaterLevel() //aktualizuj hladinu vody v barelu
        {

            if (inFlow && !outFlow)
                WaterLevel = WaterLevel + 2; //tok barelu je pridáván, hladina stoupá
            else if (!inFlow && outFlow)
                WaterLevel = WaterLevel - 2; //hladina klesá
            if (WaterLevel >= 500) //hladina presahuje limitni hodnotu
            {
                WaterLevel = 500; //!!!pak lze prirovnat k nejake jednotce % k objemu nadrze
            }
			// Below zero the level is set back to 0 and the outflow is cut.
			if (WaterLevel < 0) { WaterLevel = 0; outFlow = false; } //pokud nema barel vodu, neni z ceho cerpat
        }

        //image pro aktuální hladinu kapaliny v nádrži
        public void Water_Level_Image(int max_height, ref System.Windows.Forms.PictureBox pict_box, int height_act)    //vykresleni obrazku Hadiny. max_height = maximalni vyska boileru, height_act = aktualni vyska hladiny
        {
            if (!pic_init)
            {
                init_Height = pict_box.Height;  //ziskani puvodni vysky obrazku ze se nezvetsuje i kdyz objekt asi jo... :)
                init_Y = pict_box.Location.Y; //ziskani puvodni pozice obrazku
                pic_init = true;
            }
            System.Drawing.Size size = new System.Drawing.Size(0, 0);    //inicializace velikosti obrazku
            float resolution = (max_height - init_Height) / 100f; //Maximalni rozliseni hladiny vody (zdrojovy obrazek) decimalni pocet pixelu/% hladiny vody
            // Dividing by 5 maps the 0-500 level onto 0-100 percent; 250 units draw as 50 percent.
            int z = System.Convert.ToInt16(resolution * height_act/5); //rozsireno o koeficient = nadrz ma 5 x vetsi objem
            if (z > max_height)
            {
                z = max_height; //kontrola maximalniho %
            }
            size.Width = pict_box.Size.Width;
            size.Height = init_Height + z; //nová velikost obrázku
            int x = pict_box.Location.X;    //zjistí aktuální X pozici
            // The picture grows upward, with its bottom edge fixed.
            int y = init_Y - z;  //vypočítá pozici Y
            pict_box.Size = size;   //nastavení dat do objektu
            pict_box.Location = new System.Drawing.Point(x, y); //nastavení dat do objektu
        }
        //aktualizace obrazku a statistiky hladiny
        public void updateReservoar(int max_height, ref System.Windows.Forms.PictureBox Reservoar_pict_box)
        {
            // The level is updated before drawing, so the picture shows the value for this tick.
            updateWaterLevel(); // aktualizuj hladinu nadrze podle prutoku
            Water_Level_Image(max_height, ref Reservoar_pict_box, WaterLevel); //rozsviť image
        }

    }
}
