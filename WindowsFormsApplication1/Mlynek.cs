using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    class Mlynek
    {
        //funkce pro apdate IMAGE mlynku
        public bool mlynekRun = false; //mlynek je v pohybu
        private System.Drawing.Bitmap mlynek_on = Properties.Resources.mlynek_on; //obrazky se nactou jen jednou
        private System.Drawing.Bitmap mlynek_off = Properties.Resources.mlynek_off;
        /// <summary>
        /// Shows the on or off picture to match mlynekRun.
        /// </summary>
        public void mlynekUpdate(PictureBox pic_mlynek)
        {
            if(mlynekRun)
            {
                pic_mlynek.Image = mlynek_on;
            }
            else pic_mlynek.Image = mlynek_off;
        }
    }
}
