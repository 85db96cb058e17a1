using System;
using System.Windows.Forms;
namespace WindowsFormsApplication1
{
    class Cup
    {
	public int quantitywater = 0;
	public int quantitycoffe = 0;
	
	private int init_Height;    //pocatecni hodnota vysky obrazku
    	private int init_Y;	//pocatecni pozice PictBoxu
   
	private bool pic_init = false;

	public void updateCup(bool water, bool coffe, ref bool reset, System.Windows.Forms.PictureBox pic_Coffe)
	{
		if(water) quantitywater+=2;
		if(coffe) quantitycoffe+=2;
		if(reset)
		{
			quantitycoffe = 0;
			quantitywater = 0;
			reset = false;
		}
		 // Water and coffee are drawn as one combined level, with a fixed maximum of 106 px.
		 Coffe_Level_Image(106, ref pic_Coffe, quantitycoffe + quantitywater);
	}

	public void Coffe_Level_Image(int max_height, ref System.Windows.Forms.PictureBox pict_box, int height_act)
		{
			if(!pic_init)
				{       
					init_Height= pict_box.Height;  //ziskani puvodni vysky obrazku ze se nezvetsuje i kdyz objekt asi jo... :)
				    init_Y = pict_box.Location.Y; //ziskani puvodni pozice obrazku
                	pic_init = true;
				}
			System.Drawing.Size size = new System.Drawing.Size(0,0);    //inicializace velikosti obrazku
			float resolution = (max_height - init_Height) / 100f; //Maximalni rozliseni obrazku (zdrojovy obrazek) decimalni pocet pixelu/%
			// Example: with a max of 106 and an initial height of 6, 1 px per unit, so 40 units
			// add 40 px.
			int z = System.Convert.ToInt16(resolution * height_act);
			if (z > max_height)
			{
				z = max_height; //kontrola maximalniho %
			}
			size.Width = pict_box.Size.Width;
			size.Height = init_Height + z; //nová velikost obrázku
			int x = pict_box.Location.X;    //zjistí aktuální X pozici
			// Grows upward like the boiler picture, with the bottom edge fixed.
			int y = init_Y - z;  //vypočítá pozici Y
			pict_box.Size = size;   //nastavení dat do objektu
			pict_box.Location = new System.Drawing.Point(x, y); //nastavení dat do objektu
		}

    }
}
