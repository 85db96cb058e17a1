using System;
using System.Windows.Forms;
namespace WindowsFormsApplication1
{
    class Coffe
    {
        //inicializace promennych
        public bool pressed = false; //true - kakafe je pritlacene, zcela zvenci
        public int quantity = 0; //mnozstvi kakafe v boxu
       public bool add_coffe = false; //priznak, pomoci nejz je do visualu kakafe pridávána kulička
        public bool cantPress = false; //priznak, pokud je kakafe natlacene kosem, muze se dale pouze znovu pritalcovat - je zarazen
        public int pressedQuantity = 0; // pritlacene mnozstvi kakafe - vypocet
	public bool WaterIN = false; //vstup destilata - senzor
	public bool CoffeOUT = false; // odchod kavy - senzor
	public bool WaterOUT = false; // odchod vody - senzor

	public int goodCoffe = 0; // kuličky s vylisovaným kakafem

        //funkce pro destrukci (casovy zhyn) kakafe
        public void destroyCoffe()
        {
            pressed = false;
            quantity = 0;
            add_coffe = false;
            cantPress = false;
            pressedQuantity = 0;
            goodCoffe = 0;
        }

        /// <summary>
        /// Runs once per machine tick; the order is ground coffee first, then flow through the
        /// press, then redraw.
        /// </summary>
        public void updateCoffe(int max_height, System.Windows.Forms.PictureBox pict_boxCoffe, System.Windows.Forms.PictureBox pict_boxPressBottom, System.Windows.Forms.PictureBox pict_PressTop)
        {
            // An empty box can never count as pressed.
            if (quantity == 0) pressed = false;
            // Each tick of grinding adds one unit and undoes pressing, so fresh grounds have to be
            // pressed again.
            if (add_coffe)
            {
                quantity++;
                pressed = false;
		goodCoffe++;
            }
            //kontrola toku
            if (WaterIN) {
		if(goodCoffe>0){
			CoffeOUT = true;
			WaterOUT = false;	
		}
		else{
			CoffeOUT = false;
			WaterOUT = true;	
		}
		if(goodCoffe>0) goodCoffe--;
	    }
		else
		{
			CoffeOUT = false;
			WaterOUT = false;	
		}
            //kontrola stavu kakafe a vykresleni image v pressBoxu
            if (pressed == false) CoffeImage(max_height, ref pict_boxCoffe, ref pict_boxPressBottom, ref pict_PressTop, quantity);
            else CoffeImage(max_height, ref pict_boxCoffe, ref pict_boxPressBottom, ref pict_PressTop, pressedQuantity);
        }

        public void CoffeImage(int max_height, ref System.Windows.Forms.PictureBox pict_boxCoffe, ref System.Windows.Forms.PictureBox pict_boxPressBottom, ref System.Windows.Forms.PictureBox pict_PressTop, int height_act)    //vykresleni obrazku kakafe
        {
            /*
                height_act = aktualni vyska hladiny
            */

            System.Drawing.Size size = new System.Drawing.Size(0,0);    //inicializace velikosti obrazku
            // Example: max_height 30 gives 0.3 px per unit, so 50 units draw a 15 px tall layer.
            float resolution = max_height / 100f; //Maximalni rozliseni hladiny vody (zdrojovy obrazek) decimalni pocet pixelu/% hladiny kakafe
            int z = System.Convert.ToInt16(resolution * height_act);
            if (z > max_height)
            {
                z = max_height; //kontrola maximalniho %
            }
            size.Width = pict_boxCoffe.Size.Width;
            size.Height = z;    //nová velikost obrázku
            int x = pict_boxCoffe.Location.X;    //zjistí aktuální X pozici
            // The layer sits on top of the lower piston: its bottom edge is held at the piston's
            // top Y.
            int y = pict_boxPressBottom.Location.Y - size.Height;  //vypočítá pozici Y
            pict_boxCoffe.Size = size;   //nastavení dat do objektu
            pict_boxCoffe.Location = new System.Drawing.Point(x, y); //nastavení dat do objektu
	    pict_boxCoffe.SizeMode = PictureBoxSizeMode.StretchImage;

            //Kontrola lisovani
            if ((pict_PressTop.Location.Y + pict_PressTop.Size.Height) >= pict_boxCoffe.Location.Y)
            {
                pressed = true;
                size.Width = pict_boxCoffe.Size.Width;
                // The pressed layer is the gap between the two pistons.
                size.Height = pict_boxPressBottom.Location.Y - (pict_PressTop.Location.Y + pict_PressTop.Size.Height);
                x = pict_boxCoffe.Location.X;    //zjistí aktuální X pozici
                y = pict_boxPressBottom.Location.Y - size.Height;  //vypočítá pozici Y
                pict_boxCoffe.Size = size;   //nastavení dat do objektu
                pict_boxCoffe.Location = new System.Drawing.Point(x, y); //nastavení dat do objektu

                // This converts the squeezed height back into units, so it is the value drawn
                // while pressed.
                pressedQuantity = (int)(pict_boxCoffe.Size.Height / resolution); //v případě, že je lisovací píst stlačen, vypočti nové množství kakafe
            }
            if(pressed) // pokud je prikladano kakafe i poté, co bylo prilacno, nastav cantPress teoreticky se nemens provede
            {
                // Blocks further pressing once the layer is no higher than a fifth of the unit
                // count; 50 units block at 10 px or less.
                if (pict_boxCoffe.Size.Height <= (quantity / 5))
                {
                    cantPress = true;
                }
                else cantPress = false;
            }
        }
    }
}
