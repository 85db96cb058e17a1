namespace WindowsFormsApplication1
{
 	class Boiler
	{
        private int init_Height;    //pocatecni hodnota vysky obrazku
		private int init_Y;	//pocatecni pozice PictBoxu

		public int WaterLevel = 0; //hladina vody v boileru

		//stavy toku tekutin v boileru
        public bool inFlow = false;	//true - tok vody do boileru
        public bool outFlow = false;	//true - kavovar odebira vodu z boileru

		private bool pic_init = false;
		public bool BoilerFull = false; //boiler je plny

		private double[]  vstup  = new double[4];	// pole s hodnotami vstupu
		private double[] vystup  = new double[4];	// pole s hodnotami vystupu
		private int cycleTime = 0;

        /// <summary>
        /// Level moves 2 per call only when exactly one of the flows is on; with both on or both
        /// off it stays put.
        /// </summary>
        public  void updateWaterLevel(bool tributary, bool outlet)	//aktualizuj hladinu vody v boileru
        {

            inFlow = tributary; //ziskej stav prutoku vody v boileru
            outFlow = outlet;	//obdobne
            if (inFlow && !outFlow) // priznaky
                WaterLevel += 2; //tok barelu je pridáván, hladina stoupá
            else if (!inFlow && outFlow) //tok je kladný, čerpadlo čerpá vodu
                WaterLevel -= 2; //hladina klesá
            // BoilerFull is recomputed on every call, so it clears as soon as the level drops
            // below 100.
            if (WaterLevel >= 100) //hladina presahuje limitni hodnotu
            {
                WaterLevel = 100; //hodnota hadiny je vždy do 100%
                BoilerFull = true; //příznak, že se nemůže voda do boileru vlévat
            }
            else BoilerFull = false;
            if (WaterLevel < 0) WaterLevel = 0; //pokud je tok barelu záporný, hladina klesá, v případě, že je horní hranice překročena, hladina je 0
        }

        public double calculateY(double[] vstup, double[] vystup, double novy_vstup)
        {
			// Input is clamped to 32767 and divided by 16383, so the filter sees values from about
			// -2 up to 2; a heat power of 32767 becomes 2.0001.
			if (novy_vstup > 32767) novy_vstup = 32767; //normování od 0 do 65535
			novy_vstup = novy_vstup / 16383;
			double vystupB = 0;
			// Shift the input history before storing the new sample; vstup[3] ends up holding the
			// sample from three calls ago.
			vstup[3] = vstup[2];
			vstup[2] = vstup[1];
			vstup[1] = vstup[0];
			vstup[0] = novy_vstup;
//      hladke          ... 2.5531 1.4076 -0.2013 -0.1523 -0.08039
            vystupB = 2.5531 * vstup[3]  + 1.4076 * vystup[0] - 0.2013 * vystup[1] - 0.1523 * vystup[2] - 0.08039 * vystup[3];

			// The output is capped at 100.5 before it enters the history, so the feedback terms
			// never work from a value above the cap.
			if (vystupB > 100.5) vystupB = 100.5; // omezeni na max teplotu topeni, abysme nerovnali k nekonecnu
			// The output history shifts only after vystupB is computed, because the formula reads
			// the previous outputs.
			vystup[3] = vystup[2];
			vystup[2] = vystup[1];
			vystup[1] = vystup[0];
			vystup[0] = vystupB;
			return vystupB;
		}
		/// <summary>
		/// Keeps the filter history in this instance, so every call advances the same temperature
		/// model by one step.
		/// </summary>
		public double updateY(double novy_vstup)
		{
			return calculateY(vstup, vystup, novy_vstup);
		}

		public void Water_Level_Image(int max_height, ref System.Windows.Forms.PictureBox pict_box, int height_act)    //vykresleni obrazku Hadiny. max_height = maximalni vyska boileru, height_act = aktualni vyska hladiny
		{
			// The starting height and Y position are read once, so later resizing is measured from
			// the first drawn state.
			if(!pic_init)
			{       
					init_Height= pict_box.Height;  //ziskani puvodni vysky obrazku ze se nezvetsuje i kdyz objekt asi jo... :)
				    init_Y = pict_box.Location.Y; //ziskani puvodni pozice obrazku
                pic_init = true;
			}
			System.Drawing.Size size = new System.Drawing.Size(0,0);    //inicializace velikosti obrazku
			// Example: max_height 44 with an initial height of 4 gives 0.4 px per percent, so
			// level 100 grows the picture by 40 px.
			float resolution = (max_height - init_Height) / 100f; //Maximalni rozliseni hladiny vody (zdrojovy obrazek) decimalni pocet pixelu/% hladiny vody
            int z = System.Convert.ToInt16(resolution * height_act);
            if (z > max_height)
            {
                z = max_height; //kontrola maximalniho %
            }
            size.Width = pict_box.Size.Width;
            size.Height = init_Height + z; //nová velikost obrázku
            int x = pict_box.Location.X;    //zjistí aktuální X pozici
			// The picture grows upward: Y goes up by the same amount that the height grows, so the
			// bottom edge stays where it was.
			int y = init_Y - z;  //vypočítá pozici Y
			pict_box.Size = size;   //nastavení dat do objektu
			pict_box.Location = new System.Drawing.Point(x, y); //nastavení dat do objektu
		}


        public void updateBoiler(double Boiler_HeatPower, ref double BoilerTemp, int max_height, ref System.Windows.Forms.PictureBox Boiler_pict_box, bool Boiler_tributary, bool Boiler_outlet)
        {
            updateWaterLevel(Boiler_tributary, Boiler_outlet);
            Water_Level_Image(max_height, ref Boiler_pict_box, WaterLevel);
            // Temperature is recomputed only on every sixth call; on the other calls BoilerTemp
            // keeps its value.
            cycleTime++;
            if (cycleTime > 5) {
                
				BoilerTemp = updateY(Boiler_HeatPower);
				cycleTime = 0;
			}
    
        }

    }
}
