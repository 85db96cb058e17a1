using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class Kavovar //třída pro vše v systému
    {
        public int boiler_heatPower = 0; //parametr pro změnu výkonu ohřívače
        public Valve valve = new Valve();//inicializace ventilů
        //create an object of the Boiler class
        private Boiler boiler = new Boiler(); //inicializace boileru
        public Valve.ValveS ValveBoilerFill; //ventil do boileru
        public Valve.ValveS ValveHotWater; //ventil horké vody
        public Valve.ValveS ValveSteam; //ventil páry
        private Press PressUp = new Press(); //horní píst lisu
        private Press PressDown = new Press(); //spodní píst lisu
        private Reservoar reservoar = new Reservoar(); //inicializace nádživky vody
        public Valve.ValveS ValveReservoarFill; //ventil plnění nádrže
        private Coffe coffe = new Coffe(); //inicializace kakafe
        private Cup cup = new Cup(); //inicializace hrnku

        //další komponenty kávovaru
        private Mlynek mlynek = new Mlynek();
        private System.Drawing.Bitmap snimac_zap = Properties.Resources.snimac_zap; //obrázky snímačů se načtou jen jednou
        private System.Drawing.Bitmap snimac_vyp = Properties.Resources.snimac_vyp;
//promenne
        private int cycleTime = 0;   //čas cyklu, vyuzit pro prepocitavani teploty - ale neni zde uplne dobrej napad....
        private int test_state = 0; // nejaky stav z minula...
        private int test2 = 0; // nejaky jiny stav - jiz nepouzito
        public double BoilerTemp = 0; //teplota boileru
        //promenne pro vnější ovládání kávovaru
        public bool waterOut = false; // stav vody z kávovaru
        public bool coffeOut = false; // stav kávy z kávovaru
        public bool resetCup = false; // příznak nového čistého hrnku
        public int ReservoarWaterLevel = 0; // hladina ve vodním zásobníku
        public int BoilerWaterLevel = 0; // hladina ve vodním kotli
        public bool press1Up = false; // příznak ovládání záložek pro ovládání pístů
        public bool press1Down = false;
        public bool press2Up = false;
        public bool press2Down = false;
        public bool mlynekRun = false; // zapnutí mlýnce
        public bool press1UpLim = false; // horní limitní senzor pístu 1
        public bool press1DownLim = false; // obdobně ( -||- )
        public bool press2UpLim = false;
        public bool press2DownLim = false;
        public int test_quantity = 0;
        //promenne pro zaznamenavani statistiky a celkové bilance kávovaru
        public double NbOfCups = 0;
        public double CoffeQuality = 100;
        public double AverageQuality = 0;
        public double QualityPts = 0;
        public bool cupOverflow = false;
        public bool destroyMeltedCoffe = false;

        //samotná metoda kavovaru - funguje jak hardware, tj. vyvolá se 10x za sekundu
        public void updateKavovar(PictureBox Valve_Steam, PictureBox Valve_HotWater, PictureBox Valve_WaterFill, PictureBox Boiler_WaterLevel, double HeatPower, PictureBox PressUP, PictureBox PressDOWN, PictureBox WaterLevel_Reservoar, PictureBox Valve_ValveIN, PictureBox pict_boxCoffe, PictureBox pressUP_highLimit, PictureBox pressUP_downLimit, PictureBox pressDOWN_highLimit, PictureBox pressDOWN_downLimit, PictureBox pic_mlynek, PictureBox pic_Coffe)
        {
            //získání refreshe všech senzorů a komponentů kávovaru ze systému
            ValveSteam.valvePic = Valve_Steam;
            ValveHotWater.valvePic = Valve_HotWater;
            ValveBoilerFill.valvePic = Valve_WaterFill; //plneni boileru

            ValveReservoarFill.valvePic = Valve_ValveIN; //plneni nadrze

            valve.valveUpdate(ref ValveSteam); //zmena stavu ventilu
            valve.valveUpdate(ref ValveHotWater);
            valve.valveUpdate(ref ValveBoilerFill);
            valve.valveUpdate(ref ValveReservoarFill); //plneni nadrze
            //aktualizace prutokovych stavu kapaliny v nadrzi a boileru
            if (ValveReservoarFill.stats.Open) reservoar.inFlow = true;
            else reservoar.inFlow = false;
            //test
            if (test_state == 0)
            {
                test_state++;
            }
            else if (test_state == 1)
            {
                test_state = 0;
            }
            //end test


			//reservoar update
			reservoar.updateReservoar(90, ref WaterLevel_Reservoar);
			bool boiler_tributary = false;
			bool boiler_outlet = false;
			//automatika boileru
			if (ValveBoilerFill.stats.Open) //pokud je boiler plný neplni se ani nedostava voda
			{
				if (!boiler.BoilerFull)
				{
					if (reservoar.WaterLevel > 0)
					{
						boiler_tributary = true;
						reservoar.outFlow = true;

					}
					else
					{
						boiler_tributary = false;
						reservoar.outFlow = false;
					}
				}
				else
				{
					boiler_tributary = false;
					reservoar.outFlow = false;
				}
					
			} else
			{
				boiler_tributary = false;
				reservoar.outFlow = false;
			}
			// Hot water can leave the boiler while it has water, or while it is being refilled in
			// the same tick.
			if (ValveHotWater.stats.Open && (boiler.WaterLevel > 0 || reservoar.outFlow)) boiler_outlet = true; else boiler_outlet = false;
                boiler.updateBoiler(boiler_heatPower, ref BoilerTemp, 44, ref Boiler_WaterLevel, boiler_tributary, boiler_outlet); //aktualizace stavu boileru, teploty...
			// The temperature is floored at 6 after each update.
			if (BoilerTemp < 6) BoilerTemp = 6; // voda aby nebyla ledova
            
            //kontrola kakafe, jestli je natlacene
            //při naražení píst a lis zastaví (zablokují limit)
            //používáno z důvodu, kdy je píst dál než v horní pozici a kakafe je zmenšeno - avšak musí se příst zastavit
            if (coffe.cantPress)
            {
                if (pict_boxCoffe.Location.Y <= PressUP.Location.Y + PressUP.Size.Height)
                    {
                        PressUp.limitDown = true;
                        PressDown.limitUp = true;
                    }
            }
            //pohyb pistu
            PressUp.UpdatePress(PressUP, 180);
            PressDown.UpdatePress(PressDOWN, 287);
            //byly zmačkány controlboxy? / remote control
            PressUp.goDOWN = press1Down;
            PressUp.goUP = press1Up;
            PressDown.goDOWN = press2Down;
            PressDown.goUP = press2Up;
            //limity pohybu pistu 1
            if ((PressUP.Location.Y + PressUP.Size.Height) <= (pressUP_highLimit.Location.Y + (pressUP_highLimit.Size.Height/2)))
            {
                PressUp.limitUp = true;
                pressUP_highLimit.Image = snimac_zap;
            }
            else
            {
                PressUp.limitUp = false;
                pressUP_highLimit.Image = snimac_vyp;
            }
            if((PressUP.Location.Y + PressUP.Size.Height) >= (pressUP_downLimit.Location.Y + (pressUP_downLimit.Size.Height/2)))
            {
                PressUp.limitDown = true;
                pressUP_downLimit.Image = snimac_zap;
            }
            else
            {
                PressUp.limitDown = false;
                pressUP_downLimit.Image = snimac_vyp;
            }
            //limity pohybu pistu 2
            if (PressDOWN.Location.Y <= (pressDOWN_highLimit.Location.Y+(pressDOWN_highLimit.Size.Height/2)))
            {
                PressDown.limitUp = true;
                pressDOWN_highLimit.Image = snimac_zap;
            }
            else
            {
                PressDown.limitUp = false;
                pressDOWN_highLimit.Image = snimac_vyp;
            }
            if ((PressDOWN.Location.Y + PressDOWN.Size.Height) >= (pressDOWN_downLimit.Location.Y + (pressDOWN_downLimit.Size.Height / 2)))
            {
                PressDown.limitDown = true;
                pressDOWN_downLimit.Image = snimac_zap;
            }
            else
            {
                PressDown.limitDown = false;
                pressDOWN_downLimit.Image = snimac_vyp;
            }
            //propoj senzory s kavovarem
            press1UpLim = PressUp.limitUp;
            press1DownLim = PressUp.limitDown;
            press2UpLim = PressDown.limitUp;
            press2DownLim = PressDown.limitDown;
            
            //updatuj stav kakafe, od pohledu to jsou pouze odchozi vstupy a nagenerovani kav / vody žlutzých kuliček v hadicí
            coffe.WaterIN = boiler.outFlow; // pokud je výstup z boileru, je to i vstup do kakafe
            coffe.updateCoffe(30, pict_boxCoffe, PressDOWN, PressUP);
            //vystup kavovaru z kakafe
            waterOut = coffe.WaterOUT;
            coffeOut = coffe.CoffeOUT;


            // Every tick with output takes points off by the current temperature band: least
            // between 90 and 93, none from 93 to 96. Example: 10 ticks at 85 degrees cost 5
            // points.
            if (coffeOut || waterOut)
            {
                if (BoilerTemp < 15) CoffeQuality = CoffeQuality - 8;                //orientační výpočet kvality kávy, nastaven na určitou teplotu
                else if (BoilerTemp < 30) CoffeQuality = CoffeQuality - 6;
                else if (BoilerTemp < 50) CoffeQuality = CoffeQuality - 4.5;
                else if (BoilerTemp < 70) CoffeQuality = CoffeQuality - 3.5;
                else if (BoilerTemp < 80) CoffeQuality = CoffeQuality - 1;
                else if (BoilerTemp < 90) CoffeQuality = CoffeQuality - 0.5;
                else if (BoilerTemp < 93) CoffeQuality = CoffeQuality - 0.1;
                else if (BoilerTemp > 96) CoffeQuality = CoffeQuality - 2.5;
                if (CoffeQuality < 0) CoffeQuality = 0;
            }
            // An overflowing cup drops quality to 0 on every tick until the cup is reset.
            if (cup.quantitycoffe + cup.quantitywater >= 103) //prelití hrnku
            {
                CoffeQuality = 0;
                cupOverflow = true;

            }
            // A new cup scores the current quality, and a cup holding under 10 units scores 0. The
            // average divides total points by the cup count; 100 and 0 give 50.
            if (resetCup) //provedení akce, pokud je vyměněn hrnek
            {
                if (cup.quantitywater + cup.quantitycoffe < 10) CoffeQuality = 0;
                QualityPts += CoffeQuality;
                NbOfCups = NbOfCups + 1;
                AverageQuality = QualityPts / NbOfCups;
                CoffeQuality = 100;                
                cupOverflow = false;
            }
                // The cup gets the same resetCup flag, so it is emptied in the tick that scores
                // it.
                cup.updateCup(waterOut, coffeOut, ref resetCup, pic_Coffe); //obsah hrnku
            //destrukce
            if (destroyMeltedCoffe)
            {
                coffe.destroyCoffe();
            }
            //mlynek auto
            mlynek.mlynekRun = mlynekRun;
            mlynek.mlynekUpdate(pic_mlynek);
            // Grinding adds to the press on the next tick, since updateCoffe has already run in
            // this one.
            coffe.add_coffe = mlynek.mlynekRun;


            BoilerWaterLevel = boiler.WaterLevel;
            ReservoarWaterLevel = reservoar.WaterLevel;
        }
    }
}
