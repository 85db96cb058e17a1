using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    class Press
    {
        //class promenne-conts
        private bool pic_init = false; //pocatecni pozice obrazku
        private int init_Y = 0;
        private bool top = false;
        private bool bottom = false;

        //promenne na ovlivneni pohybu
        public int act_pos = 0; //aktualni pozice pistu
        public bool goUP = false; // pohni se NAHORU
        public bool goDOWN = false; //POHNI se DOLŮ
        public bool limitDown = false; //píst zarazen ve spodní poloze - limit
        public bool limitUp = false; //pist zarazen v horním postavení - limit
        public void Press_Position(int act_pos, int limit_pos, ref PictureBox pict_box)
        {
            if (!pic_init)
            {
                init_Y = pict_box.Location.Y;
                pic_init = true;
            }
            System.Drawing.Size size = new System.Drawing.Size(0, 0);    //inicializace velikosti obrazku
            // Example: limit 180 with a start Y of 100 gives 0.8 px per step, so act_pos 30 moves
            // the picture 24 px.
            float resolution = (limit_pos - init_Y) / 100f; //Maximalni rozliseni obrazku (zdrojovy obrazek) decimalni pocet pixelu/%
            int z = System.Convert.ToInt16(resolution * act_pos);
            int x = pict_box.Location.X;    //zjistí aktuální X pozici
            // A larger act_pos moves the picture up the screen from its starting Y.
            int y = init_Y - z;  //vypočítá pozici Y
			pict_box.Location = new System.Drawing.Point(x, y); //nastavení dat do objektu
        }

        public void UpdatePress(PictureBox Press, int lim_pos)
        {
       
            //samincni funkce
            if (goDOWN && !goUP && !limitDown) act_pos = act_pos - 3;
            else if (goUP && !goDOWN && !limitUp) act_pos = act_pos + 3;
            //limity 
            if (limitUp) top = true;
            else if (limitDown) bottom = true;
            else
            {
                top = false;
                bottom = false;
            }

            //reset stavu 'co stiskl uzivatel' == jeli zmacknuto, proveď, !ELSE nic
            goUP = false;
            goDOWN = false;




            Press_Position(act_pos, lim_pos, ref Press);
        }
    }
}
