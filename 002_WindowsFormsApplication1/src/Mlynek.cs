using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    class Mlynek
    {
        //funkce pro apdate IMAGE mlynku
        public bool mlynekRun = false; //mlynek je v pohybu
        /// <summary>
        /// Shows the on or off picture to match mlynekRun.
        /// </summary>
        public void mlynekUpdate(PictureBox pic_mlynek)
        {
            if(mlynekRun)
            {
                pic_mlynek.Image = Properties.Resources.mlynek_on;
            }
            else pic_mlynek.Image = Properties.Resources.mlynek_off;
        }
    }
}
